// The relationships of the LINQ2EntitiesModel model, and the types its files name but lack.
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LINQ2EntitiesModel", "FK_ProductModelProductDescription_ProductModel_ProductModelID", "ProductModel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataAccess.EntityFramework.LINQ2Entities.ProductModel), "ProductModelProductDescription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LINQ2Entities.ProductModelProductDescription))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LINQ2EntitiesModel", "FK_Product_ProductModel_ProductModelID", "ProductModel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(DataAccess.EntityFramework.LINQ2Entities.ProductModel), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataAccess.EntityFramework.LINQ2Entities.Product))]

namespace DataAccess.EntityFramework.LINQ2Entities
{
    /// <summary>
    /// There are no comments for LINQ2EntitiesModel.Product in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LINQ2EntitiesModel", Name="Product")]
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
    /// There are no comments for LINQ2EntitiesModel.ProductModelProductDescription in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductModelID
    /// ProductDescriptionID
    /// Culture
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LINQ2EntitiesModel", Name="ProductModelProductDescription")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ProductModelProductDescription : global::System.Data.Objects.DataClasses.EntityObject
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

        /// <summary>
        /// There are no comments for Property Culture in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Culture
        {
            get
            {
                return this._Culture;
            }
            set
            {
                if ((this._Culture != value))
                {
                    this.OnCultureChanging(value);
                    this.ReportPropertyChanging("Culture");
                    this._Culture = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Culture");
                    this.OnCultureChanged();
                }
            }
        }
        private string _Culture;
        partial void OnCultureChanging(string value);
        partial void OnCultureChanged();
    }
}
