namespace DataAccess {
    /// <summary>
    /// There are no comments for AdventureWorksEntities in the schema.
    /// </summary>
    public partial class AdventureWorksEntities : global::System.Data.Objects.ObjectContext {
        /// <summary>
        /// Initializes a new AdventureWorksEntities object using the connection string found in the 'AdventureWorksEntities' section of the application configuration file.
        /// </summary>
        public AdventureWorksEntities() : 
                base("name=AdventureWorksEntities", "AdventureWorksEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            this.OnContextCreated();
        }
        /// <summary>
        /// Initialize a new AdventureWorksEntities object.
        /// </summary>
        public AdventureWorksEntities(string connectionString) : 
                base(connectionString, "AdventureWorksEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            this.OnContextCreated();
        }
        /// <summary>
        /// Initialize a new AdventureWorksEntities object.
        /// </summary>
        public AdventureWorksEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "AdventureWorksEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            this.OnContextCreated();
        }
        partial void OnContextCreated();
        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for BuildVersions in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<BuildVersion> BuildVersions {
            get {
                if ((this._BuildVersions == null)) {
                    this._BuildVersions = base.CreateObjectSet<BuildVersion>("BuildVersions");
                }
                return this._BuildVersions;
            }
        }
        private global::System.Data.Objects.ObjectSet<BuildVersion> _BuildVersions;
        /// <summary>
        /// There are no comments for ErrorLogs in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ErrorLog> ErrorLogs {
            get {
                if ((this._ErrorLogs == null)) {
                    this._ErrorLogs = base.CreateObjectSet<ErrorLog>("ErrorLogs");
                }
                return this._ErrorLogs;
            }
        }
        private global::System.Data.Objects.ObjectSet<ErrorLog> _ErrorLogs;
        /// <summary>
        /// There are no comments for Addresses in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Address> Addresses {
            get {
                if ((this._Addresses == null)) {
                    this._Addresses = base.CreateObjectSet<Address>("Addresses");
                }
                return this._Addresses;
            }
        }
        private global::System.Data.Objects.ObjectSet<Address> _Addresses;
        /// <summary>
        /// There are no comments for Customers in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Customer> Customers {
            get {
                if ((this._Customers == null)) {
                    this._Customers = base.CreateObjectSet<Customer>("Customers");
                }
                return this._Customers;
            }
        }
        private global::System.Data.Objects.ObjectSet<Customer> _Customers;
        /// <summary>
        /// There are no comments for CustomerAddresses in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CustomerAddress> CustomerAddresses {
            get {
                if ((this._CustomerAddresses == null)) {
                    this._CustomerAddresses = base.CreateObjectSet<CustomerAddress>("CustomerAddresses");
                }
                return this._CustomerAddresses;
            }
        }
        private global::System.Data.Objects.ObjectSet<CustomerAddress> _CustomerAddresses;
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Product> Products {
            get {
                if ((this._Products == null)) {
                    this._Products = base.CreateObjectSet<Product>("Products");
                }
                return this._Products;
            }
        }
        private global::System.Data.Objects.ObjectSet<Product> _Products;
        /// <summary>
        /// There are no comments for ProductCategories in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ProductCategory> ProductCategories {
            get {
                if ((this._ProductCategories == null)) {
                    this._ProductCategories = base.CreateObjectSet<ProductCategory>("ProductCategories");
                }
                return this._ProductCategories;
            }
        }
        private global::System.Data.Objects.ObjectSet<ProductCategory> _ProductCategories;
        /// <summary>
        /// There are no comments for ProductDescriptions in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ProductDescription> ProductDescriptions {
            get {
                if ((this._ProductDescriptions == null)) {
                    this._ProductDescriptions = base.CreateObjectSet<ProductDescription>("ProductDescriptions");
                }
                return this._ProductDescriptions;
            }
        }
        private global::System.Data.Objects.ObjectSet<ProductDescription> _ProductDescriptions;
        /// <summary>
        /// There are no comments for ProductModels in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ProductModel> ProductModels {
            get {
                if ((this._ProductModels == null)) {
                    this._ProductModels = base.CreateObjectSet<ProductModel>("ProductModels");
                }
                return this._ProductModels;
            }
        }
        private global::System.Data.Objects.ObjectSet<ProductModel> _ProductModels;
        /// <summary>
        /// There are no comments for ProductModelProductDescriptions in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ProductModelProductDescription> ProductModelProductDescriptions {
            get {
                if ((this._ProductModelProductDescriptions == null)) {
                    this._ProductModelProductDescriptions = base.CreateObjectSet<ProductModelProductDescription>("ProductModelProductDescriptions");
                }
                return this._ProductModelProductDescriptions;
            }
        }
        private global::System.Data.Objects.ObjectSet<ProductModelProductDescription> _ProductModelProductDescriptions;
        /// <summary>
        /// There are no comments for SalesOrderDetails in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<SalesOrderDetail> SalesOrderDetails {
            get {
                if ((this._SalesOrderDetails == null)) {
                    this._SalesOrderDetails = base.CreateObjectSet<SalesOrderDetail>("SalesOrderDetails");
                }
                return this._SalesOrderDetails;
            }
        }
        private global::System.Data.Objects.ObjectSet<SalesOrderDetail> _SalesOrderDetails;
        /// <summary>
        /// There are no comments for SalesOrderHeaders in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<SalesOrderHeader> SalesOrderHeaders {
            get {
                if ((this._SalesOrderHeaders == null)) {
                    this._SalesOrderHeaders = base.CreateObjectSet<SalesOrderHeader>("SalesOrderHeaders");
                }
                return this._SalesOrderHeaders;
            }
        }
        private global::System.Data.Objects.ObjectSet<SalesOrderHeader> _SalesOrderHeaders;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the BuildVersions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBuildVersions(BuildVersion buildVersion) {
            base.AddObject("BuildVersions", buildVersion);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the ErrorLogs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToErrorLogs(ErrorLog errorLog) {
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
    /// <summary>
    /// There are no comments for AdventureWorksModel.Address in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AddressID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Address")]
    [global::System.Serializable()]
    public partial class Address : global::System.Data.Objects.DataClasses.EntityObject {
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
        public static Address CreateAddress(int addressID, string addressLine1, string city, string stateProvince, string countryRegion, string postalCode, global::System.Guid rowguid, global::System.DateTime modifiedDate) {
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
        /// <summary>
        /// There are no comments for Property AddressID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int AddressID {
            get {
                return this._AddressID;
            }
            set {
                if ((this._AddressID != value)) {
                    this.AddressIDChanging(value);
                    this.ReportPropertyChanging("AddressID");
                    this._AddressID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AddressID");
                    this.AddressIDChanged();
                }
            }
        }
        private int _AddressID;
        partial void AddressIDChanging(int value);
        partial void AddressIDChanged();
        /// <summary>
        /// There are no comments for Property AddressLine1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string AddressLine1 {
            get {
                return this._AddressLine1;
            }
            set {
                this.AddressLine1Changing(value);
                this.ReportPropertyChanging("AddressLine1");
                this._AddressLine1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AddressLine1");
                this.AddressLine1Changed();
            }
        }
        private string _AddressLine1;
        partial void AddressLine1Changing(string value);
        partial void AddressLine1Changed();
        /// <summary>
        /// There are no comments for Property AddressLine2 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AddressLine2 {
            get {
                return this._AddressLine2;
            }
            set {
                this.AddressLine2Changing(value);
                this.ReportPropertyChanging("AddressLine2");
                this._AddressLine2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddressLine2");
                this.AddressLine2Changed();
            }
        }
        private string _AddressLine2;
        partial void AddressLine2Changing(string value);
        partial void AddressLine2Changed();
        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string City {
            get {
                return this._City;
            }
            set {
                this.CityChanging(value);
                this.ReportPropertyChanging("City");
                this._City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("City");
                this.CityChanged();
            }
        }
        private string _City;
        partial void CityChanging(string value);
        partial void CityChanged();
        /// <summary>
        /// There are no comments for Property StateProvince in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string StateProvince {
            get {
                return this._StateProvince;
            }
            set {
                this.StateProvinceChanging(value);
                this.ReportPropertyChanging("StateProvince");
                this._StateProvince = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StateProvince");
                this.StateProvinceChanged();
            }
        }
        private string _StateProvince;
        partial void StateProvinceChanging(string value);
        partial void StateProvinceChanged();
        /// <summary>
        /// There are no comments for Property CountryRegion in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string CountryRegion {
            get {
                return this._CountryRegion;
            }
            set {
                this.CountryRegionChanging(value);
                this.ReportPropertyChanging("CountryRegion");
                this._CountryRegion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryRegion");
                this.CountryRegionChanged();
            }
        }
        private string _CountryRegion;
        partial void CountryRegionChanging(string value);
        partial void CountryRegionChanged();
        /// <summary>
        /// There are no comments for Property PostalCode in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this.PostalCodeChanging(value);
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PostalCode");
                this.PostalCodeChanged();
            }
        }
        private string _PostalCode;
        partial void PostalCodeChanging(string value);
        partial void PostalCodeChanged();
        /// <summary>
        /// There are no comments for Property rowguid in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this.rowguidChanging(value);
                this.ReportPropertyChanging("rowguid");
                this._rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
                this.rowguidChanged();
            }
        }
        private global::System.Guid _rowguid;
        partial void rowguidChanging(global::System.Guid value);
        partial void rowguidChanged();
        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ModifiedDateChanging(value);
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
                this.ModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        partial void ModifiedDateChanging(global::System.DateTime value);
        partial void ModifiedDateChanged();
        /// <summary>
        /// There are no comments for CustomerAddresses in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CustomerAddress_Address_AddressID", "CustomerAddress")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CustomerAddress> CustomerAddresses {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CustomerAddress>("AdventureWorksModel.FK_CustomerAddress_Address_AddressID", "CustomerAddress");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CustomerAddress>("AdventureWorksModel.FK_CustomerAddress_Address_AddressID", "CustomerAddress", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for SalesOrderHeaders in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SalesOrderHeader> SalesOrderHeaders {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for SalesOrderHeaders1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SalesOrderHeader> SalesOrderHeaders1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader", value);
                }
            }
        }
    }
    /// <summary>
    /// There are no comments for AdventureWorksModel.BuildVersion in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SystemInformationID, Database_Version, VersionDate, ModifiedDate
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="BuildVersion")]
    [global::System.Serializable()]
    public partial class BuildVersion : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BuildVersion object.
        /// </summary>
        /// <param name="systemInformationID">Initial value of the SystemInformationID property.</param>
        /// <param name="database_Version">Initial value of the Database_Version property.</param>
        /// <param name="versionDate">Initial value of the VersionDate property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static BuildVersion CreateBuildVersion(byte systemInformationID, string database_Version, global::System.DateTime versionDate, global::System.DateTime modifiedDate) {
            BuildVersion buildVersion = new BuildVersion();
            buildVersion.SystemInformationID = systemInformationID;
            buildVersion.Database_Version = database_Version;
            buildVersion.VersionDate = versionDate;
            buildVersion.ModifiedDate = modifiedDate;
            return buildVersion;
        }
        /// <summary>
        /// There are no comments for Property SystemInformationID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte SystemInformationID {
            get {
                return this._SystemInformationID;
            }
            set {
                if ((this._SystemInformationID != value)) {
                    this.SystemInformationIDChanging(value);
                    this.ReportPropertyChanging("SystemInformationID");
                    this._SystemInformationID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SystemInformationID");
                    this.SystemInformationIDChanged();
                }
            }
        }
        private byte _SystemInformationID;
        partial void SystemInformationIDChanging(byte value);
        partial void SystemInformationIDChanged();
        /// <summary>
        /// There are no comments for Property Database_Version in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Database_Version {
            get {
                return this._Database_Version;
            }
            set {
                if ((this._Database_Version != value)) {
                    this.Database_VersionChanging(value);
                    this.ReportPropertyChanging("Database_Version");
                    this._Database_Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Database_Version");
                    this.Database_VersionChanged();
                }
            }
        }
        private string _Database_Version;
        partial void Database_VersionChanging(string value);
        partial void Database_VersionChanged();
        /// <summary>
        /// There are no comments for Property VersionDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime VersionDate {
            get {
                return this._VersionDate;
            }
            set {
                if ((this._VersionDate != value)) {
                    this.VersionDateChanging(value);
                    this.ReportPropertyChanging("VersionDate");
                    this._VersionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VersionDate");
                    this.VersionDateChanged();
                }
            }
        }
        private global::System.DateTime _VersionDate;
        partial void VersionDateChanging(global::System.DateTime value);
        partial void VersionDateChanged();
        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                if ((this._ModifiedDate != value)) {
                    this.ModifiedDateChanging(value);
                    this.ReportPropertyChanging("ModifiedDate");
                    this._ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ModifiedDate");
                    this.ModifiedDateChanged();
                }
            }
        }
        private global::System.DateTime _ModifiedDate;
        partial void ModifiedDateChanging(global::System.DateTime value);
        partial void ModifiedDateChanged();
    }
    /// <summary>
    /// There are no comments for AdventureWorksModel.Customer in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CustomerID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Customer")]
    [global::System.Serializable()]
    public partial class Customer : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="nameStyle">Initial value of the NameStyle property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="passwordHash">Initial value of the PasswordHash property.</param>
        /// <param name="passwordSalt">Initial value of the PasswordSalt property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Customer CreateCustomer(int customerID, bool nameStyle, string firstName, string lastName, string passwordHash, string passwordSalt, global::System.Guid rowguid, global::System.DateTime modifiedDate) {
            Customer customer = new Customer();
            customer.CustomerID = customerID;
            customer.NameStyle = nameStyle;
            customer.FirstName = firstName;
            customer.LastName = lastName;
            customer.PasswordHash = passwordHash;
            customer.PasswordSalt = passwordSalt;
            customer.rowguid = rowguid;
            customer.ModifiedDate = modifiedDate;
            return customer;
        }
        /// <summary>
        /// There are no comments for Property CustomerID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CustomerID {
            get {
                return this._CustomerID;
            }
            set {
                if ((this._CustomerID != value)) {
                    this.CustomerIDChanging(value);
                    this.ReportPropertyChanging("CustomerID");
                    this._CustomerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerID");
                    this.CustomerIDChanged();
                }
            }
        }
        private int _CustomerID;
        partial void CustomerIDChanging(int value);
        partial void CustomerIDChanged();
        /// <summary>
        /// There are no comments for Property NameStyle in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool NameStyle {
            get {
                return this._NameStyle;
            }
            set {
                this.NameStyleChanging(value);
                this.ReportPropertyChanging("NameStyle");
                this._NameStyle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NameStyle");
                this.NameStyleChanged();
            }
        }
        private bool _NameStyle;
        partial void NameStyleChanging(bool value);
        partial void NameStyleChanged();
        /// <summary>
        /// There are no comments for Property Title in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Title {
            get {
                return this._Title;
            }
            set {
                this.TitleChanging(value);
                this.ReportPropertyChanging("Title");
                this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
                this.TitleChanged();
            }
        }
        private string _Title;
        partial void TitleChanging(string value);
        partial void TitleChanged();
        /// <summary>
        /// There are no comments for Property FirstName in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                this.FirstNameChanging(value);
                this.ReportPropertyChanging("FirstName");
                this._FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
                this.FirstNameChanged();
            }
        }
        private string _FirstName;
        partial void FirstNameChanging(string value);
        partial void FirstNameChanged();
        /// <summary>
        /// There are no comments for Property MiddleName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleName {
            get {
                return this._MiddleName;
            }
            set {
                this.MiddleNameChanging(value);
                this.ReportPropertyChanging("MiddleName");
                this._MiddleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MiddleName");
                this.MiddleNameChanged();
            }
        }
        private string _MiddleName;
        partial void MiddleNameChanging(string value);
        partial void MiddleNameChanged();
        /// <summary>
        /// There are no comments for Property LastName in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                this.LastNameChanging(value);
                this.ReportPropertyChanging("LastName");
                this._LastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
                this.LastNameChanged();
            }
        }
        private string _LastName;
        partial void LastNameChanging(string value);
        partial void LastNameChanged();
        /// <summary>
        /// There are no comments for Property Suffix in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Suffix {
            get {
                return this._Suffix;
            }
            set {
                this.SuffixChanging(value);
                this.ReportPropertyChanging("Suffix");
                this._Suffix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Suffix");
                this.SuffixChanged();
            }
        }
        private string _Suffix;
        partial void SuffixChanging(string value);
        partial void SuffixChanged();
        /// <summary>
        /// There are no comments for Property CompanyName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this._CompanyName;
            }
            set {
                this.CompanyNameChanging(value);
                this.ReportPropertyChanging("CompanyName");
                this._CompanyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyName");
                this.CompanyNameChanged();
            }
        }
        private string _CompanyName;
        partial void CompanyNameChanging(string value);
        partial void CompanyNameChanged();
        /// <summary>
        /// There are no comments for Property SalesPerson in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SalesPerson {
            get {
                return this._SalesPerson;
            }
            set {
                this.SalesPersonChanging(value);
                this.ReportPropertyChanging("SalesPerson");
                this._SalesPerson = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SalesPerson");
                this.SalesPersonChanged();
            }
        }
        private string _SalesPerson;
        partial void SalesPersonChanging(string value);
        partial void SalesPersonChanged();
        /// <summary>
        /// There are no comments for Property EmailAddress in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this._EmailAddress;
            }
            set {
                this.EmailAddressChanging(value);
                this.ReportPropertyChanging("EmailAddress");
                this._EmailAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailAddress");
                this.EmailAddressChanged();
            }
        }
        private string _EmailAddress;
        partial void EmailAddressChanging(string value);
        partial void EmailAddressChanged();
        /// <summary>
        /// There are no comments for Property Phone in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Phone {
            get {
                return this._Phone;
            }
            set {
                this.PhoneChanging(value);
                this.ReportPropertyChanging("Phone");
                this._Phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
                this.PhoneChanged();
            }
        }
        private string _Phone;
        partial void PhoneChanging(string value);
        partial void PhoneChanged();
        /// <summary>
        /// There are no comments for Property PasswordHash in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string PasswordHash {
            get {
                return this._PasswordHash;
            }
            set {
                this.PasswordHashChanging(value);
                this.ReportPropertyChanging("PasswordHash");
                this._PasswordHash = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PasswordHash");
                this.PasswordHashChanged();
            }
        }
        private string _PasswordHash;
        partial void PasswordHashChanging(string value);
        partial void PasswordHashChanged();
        /// <summary>
        /// There are no comments for Property PasswordSalt in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string PasswordSalt {
            get {
                return this._PasswordSalt;
            }
            set {
                this.PasswordSaltChanging(value);
                this.ReportPropertyChanging("PasswordSalt");
                this._PasswordSalt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PasswordSalt");
                this.PasswordSaltChanged();
            }
        }
        private string _PasswordSalt;
        partial void PasswordSaltChanging(string value);
        partial void PasswordSaltChanged();
        /// <summary>
        /// There are no comments for Property rowguid in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this.rowguidChanging(value);
                this.ReportPropertyChanging("rowguid");
                this._rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
                this.rowguidChanged();
            }
        }
        private global::System.Guid _rowguid;
        partial void rowguidChanging(global::System.Guid value);
        partial void rowguidChanged();
        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ModifiedDateChanging(value);
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
                this.ModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        partial void ModifiedDateChanging(global::System.DateTime value);
        partial void ModifiedDateChanged();
        /// <summary>
        /// There are no comments for CustomerAddresses in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CustomerAddress_Customer_CustomerID", "CustomerAddress")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CustomerAddress> CustomerAddresses {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CustomerAddress>("AdventureWorksModel.FK_CustomerAddress_Customer_CustomerID", "CustomerAddress");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CustomerAddress>("AdventureWorksModel.FK_CustomerAddress_Customer_CustomerID", "CustomerAddress", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for SalesOrderHeaders in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SalesOrderHeader> SalesOrderHeaders {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader", value);
                }
            }
        }
    }
}
