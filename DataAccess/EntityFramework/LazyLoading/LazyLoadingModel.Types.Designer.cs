// The relationships of the LazyLoadingModel model, and the types its files name but lack.
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LazyLoadingModel", "FK_CustomerAddress_Address_AddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.LazyLoading.Address), "CustomerAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LazyLoading.CustomerAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LazyLoadingModel", "FK_CustomerAddress_Customer_CustomerID", "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.LazyLoading.Customer), "CustomerAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LazyLoading.CustomerAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LazyLoadingModel", "FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCategoryID", "ProductCategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(DataAccess.EntityFramework.LazyLoading.ProductCategory), "ProductCategory1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LazyLoading.ProductCategory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LazyLoadingModel", "FK_ProductModelProductDescription_ProductDescription_ProductDescriptionID", "ProductDescription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.LazyLoading.ProductDescription), "ProductModelProductDescription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LazyLoading.ProductModelProductDescription))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LazyLoadingModel", "FK_ProductModelProductDescription_ProductModel_ProductModelID", "ProductModel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.LazyLoading.ProductModel), "ProductModelProductDescription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LazyLoading.ProductModelProductDescription))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LazyLoadingModel", "FK_Product_ProductCategory_ProductCategoryID", "ProductCategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(DataAccess.EntityFramework.LazyLoading.ProductCategory), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LazyLoading.Product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LazyLoadingModel", "FK_Product_ProductModel_ProductModelID", "ProductModel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(DataAccess.EntityFramework.LazyLoading.ProductModel), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LazyLoading.Product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LazyLoadingModel", "FK_SalesOrderDetail_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.LazyLoading.Product), "SalesOrderDetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LazyLoading.SalesOrderDetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LazyLoadingModel", "FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.LazyLoading.SalesOrderHeader), "SalesOrderDetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LazyLoading.SalesOrderDetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LazyLoadingModel", "FK_SalesOrderHeader_Address_BillTo_AddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(DataAccess.EntityFramework.LazyLoading.Address), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LazyLoading.SalesOrderHeader))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LazyLoadingModel", "FK_SalesOrderHeader_Address_ShipTo_AddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(DataAccess.EntityFramework.LazyLoading.Address), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LazyLoading.SalesOrderHeader))]

namespace DataAccess.EntityFramework.LazyLoading
{
    /// <summary>
    /// There are no comments for LazyLoadingModel.Customer in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CustomerID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LazyLoadingModel", Name="Customer")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Customer : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// There are no comments for Property CustomerID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerID
        {
            get
            {
                return this._CustomerID;
            }
            set
            {
                if ((this._CustomerID != value))
                {
                    this.OnCustomerIDChanging(value);
                    this.ReportPropertyChanging("CustomerID");
                    this._CustomerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerID");
                    this.OnCustomerIDChanged();
                }
            }
        }
        private int _CustomerID;
        partial void OnCustomerIDChanging(int value);
        partial void OnCustomerIDChanged();
    }

    /// <summary>
    /// There are no comments for LazyLoadingModel.ProductModel in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductModelID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LazyLoadingModel", Name="ProductModel")]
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
    /// There are no comments for LazyLoadingModel.SalesOrderHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SalesOrderID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LazyLoadingModel", Name="SalesOrderHeader")]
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
    /// There are no comments for LazyLoadingModel.ErrorLog in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ErrorLogID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LazyLoadingModel", Name="ErrorLog")]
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
