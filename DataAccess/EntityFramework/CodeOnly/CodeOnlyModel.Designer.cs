namespace DataAccess.EntityFramework.CodeOnly
{
    #region Entities
    #region Product
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CodeOnlyModel", Name="Product")]
	public partial class Product : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _ProductID;
        private string _Name;
        private string _ProductNumber;
        private string _Color;
        private decimal _StandardCost;
        private decimal _ListPrice;
        private string _Size;
        private global::System.Nullable<global::System.Decimal> _Weight;
        private global::System.Nullable<global::System.Int32> _ProductCategoryID;
        private global::System.Nullable<global::System.Int32> _ProductModelID;
        private global::System.DateTime _SellStartDate;
        private global::System.Nullable<global::System.DateTime> _SellEndDate;
        private global::System.Nullable<global::System.DateTime> _DiscontinuedDate;
        private global::System.Byte[] _ThumbNailPhoto;
        private string _ThumbnailPhotoFileName;
        private global::System.Guid _rowguid;
        private global::System.DateTime _ModifiedDate;
    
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
        public static Product CreateProduct(global::System.Int32 productID, global::System.String name, global::System.String productNumber, global::System.Decimal standardCost, global::System.Decimal listPrice, global::System.DateTime sellStartDate, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                if (_ProductID != value)
                {
                    OnProductIDChanging(value);
                    ReportPropertyChanging("ProductID");
                    _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductID");
                    OnProductIDChanged();
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductNumber
        {
            get
            {
                return _ProductNumber;
            }
            set
            {
                OnProductNumberChanging(value);
                ReportPropertyChanging("ProductNumber");
                _ProductNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProductNumber");
                OnProductNumberChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                OnColorChanging(value);
                ReportPropertyChanging("Color");
                _Color = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Color");
                OnColorChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal StandardCost
        {
            get
            {
                return _StandardCost;
            }
            set
            {
                OnStandardCostChanging(value);
                ReportPropertyChanging("StandardCost");
                _StandardCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StandardCost");
                OnStandardCostChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ListPrice
        {
            get
            {
                return _ListPrice;
            }
            set
            {
                OnListPriceChanging(value);
                ReportPropertyChanging("ListPrice");
                _ListPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ListPrice");
                OnListPriceChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Size
        {
            get
            {
                return _Size;
            }
            set
            {
                OnSizeChanging(value);
                ReportPropertyChanging("Size");
                _Size = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Size");
                OnSizeChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                OnWeightChanging(value);
                ReportPropertyChanging("Weight");
                _Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Weight");
                OnWeightChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ProductCategoryID
        {
            get
            {
                return _ProductCategoryID;
            }
            set
            {
                OnProductCategoryIDChanging(value);
                ReportPropertyChanging("ProductCategoryID");
                _ProductCategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductCategoryID");
                OnProductCategoryIDChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ProductModelID
        {
            get
            {
                return _ProductModelID;
            }
            set
            {
                OnProductModelIDChanging(value);
                ReportPropertyChanging("ProductModelID");
                _ProductModelID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductModelID");
                OnProductModelIDChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime SellStartDate
        {
            get
            {
                return _SellStartDate;
            }
            set
            {
                OnSellStartDateChanging(value);
                ReportPropertyChanging("SellStartDate");
                _SellStartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SellStartDate");
                OnSellStartDateChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SellEndDate
        {
            get
            {
                return _SellEndDate;
            }
            set
            {
                OnSellEndDateChanging(value);
                ReportPropertyChanging("SellEndDate");
                _SellEndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SellEndDate");
                OnSellEndDateChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DiscontinuedDate
        {
            get
            {
                return _DiscontinuedDate;
            }
            set
            {
                OnDiscontinuedDateChanging(value);
                ReportPropertyChanging("DiscontinuedDate");
                _DiscontinuedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscontinuedDate");
                OnDiscontinuedDateChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] ThumbNailPhoto
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_ThumbNailPhoto);
            }
            set
            {
                OnThumbNailPhotoChanging(value);
                ReportPropertyChanging("ThumbNailPhoto");
                _ThumbNailPhoto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThumbNailPhoto");
                OnThumbNailPhotoChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThumbnailPhotoFileName
        {
            get
            {
                return _ThumbnailPhotoFileName;
            }
            set
            {
                OnThumbnailPhotoFileNameChanging(value);
                ReportPropertyChanging("ThumbnailPhotoFileName");
                _ThumbnailPhotoFileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThumbnailPhotoFileName");
                OnThumbnailPhotoFileNameChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                _rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CodeOnlyModel", "FK_Product_ProductCategory_ProductCategoryID", "ProductCategory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DataAccess.EntityFramework.CodeOnly.ProductCategory ProductCategory
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductCategory>("CodeOnlyModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductCategory>("CodeOnlyModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DataAccess.EntityFramework.CodeOnly.ProductCategory> ProductCategoryReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductCategory>("CodeOnlyModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductCategory>("CodeOnlyModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CodeOnlyModel", "FK_Product_ProductModel_ProductModelID", "ProductModel")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DataAccess.EntityFramework.CodeOnly.ProductModel ProductModel
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductModel>("CodeOnlyModel.FK_Product_ProductModel_ProductModelID", "ProductModel").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductModel>("CodeOnlyModel.FK_Product_ProductModel_ProductModelID", "ProductModel").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DataAccess.EntityFramework.CodeOnly.ProductModel> ProductModelReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductModel>("CodeOnlyModel.FK_Product_ProductModel_ProductModelID", "ProductModel");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductModel>("CodeOnlyModel.FK_Product_ProductModel_ProductModelID", "ProductModel", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CodeOnlyModel", "FK_SalesOrderDetail_Product_ProductID", "SalesOrderDetail")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DataAccess.EntityFramework.CodeOnly.SalesOrderDetail> SalesOrderDetails
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DataAccess.EntityFramework.CodeOnly.SalesOrderDetail>("CodeOnlyModel.FK_SalesOrderDetail_Product_ProductID", "SalesOrderDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DataAccess.EntityFramework.CodeOnly.SalesOrderDetail>("CodeOnlyModel.FK_SalesOrderDetail_Product_ProductID", "SalesOrderDetail", value);
                }
            }
        }

        #region Extensibility Method Definitions
        /// <summary>
        /// There are no comments for OnProductIDChanging in the schema.
        /// </summary>
        partial void OnProductIDChanging(global::System.Int32 value);
        /// <summary>
        /// There are no comments for OnProductIDChanged in the schema.
        /// </summary>
        partial void OnProductIDChanged();
        /// <summary>
        /// There are no comments for OnNameChanging in the schema.
        /// </summary>
        partial void OnNameChanging(global::System.String value);
        /// <summary>
        /// There are no comments for OnNameChanged in the schema.
        /// </summary>
        partial void OnNameChanged();
        /// <summary>
        /// There are no comments for OnProductNumberChanging in the schema.
        /// </summary>
        partial void OnProductNumberChanging(global::System.String value);
        /// <summary>
        /// There are no comments for OnProductNumberChanged in the schema.
        /// </summary>
        partial void OnProductNumberChanged();
        /// <summary>
        /// There are no comments for OnColorChanging in the schema.
        /// </summary>
        partial void OnColorChanging(global::System.String value);
        /// <summary>
        /// There are no comments for OnColorChanged in the schema.
        /// </summary>
        partial void OnColorChanged();
        /// <summary>
        /// There are no comments for OnStandardCostChanging in the schema.
        /// </summary>
        partial void OnStandardCostChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for OnStandardCostChanged in the schema.
        /// </summary>
        partial void OnStandardCostChanged();
        /// <summary>
        /// There are no comments for OnListPriceChanging in the schema.
        /// </summary>
        partial void OnListPriceChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for OnListPriceChanged in the schema.
        /// </summary>
        partial void OnListPriceChanged();
        /// <summary>
        /// There are no comments for OnSizeChanging in the schema.
        /// </summary>
        partial void OnSizeChanging(global::System.String value);
        /// <summary>
        /// There are no comments for OnSizeChanged in the schema.
        /// </summary>
        partial void OnSizeChanged();
        /// <summary>
        /// There are no comments for OnWeightChanging in the schema.
        /// </summary>
        partial void OnWeightChanging(global::System.Nullable<global::System.Decimal> value);
        /// <summary>
        /// There are no comments for OnWeightChanged in the schema.
        /// </summary>
        partial void OnWeightChanged();
        /// <summary>
        /// There are no comments for OnProductCategoryIDChanging in the schema.
        /// </summary>
        partial void OnProductCategoryIDChanging(global::System.Nullable<global::System.Int32> value);
        /// <summary>
        /// There are no comments for OnProductCategoryIDChanged in the schema.
        /// </summary>
        partial void OnProductCategoryIDChanged();
        /// <summary>
        /// There are no comments for OnProductModelIDChanging in the schema.
        /// </summary>
        partial void OnProductModelIDChanging(global::System.Nullable<global::System.Int32> value);
        /// <summary>
        /// There are no comments for OnProductModelIDChanged in the schema.
        /// </summary>
        partial void OnProductModelIDChanged();
        /// <summary>
        /// There are no comments for OnSellStartDateChanging in the schema.
        /// </summary>
        partial void OnSellStartDateChanging(global::System.DateTime value);
        /// <summary>
        /// There are no comments for OnSellStartDateChanged in the schema.
        /// </summary>
        partial void OnSellStartDateChanged();
        /// <summary>
        /// There are no comments for OnSellEndDateChanging in the schema.
        /// </summary>
        partial void OnSellEndDateChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// There are no comments for OnSellEndDateChanged in the schema.
        /// </summary>
        partial void OnSellEndDateChanged();
        /// <summary>
        /// There are no comments for OnDiscontinuedDateChanging in the schema.
        /// </summary>
        partial void OnDiscontinuedDateChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// There are no comments for OnDiscontinuedDateChanged in the schema.
        /// </summary>
        partial void OnDiscontinuedDateChanged();
        /// <summary>
        /// There are no comments for OnThumbNailPhotoChanging in the schema.
        /// </summary>
        partial void OnThumbNailPhotoChanging(global::System.Byte[] value);
        /// <summary>
        /// There are no comments for OnThumbNailPhotoChanged in the schema.
        /// </summary>
        partial void OnThumbNailPhotoChanged();
        /// <summary>
        /// There are no comments for OnThumbnailPhotoFileNameChanging in the schema.
        /// </summary>
        partial void OnThumbnailPhotoFileNameChanging(global::System.String value);
        /// <summary>
        /// There are no comments for OnThumbnailPhotoFileNameChanged in the schema.
        /// </summary>
        partial void OnThumbnailPhotoFileNameChanged();
        /// <summary>
        /// There are no comments for OnrowguidChanging in the schema.
        /// </summary>
        partial void OnrowguidChanging(global::System.Guid value);
        /// <summary>
        /// There are no comments for OnrowguidChanged in the schema.
        /// </summary>
        partial void OnrowguidChanged();
        /// <summary>
        /// There are no comments for OnModifiedDateChanging in the schema.
        /// </summary>
        partial void OnModifiedDateChanging(global::System.DateTime value);
        /// <summary>
        /// There are no comments for OnModifiedDateChanged in the schema.
        /// </summary>
        partial void OnModifiedDateChanged();
        #endregion

    }

    #endregion
    #region ProductCategory
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CodeOnlyModel", Name="ProductCategory")]
	public partial class ProductCategory : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _ProductCategoryID;
        private global::System.Nullable<global::System.Int32> _ParentProductCategoryID;
        private string _Name;
        private global::System.Guid _rowguid;
        private global::System.DateTime _ModifiedDate;
    
        /// <summary>
        /// Create a new ProductCategory object.
        /// </summary>
        /// <param name="productCategoryID">Initial value of the ProductCategoryID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static ProductCategory CreateProductCategory(global::System.Int32 productCategoryID, global::System.String name, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ProductCategoryID
        {
            get
            {
                return _ProductCategoryID;
            }
            set
            {
                if (_ProductCategoryID != value)
                {
                    OnProductCategoryIDChanging(value);
                    ReportPropertyChanging("ProductCategoryID");
                    _ProductCategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductCategoryID");
                    OnProductCategoryIDChanged();
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ParentProductCategoryID
        {
            get
            {
                return _ParentProductCategoryID;
            }
            set
            {
                OnParentProductCategoryIDChanging(value);
                ReportPropertyChanging("ParentProductCategoryID");
                _ParentProductCategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentProductCategoryID");
                OnParentProductCategoryIDChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                _rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CodeOnlyModel", "FK_Product_ProductCategory_ProductCategoryID", "Product")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DataAccess.EntityFramework.CodeOnly.Product> Products
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DataAccess.EntityFramework.CodeOnly.Product>("CodeOnlyModel.FK_Product_ProductCategory_ProductCategoryID", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DataAccess.EntityFramework.CodeOnly.Product>("CodeOnlyModel.FK_Product_ProductCategory_ProductCategoryID", "Product", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CodeOnlyModel", "FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCat" +
            "egoryID", "ProductCategory1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DataAccess.EntityFramework.CodeOnly.ProductCategory> ProductCategory1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DataAccess.EntityFramework.CodeOnly.ProductCategory>("CodeOnlyModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCat" +
                        "egoryID", "ProductCategory1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DataAccess.EntityFramework.CodeOnly.ProductCategory>("CodeOnlyModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCat" +
                            "egoryID", "ProductCategory1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CodeOnlyModel", "FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCat" +
            "egoryID", "ProductCategory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DataAccess.EntityFramework.CodeOnly.ProductCategory ProductCategory2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductCategory>("CodeOnlyModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCat" +
                        "egoryID", "ProductCategory").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductCategory>("CodeOnlyModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCat" +
                        "egoryID", "ProductCategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DataAccess.EntityFramework.CodeOnly.ProductCategory> ProductCategory2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductCategory>("CodeOnlyModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCat" +
                        "egoryID", "ProductCategory");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DataAccess.EntityFramework.CodeOnly.ProductCategory>("CodeOnlyModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCat" +
                            "egoryID", "ProductCategory", value);
                }
            }
        }

        #region Extensibility Method Definitions
        /// <summary>
        /// There are no comments for OnProductCategoryIDChanging in the schema.
        /// </summary>
        partial void OnProductCategoryIDChanging(global::System.Int32 value);
        /// <summary>
        /// There are no comments for OnProductCategoryIDChanged in the schema.
        /// </summary>
        partial void OnProductCategoryIDChanged();
        /// <summary>
        /// There are no comments for OnParentProductCategoryIDChanging in the schema.
        /// </summary>
        partial void OnParentProductCategoryIDChanging(global::System.Nullable<global::System.Int32> value);
        /// <summary>
        /// There are no comments for OnParentProductCategoryIDChanged in the schema.
        /// </summary>
        partial void OnParentProductCategoryIDChanged();
        /// <summary>
        /// There are no comments for OnNameChanging in the schema.
        /// </summary>
        partial void OnNameChanging(global::System.String value);
        /// <summary>
        /// There are no comments for OnNameChanged in the schema.
        /// </summary>
        partial void OnNameChanged();
        /// <summary>
        /// There are no comments for OnrowguidChanging in the schema.
        /// </summary>
        partial void OnrowguidChanging(global::System.Guid value);
        /// <summary>
        /// There are no comments for OnrowguidChanged in the schema.
        /// </summary>
        partial void OnrowguidChanged();
        /// <summary>
        /// There are no comments for OnModifiedDateChanging in the schema.
        /// </summary>
        partial void OnModifiedDateChanging(global::System.DateTime value);
        /// <summary>
        /// There are no comments for OnModifiedDateChanged in the schema.
        /// </summary>
        partial void OnModifiedDateChanged();
        #endregion

    }

    #endregion
    #region ProductDescription
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CodeOnlyModel", Name="ProductDescription")]
	public partial class ProductDescription : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _ProductDescriptionID;
        private string _Description;
        private global::System.Guid _rowguid;
        private global::System.DateTime _ModifiedDate;
    
        /// <summary>
        /// Create a new ProductDescription object.
        /// </summary>
        /// <param name="productDescriptionID">Initial value of the ProductDescriptionID property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static ProductDescription CreateProductDescription(global::System.Int32 productDescriptionID, global::System.String description, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ProductDescriptionID
        {
            get
            {
                return _ProductDescriptionID;
            }
            set
            {
                if (_ProductDescriptionID != value)
                {
                    OnProductDescriptionIDChanging(value);
                    ReportPropertyChanging("ProductDescriptionID");
                    _ProductDescriptionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductDescriptionID");
                    OnProductDescriptionIDChanged();
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                _rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CodeOnlyModel", "FK_ProductModelProductDescription_ProductDescription_ProductDescript" +
            "ionID", "ProductModelProductDescription")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DataAccess.EntityFramework.CodeOnly.ProductModelProductDescription> ProductModelProductDescriptions
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DataAccess.EntityFramework.CodeOnly.ProductModelProductDescription>("CodeOnlyModel.FK_ProductModelProductDescription_ProductDescription_ProductDescript" +
                        "ionID", "ProductModelProductDescription");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DataAccess.EntityFramework.CodeOnly.ProductModelProductDescription>("CodeOnlyModel.FK_ProductModelProductDescription_ProductDescription_ProductDescript" +
                            "ionID", "ProductModelProductDescription", value);
                }
            }
        }

        #region Extensibility Method Definitions
        /// <summary>
        /// There are no comments for OnProductDescriptionIDChanging in the schema.
        /// </summary>
        partial void OnProductDescriptionIDChanging(global::System.Int32 value);
        /// <summary>
        /// There are no comments for OnProductDescriptionIDChanged in the schema.
        /// </summary>
        partial void OnProductDescriptionIDChanged();
        /// <summary>
        /// There are no comments for OnDescriptionChanging in the schema.
        /// </summary>
        partial void OnDescriptionChanging(global::System.String value);
        /// <summary>
        /// There are no comments for OnDescriptionChanged in the schema.
        /// </summary>
        partial void OnDescriptionChanged();
        /// <summary>
        /// There are no comments for OnrowguidChanging in the schema.
        /// </summary>
        partial void OnrowguidChanging(global::System.Guid value);
        /// <summary>
        /// There are no comments for OnrowguidChanged in the schema.
        /// </summary>
        partial void OnrowguidChanged();
        /// <summary>
        /// There are no comments for OnModifiedDateChanging in the schema.
        /// </summary>
        partial void OnModifiedDateChanging(global::System.DateTime value);
        /// <summary>
        /// There are no comments for OnModifiedDateChanged in the schema.
        /// </summary>
        partial void OnModifiedDateChanged();
        #endregion

    }

    #endregion
    #endregion

}
