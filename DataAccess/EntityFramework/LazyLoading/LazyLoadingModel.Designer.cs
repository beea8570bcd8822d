namespace DataAccess.EntityFramework.LazyLoading {
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="LazyLoadingModel", Name="Product")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Product : EntityObject {
        private int _ProductID;
        
        private string _Name;
        
        private string _ProductNumber;
        
        private string _Color;
        
        private decimal _StandardCost;
        
        private decimal _ListPrice;
        
        private string _Size;
        
        private Nullable<decimal> _Weight;
        
        private Nullable<int> _ProductCategoryID;
        
        private Nullable<int> _ProductModelID;
        
        private System.DateTime _SellStartDate;
        
        private Nullable<System.DateTime> _SellEndDate;
        
        private Nullable<System.DateTime> _DiscontinuedDate;
        
        private byte[] _ThumbNailPhoto;
        
        private string _ThumbnailPhotoFileName;
        
        private System.Guid _rowguid;
        
        private System.DateTime _ModifiedDate;
        
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="productNumber">Initial value of the ProductNumber property.</param>
        /// <param name="standardCost">Initial value of the StandardCost property.</param>
        /// <param name="listPrice">Initial value of the ListPrice property.</param>
        /// <param name="sellStartDate">Initial value of the SellStartDate property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Product CreateProduct(int productID, string name, string productNumber, decimal standardCost, decimal listPrice, System.DateTime sellStartDate, System.Guid rowguid, System.DateTime modifiedDate) {
            Product product = new Product();
            product.ProductID = productID;
            product.Name = name;
            product.ProductNumber = productNumber;
            product.StandardCost = standardCost;
            product.ListPrice = listPrice;
            product.SellStartDate = sellStartDate;
            product.rowguid = rowguid;
            product.ModifiedDate = modifiedDate;
            return product;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                if ((this._ProductID != value)) {
                    this.ReportPropertyChanging("ProductID");
                    this._ProductID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProductNumber {
            get {
                return this._ProductNumber;
            }
            set {
                this.ReportPropertyChanging("ProductNumber");
                this._ProductNumber = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductNumber");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Color {
            get {
                return this._Color;
            }
            set {
                this.ReportPropertyChanging("Color");
                this._Color = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Color");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal StandardCost {
            get {
                return this._StandardCost;
            }
            set {
                this.ReportPropertyChanging("StandardCost");
                this._StandardCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StandardCost");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ListPrice {
            get {
                return this._ListPrice;
            }
            set {
                this.ReportPropertyChanging("ListPrice");
                this._ListPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ListPrice");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Size {
            get {
                return this._Size;
            }
            set {
                this.ReportPropertyChanging("Size");
                this._Size = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Size");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Weight {
            get {
                return this._Weight;
            }
            set {
                this.ReportPropertyChanging("Weight");
                this._Weight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Weight");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProductCategoryID {
            get {
                return this._ProductCategoryID;
            }
            set {
                this.ReportPropertyChanging("ProductCategoryID");
                this._ProductCategoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductCategoryID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProductModelID {
            get {
                return this._ProductModelID;
            }
            set {
                this.ReportPropertyChanging("ProductModelID");
                this._ProductModelID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductModelID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime SellStartDate {
            get {
                return this._SellStartDate;
            }
            set {
                this.ReportPropertyChanging("SellStartDate");
                this._SellStartDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SellStartDate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> SellEndDate {
            get {
                return this._SellEndDate;
            }
            set {
                this.ReportPropertyChanging("SellEndDate");
                this._SellEndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SellEndDate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DiscontinuedDate {
            get {
                return this._DiscontinuedDate;
            }
            set {
                this.ReportPropertyChanging("DiscontinuedDate");
                this._DiscontinuedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscontinuedDate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] ThumbNailPhoto {
            get {
                return StructuralObject.GetValidValue(this._ThumbNailPhoto);
            }
            set {
                this.ReportPropertyChanging("ThumbNailPhoto");
                this._ThumbNailPhoto = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ThumbNailPhoto");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThumbnailPhotoFileName {
            get {
                return this._ThumbnailPhotoFileName;
            }
            set {
                this.ReportPropertyChanging("ThumbnailPhotoFileName");
                this._ThumbnailPhotoFileName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ThumbnailPhotoFileName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this.ReportPropertyChanging("rowguid");
                this._rowguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LazyLoadingModel", "FK_Product_ProductCategory_ProductCategoryID", "ProductCategory")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ProductCategory ProductCategory {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductCategory>("LazyLoadingModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductCategory>("LazyLoadingModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProductCategory> ProductCategoryReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductCategory>("LazyLoadingModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProductCategory>("LazyLoadingModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LazyLoadingModel", "FK_Product_ProductModel_ProductModelID", "ProductModel")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ProductModel ProductModel {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductModel>("LazyLoadingModel.FK_Product_ProductModel_ProductModelID", "ProductModel").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductModel>("LazyLoadingModel.FK_Product_ProductModel_ProductModelID", "ProductModel").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProductModel> ProductModelReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductModel>("LazyLoadingModel.FK_Product_ProductModel_ProductModelID", "ProductModel");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProductModel>("LazyLoadingModel.FK_Product_ProductModel_ProductModelID", "ProductModel", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LazyLoadingModel", "FK_SalesOrderDetail_Product_ProductID", "SalesOrderDetail")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<SalesOrderDetail> SalesOrderDetails {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SalesOrderDetail>("LazyLoadingModel.FK_SalesOrderDetail_Product_ProductID", "SalesOrderDetail");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SalesOrderDetail>("LazyLoadingModel.FK_SalesOrderDetail_Product_ProductID", "SalesOrderDetail", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="LazyLoadingModel", Name="ProductCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProductCategory : EntityObject {
        private int _ProductCategoryID;
        
        private Nullable<int> _ParentProductCategoryID;
        
        private string _Name;
        
        private System.Guid _rowguid;
        
        private System.DateTime _ModifiedDate;
        
        /// <summary>
        /// Create a new ProductCategory object.
        /// </summary>
        /// <param name="productCategoryID">Initial value of the ProductCategoryID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static ProductCategory CreateProductCategory(int productCategoryID, string name, System.Guid rowguid, System.DateTime modifiedDate) {
            ProductCategory productCategory = new ProductCategory();
            productCategory.ProductCategoryID = productCategoryID;
            productCategory.Name = name;
            productCategory.rowguid = rowguid;
            productCategory.ModifiedDate = modifiedDate;
            return productCategory;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductCategoryID {
            get {
                return this._ProductCategoryID;
            }
            set {
                if ((this._ProductCategoryID != value)) {
                    this.ReportPropertyChanging("ProductCategoryID");
                    this._ProductCategoryID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductCategoryID");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ParentProductCategoryID {
            get {
                return this._ParentProductCategoryID;
            }
            set {
                this.ReportPropertyChanging("ParentProductCategoryID");
                this._ParentProductCategoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentProductCategoryID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this.ReportPropertyChanging("rowguid");
                this._rowguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LazyLoadingModel", "FK_Product_ProductCategory_ProductCategoryID", "Product")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Product> Products {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Product>("LazyLoadingModel.FK_Product_ProductCategory_ProductCategoryID", "Product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Product>("LazyLoadingModel.FK_Product_ProductCategory_ProductCategoryID", "Product", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LazyLoadingModel", "FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCate" +
            "goryID", "ProductCategory1")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<ProductCategory> ProductCategory1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProductCategory>("LazyLoadingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_P" +
                        "roductCategoryID", "ProductCategory1");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProductCategory>("LazyLoadingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_P" +
                            "roductCategoryID", "ProductCategory1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LazyLoadingModel", "FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCate" +
            "goryID", "ProductCategory")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ProductCategory ProductCategory2 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductCategory>("LazyLoadingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_P" +
                        "roductCategoryID", "ProductCategory").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductCategory>("LazyLoadingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_P" +
                        "roductCategoryID", "ProductCategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProductCategory> ProductCategory2Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProductCategory>("LazyLoadingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_P" +
                        "roductCategoryID", "ProductCategory");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProductCategory>("LazyLoadingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_P" +
                            "roductCategoryID", "ProductCategory", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="LazyLoadingModel", Name="ProductDescription")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProductDescription : EntityObject {
        private int _ProductDescriptionID;
        
        private string _Description;
        
        private System.Guid _rowguid;
        
        private System.DateTime _ModifiedDate;
        
        /// <summary>
        /// Create a new ProductDescription object.
        /// </summary>
        /// <param name="productDescriptionID">Initial value of the ProductDescriptionID property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static ProductDescription CreateProductDescription(int productDescriptionID, string description, System.Guid rowguid, System.DateTime modifiedDate) {
            ProductDescription productDescription = new ProductDescription();
            productDescription.ProductDescriptionID = productDescriptionID;
            productDescription.Description = description;
            productDescription.rowguid = rowguid;
            productDescription.ModifiedDate = modifiedDate;
            return productDescription;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductDescriptionID {
            get {
                return this._ProductDescriptionID;
            }
            set {
                if ((this._ProductDescriptionID != value)) {
                    this.ReportPropertyChanging("ProductDescriptionID");
                    this._ProductDescriptionID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductDescriptionID");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Description");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this.ReportPropertyChanging("rowguid");
                this._rowguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LazyLoadingModel", "FK_ProductModelProductDescription_ProductDescription_ProductDescriptio" +
            "nID", "ProductModelProductDescription")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<ProductModelProductDescription> ProductModelProductDescriptions {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProductModelProductDescription>("LazyLoadingModel.FK_ProductModelProductDescription_ProductDescription_Product" +
                        "DescriptionID", "ProductModelProductDescription");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProductModelProductDescription>("LazyLoadingModel.FK_ProductModelProductDescription_ProductDescription_Product" +
                            "DescriptionID", "ProductModelProductDescription", value);
                }
            }
        }
    }
}
