namespace AdoNetDataServices1510In1.BLOBStreams.EF {
    using System.Data.EntityClient;
    using System.Data.Objects;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class BLOBStreamContext : ObjectContext {
        private ObjectSet<Product> _Products;
        private ObjectSet<ProductPhoto> _ProductPhotos;
    
        /// <summary>
        /// Initializes a new BLOBStreamContext object using the connection string found in the 'BLOBStreamContext' section of the application configuration file.
        /// </summary>
        public BLOBStreamContext() : 
                base("name=BLOBStreamContext", "BLOBStreamContext") {
        }
        
        /// <summary>
        /// Initializes a new BLOBStreamContext object.
        /// </summary>
        public BLOBStreamContext(string connectionString) : 
                base(connectionString, "BLOBStreamContext") {
        }
        
        /// <summary>
        /// Initializes a new BLOBStreamContext object.
        /// </summary>
        public BLOBStreamContext(EntityConnection connection) : 
                base(connection, "BLOBStreamContext") {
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
        public ObjectSet<ProductPhoto> ProductPhotos {
            get {
                if ((this._ProductPhotos == null)) {
                    this._ProductPhotos = base.CreateObjectSet<ProductPhoto>("ProductPhotos");
                }
                return this._ProductPhotos;
            }
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Products EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProducts(Product product) {
            base.AddObject("Products", product);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ProductPhotos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductPhotos(ProductPhoto productPhoto) {
            base.AddObject("ProductPhotos", productPhoto);
        }
    }
}
