#pragma warning disable 1591

namespace DataAccess.EntityFramework.TableSplitting
{
	#region Entities
	
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TableSplittingModel", Name="Product")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class Product : global::System.Data.Objects.DataClasses.EntityObject
	{
	    public static Product CreateProduct(int productID, string name, string productNumber, decimal standardCost, decimal listPrice, global::System.DateTime sellStartDate, global::System.Guid rowguid, global::System.DateTime modifiedDate)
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
		
		#region Primitive Properties
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ProductID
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
		private int _ProductID;
		    partial void OnProductIDChanging(int value);
		    partial void OnProductIDChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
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
		private string _Name;
		    partial void OnNameChanging(string value);
		    partial void OnNameChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ProductNumber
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
		private string _ProductNumber;
		    partial void OnProductNumberChanging(string value);
		    partial void OnProductNumberChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Color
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
		private string _Color;
		    partial void OnColorChanging(string value);
		    partial void OnColorChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal StandardCost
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
		private decimal _StandardCost;
		    partial void OnStandardCostChanging(decimal value);
		    partial void OnStandardCostChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ListPrice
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
		private decimal _ListPrice;
		    partial void OnListPriceChanging(decimal value);
		    partial void OnListPriceChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Size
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
		private string _Size;
		    partial void OnSizeChanging(string value);
		    partial void OnSizeChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> Weight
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
		private global::System.Nullable<decimal> _Weight;
		    partial void OnWeightChanging(global::System.Nullable<decimal> value);
		    partial void OnWeightChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> ProductCategoryID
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
		private global::System.Nullable<int> _ProductCategoryID;
		    partial void OnProductCategoryIDChanging(global::System.Nullable<int> value);
		    partial void OnProductCategoryIDChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> ProductModelID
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
		private global::System.Nullable<int> _ProductModelID;
		    partial void OnProductModelIDChanging(global::System.Nullable<int> value);
		    partial void OnProductModelIDChanged();

		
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
		private global::System.DateTime _SellStartDate;
		    partial void OnSellStartDateChanging(global::System.DateTime value);
		    partial void OnSellStartDateChanged();

		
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
		private global::System.Nullable<global::System.DateTime> _SellEndDate;
		    partial void OnSellEndDateChanging(global::System.Nullable<global::System.DateTime> value);
		    partial void OnSellEndDateChanged();

		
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
		private global::System.Nullable<global::System.DateTime> _DiscontinuedDate;
		    partial void OnDiscontinuedDateChanging(global::System.Nullable<global::System.DateTime> value);
		    partial void OnDiscontinuedDateChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] ThumbNailPhoto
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
		private byte[] _ThumbNailPhoto;
		    partial void OnThumbNailPhotoChanging(byte[] value);
		    partial void OnThumbNailPhotoChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ThumbnailPhotoFileName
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
		private string _ThumbnailPhotoFileName;
		    partial void OnThumbnailPhotoFileNameChanging(string value);
		    partial void OnThumbnailPhotoFileNameChanged();

		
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
		private global::System.Guid _rowguid;
		    partial void OnrowguidChanging(global::System.Guid value);
		    partial void OnrowguidChanged();

		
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
		private global::System.DateTime _ModifiedDate;
		    partial void OnModifiedDateChanging(global::System.DateTime value);
		    partial void OnModifiedDateChanged();

		
		#endregion

		
		#region Navigation Properties
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TableSplittingModel", "FK_Product_ProductCategory_ProductCategoryID", "ProductCategory")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::DataAccess.EntityFramework.TableSplitting.ProductCategory ProductCategory
		{
		    get
		    {
		        return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductCategory>("TableSplittingModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory").Value;
		    }
		    set
		    {
		        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductCategory>("TableSplittingModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory").Value = value;
		    }
		}
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::DataAccess.EntityFramework.TableSplitting.ProductCategory> ProductCategoryReference
		{
		    get
		    {
		        return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductCategory>("TableSplittingModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory");
		    }
		    set
		    {
		        if ((value != null))
		        {
		            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductCategory>("TableSplittingModel.FK_Product_ProductCategory_ProductCategoryID", "ProductCategory", value);
		        }
		    }
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TableSplittingModel", "FK_Product_ProductModel_ProductModelID", "ProductModel")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::DataAccess.EntityFramework.TableSplitting.ProductModel ProductModel
		{
		    get
		    {
		        return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductModel>("TableSplittingModel.FK_Product_ProductModel_ProductModelID", "ProductModel").Value;
		    }
		    set
		    {
		        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductModel>("TableSplittingModel.FK_Product_ProductModel_ProductModelID", "ProductModel").Value = value;
		    }
		}
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::DataAccess.EntityFramework.TableSplitting.ProductModel> ProductModelReference
		{
		    get
		    {
		        return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductModel>("TableSplittingModel.FK_Product_ProductModel_ProductModelID", "ProductModel");
		    }
		    set
		    {
		        if ((value != null))
		        {
		            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductModel>("TableSplittingModel.FK_Product_ProductModel_ProductModelID", "ProductModel", value);
		        }
		    }
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TableSplittingModel", "FK_SalesOrderDetail_Product_ProductID", "SalesOrderDetail")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::DataAccess.EntityFramework.TableSplitting.SalesOrderDetail> SalesOrderDetails
		{
		    get
		    {
		        return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DataAccess.EntityFramework.TableSplitting.SalesOrderDetail>("TableSplittingModel.FK_SalesOrderDetail_Product_ProductID", "SalesOrderDetail");
		    }
		    set
		    {
		        if ((value != null))
		        {
		            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DataAccess.EntityFramework.TableSplitting.SalesOrderDetail>("TableSplittingModel.FK_SalesOrderDetail_Product_ProductID", "SalesOrderDetail", value);
		        }
		    }
		}
		
		#endregion

	}
	
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TableSplittingModel", Name="ProductCategory")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class ProductCategory : global::System.Data.Objects.DataClasses.EntityObject
	{
	    public static ProductCategory CreateProductCategory(int productCategoryID, string name, global::System.Guid rowguid, global::System.DateTime modifiedDate)
		{
			ProductCategory productCategory = new ProductCategory();
			productCategory.ProductCategoryID = productCategoryID;
			productCategory.Name = name;
			productCategory.rowguid = rowguid;
			productCategory.ModifiedDate = modifiedDate;
			return productCategory;
		}
		
		#region Primitive Properties
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ProductCategoryID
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
		private int _ProductCategoryID;
		    partial void OnProductCategoryIDChanging(int value);
		    partial void OnProductCategoryIDChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> ParentProductCategoryID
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
		private global::System.Nullable<int> _ParentProductCategoryID;
		    partial void OnParentProductCategoryIDChanging(global::System.Nullable<int> value);
		    partial void OnParentProductCategoryIDChanged();

		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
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
		private string _Name;
		    partial void OnNameChanging(string value);
		    partial void OnNameChanged();

		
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
		private global::System.Guid _rowguid;
		    partial void OnrowguidChanging(global::System.Guid value);
		    partial void OnrowguidChanged();

		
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
		private global::System.DateTime _ModifiedDate;
		    partial void OnModifiedDateChanging(global::System.DateTime value);
		    partial void OnModifiedDateChanged();

		
		#endregion

		
		#region Navigation Properties
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TableSplittingModel", "FK_Product_ProductCategory_ProductCategoryID", "Product")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::DataAccess.EntityFramework.TableSplitting.Product> Products
		{
		    get
		    {
		        return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DataAccess.EntityFramework.TableSplitting.Product>("TableSplittingModel.FK_Product_ProductCategory_ProductCategoryID", "Product");
		    }
		    set
		    {
		        if ((value != null))
		        {
		            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DataAccess.EntityFramework.TableSplitting.Product>("TableSplittingModel.FK_Product_ProductCategory_ProductCategoryID", "Product", value);
		        }
		    }
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TableSplittingModel", "FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCategoryID", "ProductCategory1")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::DataAccess.EntityFramework.TableSplitting.ProductCategory> ProductCategory1
		{
		    get
		    {
		        return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DataAccess.EntityFramework.TableSplitting.ProductCategory>("TableSplittingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCategoryID", "ProductCategory1");
		    }
		    set
		    {
		        if ((value != null))
		        {
		            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DataAccess.EntityFramework.TableSplitting.ProductCategory>("TableSplittingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCategoryID", "ProductCategory1", value);
		        }
		    }
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TableSplittingModel", "FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCategoryID", "ProductCategory")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::DataAccess.EntityFramework.TableSplitting.ProductCategory ProductCategory2
		{
		    get
		    {
		        return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductCategory>("TableSplittingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCategoryID", "ProductCategory").Value;
		    }
		    set
		    {
		        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductCategory>("TableSplittingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCategoryID", "ProductCategory").Value = value;
		    }
		}
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::DataAccess.EntityFramework.TableSplitting.ProductCategory> ProductCategory2Reference
		{
		    get
		    {
		        return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductCategory>("TableSplittingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCategoryID", "ProductCategory");
		    }
		    set
		    {
		        if ((value != null))
		        {
		            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ProductCategory>("TableSplittingModel.FK_ProductCategory_ProductCategory_ParentProductCategoryID_ProductCategoryID", "ProductCategory", value);
		        }
		    }
		}
		
		#endregion

	}

	#endregion

	
}

#pragma warning restore 1591
