namespace DataAccess.EntityFramework.TableSplitting {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TableSplittingModel", Name="ErrorLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ErrorLog : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ErrorLog object.
        /// </summary>
        /// <param name="errorLogID">Initial value of the ErrorLogID property.</param>
        /// <param name="errorTime">Initial value of the ErrorTime property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="errorNumber">Initial value of the ErrorNumber property.</param>
        public static ErrorLog CreateErrorLog(global::System.Int32 errorLogID, global::System.DateTime errorTime, global::System.String userName, global::System.Int32 errorNumber) {
            ErrorLog errorLog = new ErrorLog();
            errorLog.ErrorLogID = errorLogID;
            errorLog.ErrorTime = errorTime;
            errorLog.UserName = userName;
            errorLog.ErrorNumber = errorNumber;
            return errorLog;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ErrorLogID {
            get {
                return this._ErrorLogID;
            }
            set {
                if ((this._ErrorLogID != value)) {
                    this.ReportPropertyChanging("ErrorLogID");
                    this._ErrorLogID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ErrorLogID");
                }
            }
        }
        private global::System.Int32 _ErrorLogID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ErrorTime {
            get {
                return this._ErrorTime;
            }
            set {
                this.ReportPropertyChanging("ErrorTime");
                this._ErrorTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorTime");
            }
        }
        private global::System.DateTime _ErrorTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ErrorNumber {
            get {
                return this._ErrorNumber;
            }
            set {
                this.ReportPropertyChanging("ErrorNumber");
                this._ErrorNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorNumber");
            }
        }
        private global::System.Int32 _ErrorNumber;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TableSplittingModel", "ErrorLogErrorLogExt", "ErrorLogExt")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DataAccess.EntityFramework.TableSplitting.ErrorLogExt ErrorLogExt {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ErrorLogExt>("TableSplittingModel.ErrorLogErrorLogExt", "ErrorLogExt").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ErrorLogExt>("TableSplittingModel.ErrorLogErrorLogExt", "ErrorLogExt").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DataAccess.EntityFramework.TableSplitting.ErrorLogExt> ErrorLogExtReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ErrorLogExt>("TableSplittingModel.ErrorLogErrorLogExt", "ErrorLogExt");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ErrorLogExt>("TableSplittingModel.ErrorLogErrorLogExt", "ErrorLogExt", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TableSplittingModel", Name="ErrorLogExt")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ErrorLogExt : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ErrorLogExt object.
        /// </summary>
        /// <param name="errorLogID">Initial value of the ErrorLogID property.</param>
        /// <param name="errorMessage">Initial value of the ErrorMessage property.</param>
        public static ErrorLogExt CreateErrorLogExt(global::System.Int32 errorLogID, global::System.String errorMessage) {
            ErrorLogExt errorLogExt = new ErrorLogExt();
            errorLogExt.ErrorLogID = errorLogID;
            errorLogExt.ErrorMessage = errorMessage;
            return errorLogExt;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ErrorLogID {
            get {
                return this._ErrorLogID;
            }
            set {
                if ((this._ErrorLogID != value)) {
                    this.ReportPropertyChanging("ErrorLogID");
                    this._ErrorLogID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ErrorLogID");
                }
            }
        }
        private global::System.Int32 _ErrorLogID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ErrorSeverity {
            get {
                return this._ErrorSeverity;
            }
            set {
                this.ReportPropertyChanging("ErrorSeverity");
                this._ErrorSeverity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorSeverity");
            }
        }
        private global::System.Nullable<global::System.Int32> _ErrorSeverity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ErrorState {
            get {
                return this._ErrorState;
            }
            set {
                this.ReportPropertyChanging("ErrorState");
                this._ErrorState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorState");
            }
        }
        private global::System.Nullable<global::System.Int32> _ErrorState;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ErrorProcedure {
            get {
                return this._ErrorProcedure;
            }
            set {
                this.ReportPropertyChanging("ErrorProcedure");
                this._ErrorProcedure = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ErrorProcedure");
            }
        }
        private global::System.String _ErrorProcedure;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ErrorLine {
            get {
                return this._ErrorLine;
            }
            set {
                this.ReportPropertyChanging("ErrorLine");
                this._ErrorLine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorLine");
            }
        }
        private global::System.Nullable<global::System.Int32> _ErrorLine;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ErrorMessage {
            get {
                return this._ErrorMessage;
            }
            set {
                this.ReportPropertyChanging("ErrorMessage");
                this._ErrorMessage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ErrorMessage");
            }
        }
        private global::System.String _ErrorMessage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TableSplittingModel", "ErrorLogErrorLogExt", "ErrorLog")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DataAccess.EntityFramework.TableSplitting.ErrorLog ErrorLog {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ErrorLog>("TableSplittingModel.ErrorLogErrorLogExt", "ErrorLog").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ErrorLog>("TableSplittingModel.ErrorLogErrorLogExt", "ErrorLog").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DataAccess.EntityFramework.TableSplitting.ErrorLog> ErrorLogReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ErrorLog>("TableSplittingModel.ErrorLogErrorLogExt", "ErrorLog");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::DataAccess.EntityFramework.TableSplitting.ErrorLog>("TableSplittingModel.ErrorLogErrorLogExt", "ErrorLog", value);
                }
            }
        }
    }
    #endregion
    
}
