/*
 * Declares an Entity Framework ObjectContext and two change-tracked entity classes, Address and
 * CustomerAddress. The context creates each typed entity set on first access and adds new entities
 * to the named sets. Each entity property setter wraps its field write in ReportPropertyChanging
 * and ReportPropertyChanged so the context's change tracker records the edit. Navigation
 * properties reach related entities through the RelationshipManager, using the relationship name
 * and role name from the model. Entity set names, relationship names and role names are plain
 * strings, and each must match the conceptual model exactly.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataAccess.EntityFramework.POCO
{
    /// <summary>
    /// Unit-of-work context for the model. "POCOEntities" passed to every base constructor is the
    /// default entity container name, so the bare set names used by CreateObjectSet and AddObject
    /// resolve against that container.
    /// </summary>
    public class POCOEntities : ObjectContext
    {
        /// <summary>
        /// Cached entity sets, one per set name; each stays null until its property is first read
        /// and is then reused for the rest of the context's life.
        /// </summary>
        private ObjectSet<ErrorLog> _ErrorLogs;
        private ObjectSet<Address> _Addresses;
        private ObjectSet<Customer> _Customers;
        private ObjectSet<CustomerAddress> _CustomerAddresses;
        private ObjectSet<Product> _Products;
        private ObjectSet<ProductCategory> _ProductCategories;
        private ObjectSet<ProductDescription> _ProductDescriptions;
        private ObjectSet<ProductModel> _ProductModels;
        private ObjectSet<ProductModelProductDescription> _ProductModelProductDescriptions;
        private ObjectSet<SalesOrderDetail> _SalesOrderDetails;
        private ObjectSet<SalesOrderHeader> _SalesOrderHeaders;

        /// <summary>
        /// The "name=POCOEntities" form makes ObjectContext look up a connection string of that
        /// name in the application configuration.
        /// </summary>
        public POCOEntities() : base("name=POCOEntities", "POCOEntities")
        {
            // All three constructors set this, so every context instance behaves the same. With
            // lazy loading on, reading a navigation property such as CustomerAddress.Address on an
            // attached entity queries the store if that relation is not yet loaded.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// connectionString may be a full entity connection string or the "name=..." form used by
        /// the default constructor.
        /// </summary>
        public POCOEntities(string connectionString) : base(connectionString, "POCOEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Uses an already built EntityConnection; the container name is still fixed to
        /// "POCOEntities".
        /// </summary>
        public POCOEntities(EntityConnection connection) : base(connection, "POCOEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Create-on-first-read pattern: the first get builds the ObjectSet and later gets return
        /// the same instance. Every set property below works the same way.
        /// </summary>
        public ObjectSet<ErrorLog> ErrorLogs
        {
            get
            {
                if ((_ErrorLogs == null))
                {
                    // "ErrorLogs" must name an entity set in the container; otherwise
                    // CreateObjectSet fails here instead of at query time.
                    _ErrorLogs = CreateObjectSet<ErrorLog>("ErrorLogs");
                }
                return _ErrorLogs;
            }
        }

        public ObjectSet<Address> Addresses
        {
            get
            {
                if ((_Addresses == null))
                {
                    _Addresses = CreateObjectSet<Address>("Addresses");
                }
                return _Addresses;
            }
        }

        /// <summary>
        /// Set of Customer entities, the same type that CustomerAddress.Customer navigates to.
        /// </summary>
        public ObjectSet<Customer> Customers
        {
            get
            {
                if ((_Customers == null))
                {
                    _Customers = CreateObjectSet<Customer>("Customers");
                }
                return _Customers;
            }
        }

        public ObjectSet<CustomerAddress> CustomerAddresses
        {
            get
            {
                if ((_CustomerAddresses == null))
                {
                    _CustomerAddresses = CreateObjectSet<CustomerAddress>("CustomerAddresses");
                }
                return _CustomerAddresses;
            }
        }

        public ObjectSet<Product> Products
        {
            get
            {
                if ((_Products == null))
                {
                    _Products = CreateObjectSet<Product>("Products");
                }
                return _Products;
            }
        }

        public ObjectSet<ProductCategory> ProductCategories
        {
            get
            {
                if ((_ProductCategories == null))
                {
                    _ProductCategories = CreateObjectSet<ProductCategory>("ProductCategories");
                }
                return _ProductCategories;
            }
        }

        public ObjectSet<ProductDescription> ProductDescriptions
        {
            get
            {
                if ((_ProductDescriptions == null))
                {
                    _ProductDescriptions = CreateObjectSet<ProductDescription>("ProductDescriptions");
                }
                return _ProductDescriptions;
            }
        }

        public ObjectSet<ProductModel> ProductModels
        {
            get
            {
                if ((_ProductModels == null))
                {
                    _ProductModels = CreateObjectSet<ProductModel>("ProductModels");
                }
                return _ProductModels;
            }
        }

        /// <summary>
        /// Set for the ProductModelProductDescription type; the string passed below must match the
        /// model's set name letter for letter.
        /// </summary>
        public ObjectSet<ProductModelProductDescription> ProductModelProductDescriptions
        {
            get
            {
                if ((_ProductModelProductDescriptions == null))
                {
                    _ProductModelProductDescriptions = CreateObjectSet<ProductModelProductDescription>("ProductModelProductDescriptions");
                }
                return _ProductModelProductDescriptions;
            }
        }

        public ObjectSet<SalesOrderDetail> SalesOrderDetails
        {
            get
            {
                if ((_SalesOrderDetails == null))
                {
                    _SalesOrderDetails = CreateObjectSet<SalesOrderDetail>("SalesOrderDetails");
                }
                return _SalesOrderDetails;
            }
        }

        public ObjectSet<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                if ((_SalesOrderHeaders == null))
                {
                    // Same lazy creation as the sets above; queries over this set can reach
                    // Address through the bill-to and ship-to relationships that Address exposes.
                    _SalesOrderHeaders = CreateObjectSet<SalesOrderHeader>("SalesOrderHeaders");
                }
                return _SalesOrderHeaders;
            }
        }

        /// <summary>
        /// Adds the entity to the context in the Added state under the "ErrorLogs" set, so the next
        /// SaveChanges inserts it. This has the same effect as ErrorLogs.AddObject(errorLog). Every
        /// AddTo method below follows this pattern.
        /// </summary>
        public void AddToErrorLogs(ErrorLog errorLog)
        {
            AddObject("ErrorLogs", errorLog);
        }

        public void AddToAddresses(Address address)
        {
            AddObject("Addresses", address);
        }

        /// <summary>
        /// Adds a new Customer so SaveChanges inserts it; its CustomerAddress links can then refer
        /// to it.
        /// </summary>
        public void AddToCustomers(Customer customer)
        {
            AddObject("Customers", customer);
        }

        /// <summary>
        /// Adds a link row. Its composite key, CustomerID plus AddressID, must be unique among
        /// tracked entities, or AddObject rejects it.
        /// </summary>
        public void AddToCustomerAddresses(CustomerAddress customerAddress)
        {
            AddObject("CustomerAddresses", customerAddress);
        }

        public void AddToProducts(Product product)
        {
            AddObject("Products", product);
        }

        public void AddToProductCategories(ProductCategory productCategory)
        {
            AddObject("ProductCategories", productCategory);
        }

        public void AddToProductDescriptions(ProductDescription productDescription)
        {
            AddObject("ProductDescriptions", productDescription);
        }

        public void AddToProductModels(ProductModel productModel)
        {
            AddObject("ProductModels", productModel);
        }

        /// <summary>
        /// The set-name string here is duplicated from the ProductModelProductDescriptions
        /// property, so a rename in the model must update both places.
        /// </summary>
        public void AddToProductModelProductDescriptions(ProductModelProductDescription productModelProductDescription)
        {
            AddObject("ProductModelProductDescriptions", productModelProductDescription);
        }

        public void AddToSalesOrderDetails(SalesOrderDetail salesOrderDetail)
        {
            AddObject("SalesOrderDetails", salesOrderDetail);
        }

        /// <summary>
        /// Adds a header; the address it links to shows up through Address.SalesOrderHeaders or
        /// Address.SalesOrderHeaders1, depending on the relationship used.
        /// </summary>
        public void AddToSalesOrderHeaders(SalesOrderHeader salesOrderHeader)
        {
            AddObject("SalesOrderHeaders", salesOrderHeader);
        }
    }

    /// <summary>
    /// Address entity. DataContract with IsReference=true lets an object graph that loops back on
    /// itself be serialized once per object. An example loop is Address to CustomerAddresses to
    /// CustomerAddress.Address and back to the same Address.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="POCOModel", Name="Address")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Address : EntityObject
    {
        /// <summary>
        /// Factory that fills only the non-nullable properties; AddressLine2 stays null. Each
        /// assignment runs through the property setter, so change notifications fire even on a
        /// detached object.
        /// </summary>
        public static Address CreateAddress(int addressID, string addressLine1, string city, string stateProvince, string countryRegion, string postalCode, System.Guid rowguid, System.DateTime modifiedDate)
        {
            Address address = new Address();
            address.AddressID = addressID;
            address.AddressLine1 = addressLine1;
            address.City = city;
            address.StateProvince = stateProvince;
            address.CountryRegion = countryRegion;
            address.PostalCode = postalCode;
            address.rowguid = rowguid;
            address.ModifiedDate = modifiedDate;
            return address;
        }
        private int _AddressID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int AddressID
        {
            get
            {
                return _AddressID;
            }
            set
            {
                // Only the key setter skips equal values. Re-assigning the same AddressID is a
                // no-op, while a real change to the key of a tracked entity is refused by the
                // change tracker.
                if ((_AddressID != value))
                {
                    ReportPropertyChanging("AddressID");
                    // For an int, SetValidValue returns the value unchanged; the call keeps every
                    // setter on the same pattern.
                    _AddressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddressID");
                }
            }
        }
        private string _AddressLine1;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AddressLine1
        {
            get
            {
                return _AddressLine1;
            }
            set
            {
                // Non-key setters report a change even when the new value equals the old one, so
                // the property is marked modified anyway.
                ReportPropertyChanging("AddressLine1");
                // false marks the column non-nullable: SetValidValue throws a ConstraintException
                // when value is null. City, StateProvince, CountryRegion and PostalCode apply the
                // same check.
                _AddressLine1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddressLine1");
            }
        }
        private string _AddressLine2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AddressLine2
        {
            get
            {
                return _AddressLine2;
            }
            set
            {
                ReportPropertyChanging("AddressLine2");
                // true allows null, matching IsNullable=true on the attribute, so AddressLine2 can
                // be cleared.
                _AddressLine2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddressLine2");
            }
        }
        private string _City;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("City");
            }
        }
        private string _StateProvince;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string StateProvince
        {
            get
            {
                return _StateProvince;
            }
            set
            {
                ReportPropertyChanging("StateProvince");
                _StateProvince = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StateProvince");
            }
        }
        private string _CountryRegion;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CountryRegion
        {
            get
            {
                return _CountryRegion;
            }
            set
            {
                ReportPropertyChanging("CountryRegion");
                _CountryRegion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CountryRegion");
            }
        }
        private string _PostalCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PostalCode");
            }
        }
        /// <summary>
        /// The lowercase name matches the model's property name; renaming it here alone would break
        /// the mapping.
        /// </summary>
        private System.Guid _rowguid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                ReportPropertyChanging("rowguid");
                _rowguid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
            }
        }
        private System.DateTime _ModifiedDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                ReportPropertyChanging("ModifiedDate");
                // DateTime passes through SetValidValue unchanged; the value is stored as given,
                // with its Kind as it is.
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }

        /// <summary>
        /// Collection of CustomerAddress links whose AddressID points here. The getter asks the
        /// RelationshipManager for the related end each time. XmlIgnore and SoapIgnore keep the XML
        /// and SOAP serializers from walking into the graph, while DataMember keeps it in
        /// data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("POCOModel", "FK_CustomerAddress_Address_AddressID", "CustomerAddress")]
        public EntityCollection<CustomerAddress> CustomerAddresses
        {
            get
            {
                return ((IEntityWithRelationships)( this )).RelationshipManager.GetRelatedCollection<CustomerAddress>("POCOModel.FK_CustomerAddress_Address_AddressID", "CustomerAddress");
            }
            set
            {
                // A null assignment is silently ignored; a non-null collection is handed to
                // InitializeRelatedCollection, the path data-contract deserialization uses to
                // restore the relation.
                if ((value != null))
                {
                    ((IEntityWithRelationships)( this )).RelationshipManager.InitializeRelatedCollection<CustomerAddress>("POCOModel.FK_CustomerAddress_Address_AddressID", "CustomerAddress", value);
                }
            }
        }

        /// <summary>
        /// Headers that use this address for billing, reached through the BillTo foreign key
        /// relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("POCOModel", "FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader")]
        public EntityCollection<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                return ((IEntityWithRelationships)( this )).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("POCOModel.FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)( this )).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("POCOModel.FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader", value);
                }
            }
        }

        /// <summary>
        /// Headers that use this address for shipping. This has the same element type as
        /// SalesOrderHeaders but goes through the ShipTo relationship; the two are told apart only
        /// by relationship name. An address used for both billing and shipping on one order appears
        /// in both collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("POCOModel", "FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader")]
        public EntityCollection<SalesOrderHeader> SalesOrderHeaders1
        {
            get
            {
                return ((IEntityWithRelationships)( this )).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("POCOModel.FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)( this )).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("POCOModel.FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader", value);
                }
            }
        }
    }

    /// <summary>
    /// Link entity joining a Customer to an Address. Its key is the pair CustomerID plus AddressID,
    /// and AddressType is a required string.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="POCOModel", Name="CustomerAddress")]
    public class CustomerAddress : EntityObject
    {
        /// <summary>
        /// Factory that sets both key parts and the required columns; the Customer and Address
        /// navigation properties stay unset until assigned or loaded.
        /// </summary>
        public static CustomerAddress CreateCustomerAddress(int customerID, int addressID, string addressType, System.Guid rowguid, System.DateTime modifiedDate)
        {
            CustomerAddress customerAddress = new CustomerAddress();
            customerAddress.CustomerID = customerID;
            customerAddress.AddressID = addressID;
            customerAddress.AddressType = addressType;
            customerAddress.rowguid = rowguid;
            customerAddress.ModifiedDate = modifiedDate;
            return customerAddress;
        }
        private int _CustomerID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                // Same equal-value guard as Address.AddressID, applied to each half of the
                // composite key.
                if ((_CustomerID != value))
                {
                    ReportPropertyChanging("CustomerID");
                    _CustomerID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerID");
                }
            }
        }
        private int _AddressID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int AddressID
        {
            get
            {
                return _AddressID;
            }
            set
            {
                if ((_AddressID != value))
                {
                    ReportPropertyChanging("AddressID");
                    _AddressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddressID");
                }
            }
        }
        private string _AddressType;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AddressType
        {
            get
            {
                return _AddressType;
            }
            set
            {
                ReportPropertyChanging("AddressType");
                // Non-nullable, so a null AddressType throws a ConstraintException rather than
                // waiting for the database to reject it.
                _AddressType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddressType");
            }
        }
        private System.Guid _rowguid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                ReportPropertyChanging("rowguid");
                _rowguid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
            }
        }
        private System.DateTime _ModifiedDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }

        /// <summary>
        /// Navigation to the owning Address through the same relationship Address.CustomerAddresses
        /// uses from the other end. Setting it updates that collection on both the old and the new
        /// Address.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("POCOModel", "FK_CustomerAddress_Address_AddressID", "Address")]
        public Address Address
        {
            get
            {
                // Value is null when no Address is related or the relation has not been loaded.
                // With lazy loading on and the entity attached, this read triggers the load.
                return ((IEntityWithRelationships)( this )).RelationshipManager.GetRelatedReference<Address>("POCOModel.FK_CustomerAddress_Address_AddressID", "Address").Value;
            }
            set
            {
                ((IEntityWithRelationships)( this )).RelationshipManager.GetRelatedReference<Address>("POCOModel.FK_CustomerAddress_Address_AddressID", "Address").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load explicitly or read and set
        /// its EntityKey without materializing the Address. Browsable(false) hides it from designer
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Address> AddressReference
        {
            get
            {
                return ((IEntityWithRelationships)( this )).RelationshipManager.GetRelatedReference<Address>("POCOModel.FK_CustomerAddress_Address_AddressID", "Address");
            }
            set
            {
                // Null is ignored; a non-null reference is installed through
                // InitializeRelatedReference, the same path deserialization uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)( this )).RelationshipManager.InitializeRelatedReference<Address>("POCOModel.FK_CustomerAddress_Address_AddressID", "Address", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the Customer side of the link; it follows the same getter and setter rules
        /// as Address above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("POCOModel", "FK_CustomerAddress_Customer_CustomerID", "Customer")]
        public Customer Customer
        {
            get
            {
                // Returns null when the Customer is absent or not loaded and cannot be loaded
                // lazily, for example on a detached entity.
                return ((IEntityWithRelationships)( this )).RelationshipManager.GetRelatedReference<Customer>("POCOModel.FK_CustomerAddress_Customer_CustomerID", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)( this )).RelationshipManager.GetRelatedReference<Customer>("POCOModel.FK_CustomerAddress_Customer_CustomerID", "Customer").Value = value;
            }
        }

        /// <summary>
        /// Raw reference for the Customer relationship, used for explicit Load calls or for working
        /// with the key without loading the Customer.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)( this )).RelationshipManager.GetRelatedReference<Customer>("POCOModel.FK_CustomerAddress_Customer_CustomerID", "Customer");
            }
            set
            {
                // As with AddressReference, a null assignment leaves the existing reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)( this )).RelationshipManager.InitializeRelatedReference<Customer>("POCOModel.FK_CustomerAddress_Customer_CustomerID", "Customer", value);
                }
            }
        }
    }
}
