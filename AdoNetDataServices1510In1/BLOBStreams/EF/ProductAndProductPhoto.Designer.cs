namespace AdoNetDataServices1510In1.BLOBStreams.EF {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BLOBStreamModel", Name="Product")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Product : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static Product CreateProduct(int id, string name, string productNumber, decimal standardCost, decimal listPrice, System.DateTime sellStartDate) {
            Product product = new Product();
            product.Id = id;
            product.Name = name;
            product.ProductNumber = productNumber;
            product.StandardCost = standardCost;
            product.ListPrice = listPrice;
            product.SellStartDate = sellStartDate;

            return product;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if ((_Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductNumber {
            get {
                return _ProductNumber;
            }
            set {
                this.ReportPropertyChanging("ProductNumber");
                this._ProductNumber = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductNumber");
            }
        }
        private string _ProductNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StandardCost {
            get {
                return _StandardCost;
            }
            set {
                this.ReportPropertyChanging("StandardCost");
                this._StandardCost = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StandardCost");
            }
        }
        private decimal _StandardCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ListPrice {
            get {
                return _ListPrice;
            }
            set {
                this.ReportPropertyChanging("ListPrice");
                this._ListPrice = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ListPrice");
            }
        }
        private decimal _ListPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SellStartDate {
            get {
                return _SellStartDate;
            }
            set {
                this.ReportPropertyChanging("SellStartDate");
                this._SellStartDate = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SellStartDate");
            }
        }
        private System.DateTime _SellStartDate;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BLOBStreamModel", Name="ProductPhoto")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProductPhoto : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static ProductPhoto CreateProductPhoto(int id) {
            ProductPhoto productPhoto = new ProductPhoto();
            productPhoto.Id = id;
            return productPhoto;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if ((_Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Photo {
            get {
                return System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Photo);
            }
            set {
                this.ReportPropertyChanging("Photo");
                this._Photo = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Photo");
            }
        }
        private byte[] _Photo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return _FileName;
            }
            set {
                this.ReportPropertyChanging("FileName");
                this._FileName = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileName");
            }
        }
        private string _FileName;
    }
}
