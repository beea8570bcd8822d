// The relationships of the ForeignKeysModel model, and the types its files name but lack.
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ForeignKeysModel", "FK_CustomerAddress_Address_AddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.ForeignKeys.Address), "CustomerAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.ForeignKeys.CustomerAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ForeignKeysModel", "FK_CustomerAddress_Customer_CustomerID", "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.ForeignKeys.Customer), "CustomerAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.ForeignKeys.CustomerAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ForeignKeysModel", "FK_ProductModelProductDescription_ProductDescription_ProductDescriptionID", "ProductDescription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.ForeignKeys.ProductDescription), "ProductModelProductDescription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.ForeignKeys.ProductModelProductDescription))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ForeignKeysModel", "FK_ProductModelProductDescription_ProductModel_ProductModelID", "ProductModel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.ForeignKeys.ProductModel), "ProductModelProductDescription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.ForeignKeys.ProductModelProductDescription))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ForeignKeysModel", "FK_SalesOrderDetail_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.ForeignKeys.Product), "SalesOrderDetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.ForeignKeys.SalesOrderDetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ForeignKeysModel", "FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.ForeignKeys.SalesOrderHeader), "SalesOrderDetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.ForeignKeys.SalesOrderDetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ForeignKeysModel", "FK_SalesOrderHeader_Address_BillTo_AddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(DataAccess.EntityFramework.ForeignKeys.Address), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.ForeignKeys.SalesOrderHeader))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ForeignKeysModel", "FK_SalesOrderHeader_Address_ShipTo_AddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(DataAccess.EntityFramework.ForeignKeys.Address), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.ForeignKeys.SalesOrderHeader))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ForeignKeysModel", "FK_SalesOrderHeader_Customer_CustomerID", "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.ForeignKeys.Customer), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.ForeignKeys.SalesOrderHeader))]

namespace DataAccess.EntityFramework.ForeignKeys
{
    /// <summary>
    /// There are no comments for ForeignKeysModel.Product in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ForeignKeysModel", Name="Product")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Product : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for Property ProductID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                if ((this._ProductID != value))
                {
                    this.OnProductIDChanging(value);
                    this.ReportPropertyChanging("ProductID");
                    this._ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                    this.OnProductIDChanged();
                }
            }
        }
        private int _ProductID;
        partial void OnProductIDChanging(int value);
        partial void OnProductIDChanged();
    }

    /// <summary>
    /// There are no comments for ForeignKeysModel.ProductCategory in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductCategoryID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ForeignKeysModel", Name="ProductCategory")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ProductCategory : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for Property ProductCategoryID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductCategoryID
        {
            get
            {
                return this._ProductCategoryID;
            }
            set
            {
                if ((this._ProductCategoryID != value))
                {
                    this.OnProductCategoryIDChanging(value);
                    this.ReportPropertyChanging("ProductCategoryID");
                    this._ProductCategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductCategoryID");
                    this.OnProductCategoryIDChanged();
                }
            }
        }
        private int _ProductCategoryID;
        partial void OnProductCategoryIDChanging(int value);
        partial void OnProductCategoryIDChanged();
    }

    /// <summary>
    /// There are no comments for ForeignKeysModel.ProductDescription in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductDescriptionID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ForeignKeysModel", Name="ProductDescription")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ProductDescription : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for Property ProductDescriptionID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDescriptionID
        {
            get
            {
                return this._ProductDescriptionID;
            }
            set
            {
                if ((this._ProductDescriptionID != value))
                {
                    this.OnProductDescriptionIDChanging(value);
                    this.ReportPropertyChanging("ProductDescriptionID");
                    this._ProductDescriptionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductDescriptionID");
                    this.OnProductDescriptionIDChanged();
                }
            }
        }
        private int _ProductDescriptionID;
        partial void OnProductDescriptionIDChanging(int value);
        partial void OnProductDescriptionIDChanged();
    }

    /// <summary>
    /// There are no comments for ForeignKeysModel.ProductModel in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductModelID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ForeignKeysModel", Name="ProductModel")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ProductModel : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for Property ProductModelID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductModelID
        {
            get
            {
                return this._ProductModelID;
            }
            set
            {
                if ((this._ProductModelID != value))
                {
                    this.OnProductModelIDChanging(value);
                    this.ReportPropertyChanging("ProductModelID");
                    this._ProductModelID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductModelID");
                    this.OnProductModelIDChanged();
                }
            }
        }
        private int _ProductModelID;
        partial void OnProductModelIDChanging(int value);
        partial void OnProductModelIDChanged();
    }

    /// <summary>
    /// There are no comments for ForeignKeysModel.SalesOrderHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SalesOrderID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ForeignKeysModel", Name="SalesOrderHeader")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SalesOrderHeader : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for Property SalesOrderID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SalesOrderID
        {
            get
            {
                return this._SalesOrderID;
            }
            set
            {
                if ((this._SalesOrderID != value))
                {
                    this.OnSalesOrderIDChanging(value);
                    this.ReportPropertyChanging("SalesOrderID");
                    this._SalesOrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SalesOrderID");
                    this.OnSalesOrderIDChanged();
                }
            }
        }
        private int _SalesOrderID;
        partial void OnSalesOrderIDChanging(int value);
        partial void OnSalesOrderIDChanged();
    }

    /// <summary>
    /// There are no comments for ForeignKeysModel.ErrorLog in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ErrorLogID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ForeignKeysModel", Name="ErrorLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ErrorLog : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for Property ErrorLogID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorLogID
        {
            get
            {
                return this._ErrorLogID;
            }
            set
            {
                if ((this._ErrorLogID != value))
                {
                    this.OnErrorLogIDChanging(value);
                    this.ReportPropertyChanging("ErrorLogID");
                    this._ErrorLogID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ErrorLogID");
                    this.OnErrorLogIDChanged();
                }
            }
        }
        private int _ErrorLogID;
        partial void OnErrorLogIDChanging(int value);
        partial void OnErrorLogIDChanged();
    }
}
