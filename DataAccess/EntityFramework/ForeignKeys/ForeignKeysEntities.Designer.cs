using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataAccess.EntityFramework.ForeignKeys {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class ForeignKeysEntities : ObjectContext {
        #region Private Fields
        /// <summary>
        /// Each set stays null until its property is first read, then the same instance is returned
        /// for the life of this context.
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
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new ForeignKeysEntities object using the connection string found in the 'ForeignKeysEntities' section of the application configuration file.
        /// </summary>
        public ForeignKeysEntities() : base("name=ForeignKeysEntities", "ForeignKeysEntities") {
            // Lazy loading means reading a navigation property on an attached entity queries the
            // database on first access. Each constructor sets it because the base constructors do
            // not. "name=ForeignKeysEntities" makes the base look up the connection string with
            // that name in the configuration file. The second argument is the default container,
            // which resolves the unqualified set names used by CreateObjectSet and AddObject.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new ForeignKeysEntities object.
        /// </summary>
        public ForeignKeysEntities(string connectionString) : base(connectionString, "ForeignKeysEntities") {
            // The connection string is passed through as given and must be an entity connection
            // string, with metadata as well as the provider connection.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new ForeignKeysEntities object.
        /// </summary>
        public ForeignKeysEntities(EntityConnection connection) : base(connection, "ForeignKeysEntities") {
            // The caller supplies the connection, so its metadata must describe the
            // ForeignKeysEntities container.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ErrorLog> ErrorLogs {
            get {
                // Every set property below follows this pattern. Reading a property never queries
                // the database; a query runs only when the set is enumerated.
                if ((this._ErrorLogs == null)) {
                    // The set name must match an entity set in the container. A mismatch throws on
                    // first access, not at construction.
                    this._ErrorLogs = base.CreateObjectSet<ErrorLog>("ErrorLogs");
                }
                return this._ErrorLogs;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Address> Addresses {
            get {
                if ((this._Addresses == null)) {
                    this._Addresses = base.CreateObjectSet<Address>("Addresses");
                }
                return this._Addresses;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Customer> Customers {
            get {
                if ((this._Customers == null)) {
                    this._Customers = base.CreateObjectSet<Customer>("Customers");
                }
                return this._Customers;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerAddress> CustomerAddresses {
            get {
                if ((this._CustomerAddresses == null)) {
                    this._CustomerAddresses = base.CreateObjectSet<CustomerAddress>("CustomerAddresses");
                }
                return this._CustomerAddresses;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Product> Products {
            get {
                if ((this._Products == null)) {
                    this._Products = base.CreateObjectSet<Product>("Products");
                }
                return this._Products;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ProductCategory> ProductCategories {
            get {
                if ((this._ProductCategories == null)) {
                    this._ProductCategories = base.CreateObjectSet<ProductCategory>("ProductCategories");
                }
                return this._ProductCategories;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ProductDescription> ProductDescriptions {
            get {
                if ((this._ProductDescriptions == null)) {
                    this._ProductDescriptions = base.CreateObjectSet<ProductDescription>("ProductDescriptions");
                }
                return this._ProductDescriptions;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ProductModel> ProductModels {
            get {
                if ((this._ProductModels == null)) {
                    this._ProductModels = base.CreateObjectSet<ProductModel>("ProductModels");
                }
                return this._ProductModels;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ProductModelProductDescription> ProductModelProductDescriptions {
            get {
                if ((this._ProductModelProductDescriptions == null)) {
                    this._ProductModelProductDescriptions = base.CreateObjectSet<ProductModelProductDescription>("ProductModelProductDescriptions");
                }
                return this._ProductModelProductDescriptions;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SalesOrderDetail> SalesOrderDetails {
            get {
                if ((this._SalesOrderDetails == null)) {
                    this._SalesOrderDetails = base.CreateObjectSet<SalesOrderDetail>("SalesOrderDetails");
                }
                return this._SalesOrderDetails;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SalesOrderHeader> SalesOrderHeaders {
            get {
                if ((this._SalesOrderHeaders == null)) {
                    this._SalesOrderHeaders = base.CreateObjectSet<SalesOrderHeader>("SalesOrderHeaders");
                }
                return this._SalesOrderHeaders;
            }
        }
        #endregion
        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the ErrorLogs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToErrorLogs(ErrorLog errorLog) {
            // AddObject puts the entity in the Added state under the named set, so SaveChanges
            // inserts it. The entity cannot already be attached to another context.
            base.AddObject("ErrorLogs", errorLog);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Addresses EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAddresses(Address address) {
            base.AddObject("Addresses", address);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Customers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomers(Customer customer) {
            base.AddObject("Customers", customer);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the CustomerAddresses EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomerAddresses(CustomerAddress customerAddress) {
            base.AddObject("CustomerAddresses", customerAddress);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Products EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProducts(Product product) {
            base.AddObject("Products", product);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ProductCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductCategories(ProductCategory productCategory) {
            base.AddObject("ProductCategories", productCategory);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ProductDescriptions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductDescriptions(ProductDescription productDescription) {
            base.AddObject("ProductDescriptions", productDescription);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ProductModels EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductModels(ProductModel productModel) {
            base.AddObject("ProductModels", productModel);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ProductModelProductDescriptions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductModelProductDescriptions(ProductModelProductDescription productModelProductDescription) {
            base.AddObject("ProductModelProductDescriptions", productModelProductDescription);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the SalesOrderDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSalesOrderDetails(SalesOrderDetail salesOrderDetail) {
            base.AddObject("SalesOrderDetails", salesOrderDetail);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the SalesOrderHeaders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSalesOrderHeaders(SalesOrderHeader salesOrderHeader) {
            base.AddObject("SalesOrderHeaders", salesOrderHeader);
        }
        #endregion
    }
}
namespace DataAccess.EntityFramework.ForeignKeys {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ForeignKeysModel", Name="Address")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Address : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new Address object.
        /// </summary>
        /// <param name="addressID">Initial value of the AddressID property.</param>
        /// <param name="addressLine1">Initial value of the AddressLine1 property.</param>
        /// <param name="city">Initial value of the City property.</param>
        /// <param name="stateProvince">Initial value of the StateProvince property.</param>
        /// <param name="countryRegion">Initial value of the CountryRegion property.</param>
        /// <param name="postalCode">Initial value of the PostalCode property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Address CreateAddress(global::System.Int32 addressID, global::System.String addressLine1, global::System.String city, global::System.String stateProvince, global::System.String countryRegion, global::System.String postalCode, global::System.Guid rowguid, global::System.DateTime modifiedDate) {
            // The factory sets only the non-nullable properties. AddressLine2 stays null and the
            // navigation collections start empty. Passing null for any string here throws
            // ConstraintException from the property setters.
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
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AddressID {
            get {
                return this._AddressID;
            }
            set {
                // The key setter reports only a real change. EF rejects a key change on a tracked
                // entity. The guard lets the same value be assigned, as the factory and
                // deserialization do, without raising that error.
                if ((this._AddressID != value)) {
                    this.ReportPropertyChanging("AddressID");
                    // For a value type, SetValidValue returns the value unchanged. It exists so
                    // every setter goes through the same path.
                    this._AddressID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AddressID");
                }
            }
        }
        private global::System.Int32 _AddressID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AddressLine1 {
            get {
                return this._AddressLine1;
            }
            set {
                // Non-key setters report even when the value is unchanged. Assigning the same
                // string still marks the property modified, so SaveChanges includes it in the
                // UPDATE.
                this.ReportPropertyChanging("AddressLine1");
                // The false argument means not nullable: assigning null throws ConstraintException
                // before the field is touched. The Changing report must come before the store so
                // the tracker captures the original value.
                this._AddressLine1 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AddressLine1");
            }
        }
        private global::System.String _AddressLine1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AddressLine2 {
            get {
                return this._AddressLine2;
            }
            set {
                this.ReportPropertyChanging("AddressLine2");
                // AddressLine2 is the only nullable string on Address, so null is accepted and
                // stored.
                this._AddressLine2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddressLine2");
            }
        }
        private global::System.String _AddressLine2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String City {
            get {
                return this._City;
            }
            set {
                this.ReportPropertyChanging("City");
                this._City = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StateProvince {
            get {
                return this._StateProvince;
            }
            set {
                this.ReportPropertyChanging("StateProvince");
                this._StateProvince = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StateProvince");
            }
        }
        private global::System.String _StateProvince;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryRegion {
            get {
                return this._CountryRegion;
            }
            set {
                this.ReportPropertyChanging("CountryRegion");
                this._CountryRegion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryRegion");
            }
        }
        private global::System.String _CountryRegion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private global::System.String _PostalCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this.ReportPropertyChanging("rowguid");
                // A Guid cannot be null, so any value, including Guid.Empty, is accepted here.
                this._rowguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                // DateTime is a value type. A factory or caller that leaves it unset stores
                // DateTime's default value.
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ForeignKeysModel", "FK_CustomerAddress_Address_AddressID", "CustomerAddress")]
        public EntityCollection<CustomerAddress> CustomerAddresses {
            // The XmlIgnore and SoapIgnore attributes keep XmlSerializer from walking this graph.
            // A CustomerAddress points back to its Address, which would otherwise loop. DataMember
            // keeps it for the data contract serializer, where IsReference=true on the class
            // preserves shared references and cycles.
            get {
                // The relationship manager owns this collection, and the same instance is returned
                // on each read. With lazy loading, the first read on an attached Address loads the
                // related CustomerAddress rows.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CustomerAddress>("ForeignKeysModel.FK_CustomerAddress_Address_AddressID", "CustomerAddress");
            }
            set {
                // A null value is ignored, leaving the existing collection in place. A non-null
                // value is handed to the relationship manager as the collection for this end,
                // which is the route deserialization takes.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CustomerAddress>("ForeignKeysModel.FK_CustomerAddress_Address_AddressID", "CustomerAddress", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ForeignKeysModel", "FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader")]
        public EntityCollection<SalesOrderHeader> SalesOrderHeaders {
            get {
                // This collection follows the bill-to relationship. SalesOrderHeaders1 below
                // follows the ship-to relationship, so the same header can appear in both when
                // both addresses are the same.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("ForeignKeysModel.FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("ForeignKeysModel.FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ForeignKeysModel", "FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader")]
        public EntityCollection<SalesOrderHeader> SalesOrderHeaders1 {
            get {
                // This collection follows the ship-to relationship and is separate from the
                // bill-to one above.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("ForeignKeysModel.FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader");
            }
            set {
                // As with the other collection setters, null is ignored.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("ForeignKeysModel.FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader", value);
                }
            }
        }
        #endregion
    }
}
namespace DataAccess.EntityFramework.ForeignKeys {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ForeignKeysModel", Name="CustomerAddress")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerAddress : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new CustomerAddress object.
        /// </summary>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="addressID">Initial value of the AddressID property.</param>
        /// <param name="addressType">Initial value of the AddressType property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static CustomerAddress CreateCustomerAddress(global::System.Int32 customerID, global::System.Int32 addressID, global::System.String addressType, global::System.Guid rowguid, global::System.DateTime modifiedDate) {
            // CustomerID and AddressID together form the key. Two CustomerAddress objects with the
            // same pair cannot both be attached to one context.
            CustomerAddress customerAddress = new CustomerAddress();
            customerAddress.CustomerID = customerID;
            // CustomerID is set before AddressID, but since both are key properties, their order
            // has no effect on tracking.
            customerAddress.AddressID = addressID;
            customerAddress.AddressType = addressType;
            customerAddress.rowguid = rowguid;
            customerAddress.ModifiedDate = modifiedDate;
            return customerAddress;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomerID {
            get {
                return this._CustomerID;
            }
            set {
                // Same guard as the Address key: the change is reported only when the value
                // differs, because EF rejects a key change on a tracked entity.
                if ((this._CustomerID != value)) {
                    this.ReportPropertyChanging("CustomerID");
                    this._CustomerID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerID");
                }
            }
        }
        private global::System.Int32 _CustomerID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AddressID {
            get {
                return this._AddressID;
            }
            set {
                if ((this._AddressID != value)) {
                    this.ReportPropertyChanging("AddressID");
                    // Changing either key part on an attached entity throws, even though the other
                    // part stays the same.
                    this._AddressID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AddressID");
                }
            }
        }
        private global::System.Int32 _AddressID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AddressType {
            get {
                return this._AddressType;
            }
            set {
                this.ReportPropertyChanging("AddressType");
                // AddressType is not nullable, so null throws ConstraintException.
                this._AddressType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AddressType");
            }
        }
        private global::System.String _AddressType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this.ReportPropertyChanging("rowguid");
                // rowguid accepts any Guid; being a value type, it is never null.
                this._rowguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ForeignKeysModel", "FK_CustomerAddress_Address_AddressID", "Address")]
        public Address Address {
            get {
                // Value is null when no Address is related. On an attached entity with lazy
                // loading, the first read loads it. On a detached entity, nothing is loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Address>("ForeignKeysModel.FK_CustomerAddress_Address_AddressID", "Address").Value;
            }
            // Assigning through Value changes the relationship. Assigning null removes the link to
            // the current Address rather than being ignored.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Address>("ForeignKeysModel.FK_CustomerAddress_Address_AddressID", "Address").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Address> AddressReference {
            get {
                // The same EntityReference instance is returned on every read. Callers use it to
                // Load explicitly or to check IsLoaded when lazy loading is off.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Address>("ForeignKeysModel.FK_CustomerAddress_Address_AddressID", "Address");
            }
            set {
                // Unlike the Address setter, a null reference is ignored here. A non-null one is
                // installed as this end's reference, the path deserialization uses.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Address>("ForeignKeysModel.FK_CustomerAddress_Address_AddressID", "Address", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ForeignKeysModel", "FK_CustomerAddress_Customer_CustomerID", "Customer")]
        public Customer Customer {
            get {
                // As with Address, the first read loads the Customer when lazy loading applies.
                // Null means no related Customer.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Customer>("ForeignKeysModel.FK_CustomerAddress_Customer_CustomerID", "Customer").Value;
            }
            // Assigning null here removes the link to the current Customer.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Customer>("ForeignKeysModel.FK_CustomerAddress_Customer_CustomerID", "Customer").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference {
            get {
                // This property gives the EntityReference itself, for explicit loading or state
                // checks.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Customer>("ForeignKeysModel.FK_CustomerAddress_Customer_CustomerID", "Customer");
            }
            set {
                // A null value is ignored, so the existing reference stays in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Customer>("ForeignKeysModel.FK_CustomerAddress_Customer_CustomerID", "Customer", value);
                }
            }
        }
        #endregion
    }
}
