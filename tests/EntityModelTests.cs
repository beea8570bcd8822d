/*
 * Checks each generated entity model, imported under an alias, in memory without a database or
 * context. Setting one end of a relationship, as a collection add or a reference assignment, must
 * update the other end. Related reads the reference end straight from the entity's
 * RelationshipManager by relationship and role name instead of through a property. The last two
 * tests check that generated factory methods and setters reject null for required scalar and
 * complex-type properties.
 */
using System;
using System.Data.Objects.DataClasses;
using Xunit;
using BLOBStreams = AdoNetDataServices1510In1.BLOBStreams.EF;
using CodeOnly = DataAccess.EntityFramework.CodeOnly;
using ComplexType = DataAccess.EntityFramework.ComplexType;
using ForeignKeys = DataAccess.EntityFramework.ForeignKeys;
using LazyLoading = DataAccess.EntityFramework.LazyLoading;
using LINQ2Entities = DataAccess.EntityFramework.LINQ2Entities;
using POCO = DataAccess.EntityFramework.POCO;
using TableSplitting = DataAccess.EntityFramework.TableSplitting;

namespace Tests
{
    /// <summary>
    /// Relating two entities through a navigation property fixes up the other end, from the
    /// relationships the assembly declares.
    /// </summary>
    public class EntityModelTests
    {
        static T Related<T>(IEntityWithRelationships entity, string relationship, string role) where T : class, IEntityWithRelationships
        {
            // Value is the entity held by the reference end named by relationship and role.
            return entity.RelationshipManager.GetRelatedReference<T>(relationship, role).Value;
        }

        [Fact]
        public void ComplexTypeModel()
        {
            var address = new ComplexType.Address { AddressID = 1 };
            var link = new ComplexType.CustomerAddress { CustomerID = 2, AddressID = 1 };
            address.CustomerAddresses.Add(link);
            // Adding to the collection filled in the reference end.
            Assert.Same(address, link.Address);
        }

        [Fact]
        public void POCOModel()
        {
            var address = new POCO.Address { AddressID = 1 };
            var link = new POCO.CustomerAddress { CustomerID = 2, AddressID = 1 };
            link.Address = address;
            // Here the direction is reversed: assigning the reference added the link to the
            // collection.
            Assert.Contains(link, address.CustomerAddresses);
        }

        [Fact]
        public void TableSplittingModel()
        {
            var parent = new TableSplitting.ProductCategory { ProductCategoryID = 1 };
            var child = new TableSplitting.ProductCategory { ProductCategoryID = 2 };
            // ProductCategory relates to itself: ProductCategory1 holds the children and
            // ProductCategory2 the parent.
            parent.ProductCategory1.Add(child);
            Assert.Same(parent, child.ProductCategory2);

            var log = new TableSplitting.ErrorLog { ErrorLogID = 3 };
            var ext = new TableSplitting.ErrorLogExt { ErrorLogID = 3 };
            // A one-to-one pair sharing the key 3; assigning one end sets the other.
            log.ErrorLogExt = ext;
            Assert.Same(log, ext.ErrorLog);
        }

        [Fact]
        public void AdventureWorksModel()
        {
            var customer = new DataAccess.Customer { CustomerID = 1 };
            var order = new DataAccess.SalesOrderHeader { SalesOrderID = 5 };
            customer.SalesOrderHeaders.Add(order);
            // The reference end is read by the relationship's name in the model and the "Customer"
            // role.
            Assert.Same(customer, Related<DataAccess.Customer>(order, "AdventureWorksModel.FK_SalesOrderHeader_Customer_CustomerID", "Customer"));
        }

        [Fact]
        public void LazyLoadingModel()
        {
            var category = new LazyLoading.ProductCategory { ProductCategoryID = 1 };
            var product = new LazyLoading.Product { ProductID = 2 };
            // Assigning the category put the product into its Products collection.
            product.ProductCategory = category;
            Assert.Contains(product, category.Products);
        }

        [Fact]
        public void LINQ2EntitiesModel()
        {
            var model = new LINQ2Entities.ProductModel { ProductModelID = 1 };
            var product = new LINQ2Entities.Product { ProductID = 2 };
            model.Products.Add(product);
            // As for the customer above, the reference end is read by relationship and role name.
            Assert.Same(model, Related<LINQ2Entities.ProductModel>(product, "LINQ2EntitiesModel.FK_Product_ProductModel_ProductModelID", "ProductModel"));
        }

        [Fact]
        public void ForeignKeysModel()
        {
            var address = new ForeignKeys.Address { AddressID = 1 };
            var link = new ForeignKeys.CustomerAddress { CustomerID = 2, AddressID = 1 };
            address.CustomerAddresses.Add(link);
            Assert.Same(address, link.Address);
        }

        [Fact]
        public void CodeOnlyModel()
        {
            var category = new CodeOnly.ProductCategory { ProductCategoryID = 1 };
            var product = new CodeOnly.Product { ProductID = 2 };
            category.Products.Add(product);
            Assert.Same(category, product.ProductCategory);
        }

        [Fact]
        public void ANonNullablePropertyRefusesNull()
        {
            // The factory takes the required values and sets them through the same checked
            // setters.
            var product = BLOBStreams.Product.CreateProduct(1, "Frame", "FR-1", 1m, 2m, DateTime.Today);
            Assert.Equal("Frame", product.Name);
            // Both the setter and the factory reject a null for the non-nullable Name.
            Assert.Throws<System.Data.ConstraintException>(() => product.Name = null);
            Assert.Throws<System.Data.ConstraintException>(() => BLOBStreams.Product.CreateProduct(1, null, "FR-1", 1m, 2m, DateTime.Today));
        }

        [Fact]
        public void AComplexTypePropertyRefusesNull()
        {
            // A new Customer already holds a Name instance, not null.
            Assert.NotNull(new ComplexType.Customer().Name);
            var name = new ComplexType.Name();
            // The factory keeps the very instance it was given.
            Assert.Same(name, ComplexType.Customer.CreateCustomer(1, false, "hash", "salt", Guid.NewGuid(), DateTime.Today, name).Name);
            Assert.Throws<System.Data.PropertyConstraintException>(() => ComplexType.Customer.CreateCustomer(1, false, "hash", "salt", Guid.NewGuid(), DateTime.Today, null));
        }
    }
}
