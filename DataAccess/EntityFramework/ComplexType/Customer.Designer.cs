namespace DataAccess.EntityFramework.ComplexType {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ComplexTypeModel", Name="Customer")]
    public class Customer : System.Data.Objects.DataClasses.EntityObject {
        private int _CustomerID;
        private bool _NameStyle;
        private string _Title;
        private string _Suffix;
        private string _CompanyName;
        private string _SalesPerson;
        private string _EmailAddress;
        private string _Phone;
        private string _PasswordHash;
        private string _PasswordSalt;
        private System.Guid _rowguid;
        private System.DateTime _ModifiedDate;
        private Name _Name;
        private bool _NameInitialized;
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="nameStyle">Initial value of the NameStyle property.</param>
        /// <param name="passwordHash">Initial value of the PasswordHash property.</param>
        /// <param name="passwordSalt">Initial value of the PasswordSalt property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Customer CreateCustomer(int customerID, bool nameStyle, string passwordHash, string passwordSalt, global::System.Guid rowguid, global::System.DateTime modifiedDate, Name name) {
            Customer customer = new Customer();
            customer.CustomerID = customerID;
            customer.NameStyle = nameStyle;
            customer.PasswordHash = passwordHash;
            customer.PasswordSalt = passwordSalt;
            customer.rowguid = rowguid;
            customer.ModifiedDate = modifiedDate;
            customer.Name = global::System.Data.Objects.DataClasses.StructuralObject.VerifyComplexObjectIsNotNull<Name>(name, "Name");
            return customer;
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerID {
            get {
                return this._CustomerID;
            }
            set {
                if ((this._CustomerID != value)) {
                    this.ReportPropertyChanging("CustomerID");
                    this._CustomerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerID");
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NameStyle {
            get {
                return this._NameStyle;
            }
            set {
                this.ReportPropertyChanging("NameStyle");
                this._NameStyle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NameStyle");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this._Title;
            }
            set {
                this.ReportPropertyChanging("Title");
                this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Suffix {
            get {
                return this._Suffix;
            }
            set {
                this.ReportPropertyChanging("Suffix");
                this._Suffix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Suffix");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this._CompanyName;
            }
            set {
                this.ReportPropertyChanging("CompanyName");
                this._CompanyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyName");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesPerson {
            get {
                return this._SalesPerson;
            }
            set {
                this.ReportPropertyChanging("SalesPerson");
                this._SalesPerson = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SalesPerson");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this._EmailAddress;
            }
            set {
                this.ReportPropertyChanging("EmailAddress");
                this._EmailAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailAddress");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this._Phone;
            }
            set {
                this.ReportPropertyChanging("Phone");
                this._Phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PasswordHash {
            get {
                return this._PasswordHash;
            }
            set {
                this.ReportPropertyChanging("PasswordHash");
                this._PasswordHash = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PasswordHash");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PasswordSalt {
            get {
                return this._PasswordSalt;
            }
            set {
                this.ReportPropertyChanging("PasswordSalt");
                this._PasswordSalt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PasswordSalt");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this.ReportPropertyChanging("rowguid");
                this._rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmComplexPropertyAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Name Name {
            get {
                this._Name = this.GetValidValue<Name>(this._Name, "Name", false, this._NameInitialized);
                this._NameInitialized = true;
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = this.SetValidValue(this._Name, value, "Name");
                this._NameInitialized = true;
                this.ReportPropertyChanged("Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ComplexTypeModel", "FK_CustomerAddress_Customer_CustomerID", "CustomerAddress")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CustomerAddress> CustomerAddresses {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CustomerAddress>("ComplexTypeModel.FK_CustomerAddress_Customer_CustomerID", "CustomerAddress");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CustomerAddress>("ComplexTypeModel.FK_CustomerAddress_Customer_CustomerID", "CustomerAddress", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ComplexTypeModel", "FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SalesOrderHeader> SalesOrderHeaders {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("ComplexTypeModel.FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("ComplexTypeModel.FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader", value);
                }
            }
        }
    }
}
