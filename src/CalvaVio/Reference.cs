namespace DentiOne.CalvaVio {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessagePair", Namespace="http://schemas.datacontract.org/2004/07/DentiWebService.Model")]
    [System.SerializableAttribute()]
    public partial class MessagePair : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CLINIC_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DentiOne.CalvaVio.MessageUnit IN_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DentiOne.CalvaVio.MessageUnit OUT_MESSAGEField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CLINIC_ID {
            get {
                return this.CLINIC_IDField;
            }
            set {
                if ((this.CLINIC_IDField.Equals(value) != true)) {
                    this.CLINIC_IDField = value;
                    this.RaisePropertyChanged("CLINIC_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DentiOne.CalvaVio.MessageUnit IN_MESSAGE {
            get {
                return this.IN_MESSAGEField;
            }
            set {
                if ((object.ReferenceEquals(this.IN_MESSAGEField, value) != true)) {
                    this.IN_MESSAGEField = value;
                    this.RaisePropertyChanged("IN_MESSAGE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DentiOne.CalvaVio.MessageUnit OUT_MESSAGE {
            get {
                return this.OUT_MESSAGEField;
            }
            set {
                if ((object.ReferenceEquals(this.OUT_MESSAGEField, value) != true)) {
                    this.OUT_MESSAGEField = value;
                    this.RaisePropertyChanged("OUT_MESSAGE");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageUnit", Namespace="http://schemas.datacontract.org/2004/07/DentiWebService.Model")]
    [System.SerializableAttribute()]
    public partial class MessageUnit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLASCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDENTITYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MESSDATAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> MESSTIMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> MODIFYTIMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SENDINFOField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLASCODE {
            get {
                return this.CLASCODEField;
            }
            set {
                if ((object.ReferenceEquals(this.CLASCODEField, value) != true)) {
                    this.CLASCODEField = value;
                    this.RaisePropertyChanged("CLASCODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> IDENTITY {
            get {
                return this.IDENTITYField;
            }
            set {
                if ((this.IDENTITYField.Equals(value) != true)) {
                    this.IDENTITYField = value;
                    this.RaisePropertyChanged("IDENTITY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MESSDATA {
            get {
                return this.MESSDATAField;
            }
            set {
                if ((object.ReferenceEquals(this.MESSDATAField, value) != true)) {
                    this.MESSDATAField = value;
                    this.RaisePropertyChanged("MESSDATA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MESSTIME {
            get {
                return this.MESSTIMEField;
            }
            set {
                if ((this.MESSTIMEField.Equals(value) != true)) {
                    this.MESSTIMEField = value;
                    this.RaisePropertyChanged("MESSTIME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MODIFYTIME {
            get {
                return this.MODIFYTIMEField;
            }
            set {
                if ((this.MODIFYTIMEField.Equals(value) != true)) {
                    this.MODIFYTIMEField = value;
                    this.RaisePropertyChanged("MODIFYTIME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SENDINFO {
            get {
                return this.SENDINFOField;
            }
            set {
                if ((object.ReferenceEquals(this.SENDINFOField, value) != true)) {
                    this.SENDINFOField = value;
                    this.RaisePropertyChanged("SENDINFO");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace DentiOne.CalvaVio {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CalvaVioClient : System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>, DentiOne.CalvaVio.ICalvaVio {
        
        private BeginOperationDelegate onBeginGetIsConnectOkDelegate;
        
        private EndOperationDelegate onEndGetIsConnectOkDelegate;
        
        private System.Threading.SendOrPostCallback onGetIsConnectOkCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetServiceVersionDelegate;
        
        private EndOperationDelegate onEndGetServiceVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceVersionCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetIsTrialDelegate;
        
        private EndOperationDelegate onEndGetIsTrialDelegate;
        
        private System.Threading.SendOrPostCallback onGetIsTrialCompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_RegisterUserDelegate;
        
        private EndOperationDelegate onEndBACKUP_RegisterUserDelegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_RegisterUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_IF_USER_EXISTDelegate;
        
        private EndOperationDelegate onEndBACKUP_IF_USER_EXISTDelegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_IF_USER_EXISTCompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_CHECK_USER_PASSDelegate;
        
        private EndOperationDelegate onEndBACKUP_CHECK_USER_PASSDelegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_CHECK_USER_PASSCompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_UPLOAD_FILEDelegate;
        
        private EndOperationDelegate onEndBACKUP_UPLOAD_FILEDelegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_UPLOAD_FILECompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_UPLOAD_FILE2Delegate;
        
        private EndOperationDelegate onEndBACKUP_UPLOAD_FILE2Delegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_UPLOAD_FILE2CompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_GET_FILES_LISTDelegate;
        
        private EndOperationDelegate onEndBACKUP_GET_FILES_LISTDelegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_GET_FILES_LISTCompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_GET_PATH_FROM_FILEDelegate;
        
        private EndOperationDelegate onEndBACKUP_GET_PATH_FROM_FILEDelegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_GET_PATH_FROM_FILECompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_CHECK_IS_ACTIVEDelegate;
        
        private EndOperationDelegate onEndBACKUP_CHECK_IS_ACTIVEDelegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_CHECK_IS_ACTIVECompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_GET_FILE_BASE64Delegate;
        
        private EndOperationDelegate onEndBACKUP_GET_FILE_BASE64Delegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_GET_FILE_BASE64CompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_PERIOD_ENDDelegate;
        
        private EndOperationDelegate onEndBACKUP_PERIOD_ENDDelegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_PERIOD_ENDCompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_IS_PERIOD_ENDDelegate;
        
        private EndOperationDelegate onEndBACKUP_IS_PERIOD_ENDDelegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_IS_PERIOD_ENDCompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_PRICEDelegate;
        
        private EndOperationDelegate onEndBACKUP_PRICEDelegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_PRICECompletedDelegate;
        
        private BeginOperationDelegate onBeginBACKUP_IF_USER_EXIST_STRINGDelegate;
        
        private EndOperationDelegate onEndBACKUP_IF_USER_EXIST_STRINGDelegate;
        
        private System.Threading.SendOrPostCallback onBACKUP_IF_USER_EXIST_STRINGCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_RegisterUserDelegate;
        
        private EndOperationDelegate onEndDENTIONE_RegisterUserDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_RegisterUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_RegisterClinicDelegate;
        
        private EndOperationDelegate onEndDENTIONE_RegisterClinicDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_RegisterClinicCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_IF_USER_EXISTDelegate;
        
        private EndOperationDelegate onEndDENTIONE_IF_USER_EXISTDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_IF_USER_EXISTCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_IF_CLINIC_EXISTDelegate;
        
        private EndOperationDelegate onEndDENTIONE_IF_CLINIC_EXISTDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_IF_CLINIC_EXISTCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_CHECK_CLINIC_PASSDelegate;
        
        private EndOperationDelegate onEndDENTIONE_CHECK_CLINIC_PASSDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_CHECK_CLINIC_PASSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_CHECK_USER_PASSDelegate;
        
        private EndOperationDelegate onEndDENTIONE_CHECK_USER_PASSDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_CHECK_USER_PASSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_GET_CLINIC_ID_BY_USERDelegate;
        
        private EndOperationDelegate onEndDENTIONE_GET_CLINIC_ID_BY_USERDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_GET_CLINIC_ID_BY_USERCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_CHECK_IS_ACTIVEDelegate;
        
        private EndOperationDelegate onEndDENTIONE_CHECK_IS_ACTIVEDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_CHECK_IS_ACTIVECompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_PERIOD_ENDDelegate;
        
        private EndOperationDelegate onEndDENTIONE_PERIOD_ENDDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_PERIOD_ENDCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_IS_PERIOD_ENDDelegate;
        
        private EndOperationDelegate onEndDENTIONE_IS_PERIOD_ENDDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_IS_PERIOD_ENDCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTONE_PRICEDelegate;
        
        private EndOperationDelegate onEndDENTONE_PRICEDelegate;
        
        private System.Threading.SendOrPostCallback onDENTONE_PRICECompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_SYNC_OBEKTIDelegate;
        
        private EndOperationDelegate onEndDENTIONE_SYNC_OBEKTIDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_SYNC_OBEKTICompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_SYNC_PATIENTSDelegate;
        
        private EndOperationDelegate onEndDENTIONE_SYNC_PATIENTSDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_SYNC_PATIENTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_SYNC_HOURSDelegate;
        
        private EndOperationDelegate onEndDENTIONE_SYNC_HOURSDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_SYNC_HOURSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_SYNC_ONE_PATIENTDelegate;
        
        private EndOperationDelegate onEndDENTIONE_SYNC_ONE_PATIENTDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_SYNC_ONE_PATIENTCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_SYNC_ONE_OBEKTDelegate;
        
        private EndOperationDelegate onEndDENTIONE_SYNC_ONE_OBEKTDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_SYNC_ONE_OBEKTCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_SYNC_ONE_HOURSDelegate;
        
        private EndOperationDelegate onEndDENTIONE_SYNC_ONE_HOURSDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_SYNC_ONE_HOURSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_SYNC_DELETE_HOURDelegate;
        
        private EndOperationDelegate onEndDENTIONE_SYNC_DELETE_HOURDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_SYNC_DELETE_HOURCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_SYNC_DELETE_PATIENTDelegate;
        
        private EndOperationDelegate onEndDENTIONE_SYNC_DELETE_PATIENTDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_SYNC_DELETE_PATIENTCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_SYNC_DELETE_OBEKTDelegate;
        
        private EndOperationDelegate onEndDENTIONE_SYNC_DELETE_OBEKTDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_SYNC_DELETE_OBEKTCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_IS_CLINICDelegate;
        
        private EndOperationDelegate onEndDENTIONE_IS_CLINICDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_IS_CLINICCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_IF_USER_EXIST_STRINGDelegate;
        
        private EndOperationDelegate onEndDENTIONE_IF_USER_EXIST_STRINGDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_IF_USER_EXIST_STRINGCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_IF_CLINIC_EXIST_STRINGDelegate;
        
        private EndOperationDelegate onEndDENTIONE_IF_CLINIC_EXIST_STRINGDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_IF_CLINIC_EXIST_STRINGCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_USER_INFODelegate;
        
        private EndOperationDelegate onEndDENTIONE_USER_INFODelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_USER_INFOCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_PATIENTSDelegate;
        
        private EndOperationDelegate onEndDENTIONE_PATIENTSDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_PATIENTSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_PATIENT_INFODelegate;
        
        private EndOperationDelegate onEndDENTIONE_PATIENT_INFODelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_PATIENT_INFOCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_PATIENTS_ROJDENNIZIDelegate;
        
        private EndOperationDelegate onEndDENTIONE_PATIENTS_ROJDENNIZIDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_PATIENTS_ROJDENNIZICompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_HOURS_BY_DATESDelegate;
        
        private EndOperationDelegate onEndDENTIONE_HOURS_BY_DATESDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_HOURS_BY_DATESCompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_OBEKTIDelegate;
        
        private EndOperationDelegate onEndDENTIONE_OBEKTIDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_OBEKTICompletedDelegate;
        
        private BeginOperationDelegate onBeginDENTIONE_CHECK_IS_ACTIVE_BY_USERDelegate;
        
        private EndOperationDelegate onEndDENTIONE_CHECK_IS_ACTIVE_BY_USERDelegate;
        
        private System.Threading.SendOrPostCallback onDENTIONE_CHECK_IS_ACTIVE_BY_USERCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public CalvaVioClient() : 
                base(CalvaVioClient.GetDefaultBinding(), CalvaVioClient.GetDefaultEndpointAddress()) {
        }
        
        public CalvaVioClient(EndpointConfiguration endpointConfiguration) : 
                base(CalvaVioClient.GetBindingForEndpoint(endpointConfiguration), CalvaVioClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        public CalvaVioClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(CalvaVioClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public CalvaVioClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(CalvaVioClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        public CalvaVioClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetIsConnectOkCompletedEventArgs> GetIsConnectOkCompleted;
        
        public event System.EventHandler<GetServiceVersionCompletedEventArgs> GetServiceVersionCompleted;
        
        public event System.EventHandler<GetIsTrialCompletedEventArgs> GetIsTrialCompleted;
        
        public event System.EventHandler<BACKUP_RegisterUserCompletedEventArgs> BACKUP_RegisterUserCompleted;
        
        public event System.EventHandler<BACKUP_IF_USER_EXISTCompletedEventArgs> BACKUP_IF_USER_EXISTCompleted;
        
        public event System.EventHandler<BACKUP_CHECK_USER_PASSCompletedEventArgs> BACKUP_CHECK_USER_PASSCompleted;
        
        public event System.EventHandler<BACKUP_UPLOAD_FILECompletedEventArgs> BACKUP_UPLOAD_FILECompleted;
        
        public event System.EventHandler<BACKUP_UPLOAD_FILE2CompletedEventArgs> BACKUP_UPLOAD_FILE2Completed;
        
        public event System.EventHandler<BACKUP_GET_FILES_LISTCompletedEventArgs> BACKUP_GET_FILES_LISTCompleted;
        
        public event System.EventHandler<BACKUP_GET_PATH_FROM_FILECompletedEventArgs> BACKUP_GET_PATH_FROM_FILECompleted;
        
        public event System.EventHandler<BACKUP_CHECK_IS_ACTIVECompletedEventArgs> BACKUP_CHECK_IS_ACTIVECompleted;
        
        public event System.EventHandler<BACKUP_GET_FILE_BASE64CompletedEventArgs> BACKUP_GET_FILE_BASE64Completed;
        
        public event System.EventHandler<BACKUP_PERIOD_ENDCompletedEventArgs> BACKUP_PERIOD_ENDCompleted;
        
        public event System.EventHandler<BACKUP_IS_PERIOD_ENDCompletedEventArgs> BACKUP_IS_PERIOD_ENDCompleted;
        
        public event System.EventHandler<BACKUP_PRICECompletedEventArgs> BACKUP_PRICECompleted;
        
        public event System.EventHandler<BACKUP_IF_USER_EXIST_STRINGCompletedEventArgs> BACKUP_IF_USER_EXIST_STRINGCompleted;
        
        public event System.EventHandler<DENTIONE_RegisterUserCompletedEventArgs> DENTIONE_RegisterUserCompleted;
        
        public event System.EventHandler<DENTIONE_RegisterClinicCompletedEventArgs> DENTIONE_RegisterClinicCompleted;
        
        public event System.EventHandler<DENTIONE_IF_USER_EXISTCompletedEventArgs> DENTIONE_IF_USER_EXISTCompleted;
        
        public event System.EventHandler<DENTIONE_IF_CLINIC_EXISTCompletedEventArgs> DENTIONE_IF_CLINIC_EXISTCompleted;
        
        public event System.EventHandler<DENTIONE_CHECK_CLINIC_PASSCompletedEventArgs> DENTIONE_CHECK_CLINIC_PASSCompleted;
        
        public event System.EventHandler<DENTIONE_CHECK_USER_PASSCompletedEventArgs> DENTIONE_CHECK_USER_PASSCompleted;
        
        public event System.EventHandler<DENTIONE_GET_CLINIC_ID_BY_USERCompletedEventArgs> DENTIONE_GET_CLINIC_ID_BY_USERCompleted;
        
        public event System.EventHandler<DENTIONE_CHECK_IS_ACTIVECompletedEventArgs> DENTIONE_CHECK_IS_ACTIVECompleted;
        
        public event System.EventHandler<DENTIONE_PERIOD_ENDCompletedEventArgs> DENTIONE_PERIOD_ENDCompleted;
        
        public event System.EventHandler<DENTIONE_IS_PERIOD_ENDCompletedEventArgs> DENTIONE_IS_PERIOD_ENDCompleted;
        
        public event System.EventHandler<DENTONE_PRICECompletedEventArgs> DENTONE_PRICECompleted;
        
        public event System.EventHandler<DENTIONE_SYNC_OBEKTICompletedEventArgs> DENTIONE_SYNC_OBEKTICompleted;
        
        public event System.EventHandler<DENTIONE_SYNC_PATIENTSCompletedEventArgs> DENTIONE_SYNC_PATIENTSCompleted;
        
        public event System.EventHandler<DENTIONE_SYNC_HOURSCompletedEventArgs> DENTIONE_SYNC_HOURSCompleted;
        
        public event System.EventHandler<DENTIONE_SYNC_ONE_PATIENTCompletedEventArgs> DENTIONE_SYNC_ONE_PATIENTCompleted;
        
        public event System.EventHandler<DENTIONE_SYNC_ONE_OBEKTCompletedEventArgs> DENTIONE_SYNC_ONE_OBEKTCompleted;
        
        public event System.EventHandler<DENTIONE_SYNC_ONE_HOURSCompletedEventArgs> DENTIONE_SYNC_ONE_HOURSCompleted;
        
        public event System.EventHandler<DENTIONE_SYNC_DELETE_HOURCompletedEventArgs> DENTIONE_SYNC_DELETE_HOURCompleted;
        
        public event System.EventHandler<DENTIONE_SYNC_DELETE_PATIENTCompletedEventArgs> DENTIONE_SYNC_DELETE_PATIENTCompleted;
        
        public event System.EventHandler<DENTIONE_SYNC_DELETE_OBEKTCompletedEventArgs> DENTIONE_SYNC_DELETE_OBEKTCompleted;
        
        public event System.EventHandler<DENTIONE_IS_CLINICCompletedEventArgs> DENTIONE_IS_CLINICCompleted;
        
        public event System.EventHandler<DENTIONE_IF_USER_EXIST_STRINGCompletedEventArgs> DENTIONE_IF_USER_EXIST_STRINGCompleted;
        
        public event System.EventHandler<DENTIONE_IF_CLINIC_EXIST_STRINGCompletedEventArgs> DENTIONE_IF_CLINIC_EXIST_STRINGCompleted;
        
        public event System.EventHandler<DENTIONE_USER_INFOCompletedEventArgs> DENTIONE_USER_INFOCompleted;
        
        public event System.EventHandler<DENTIONE_PATIENTSCompletedEventArgs> DENTIONE_PATIENTSCompleted;
        
        public event System.EventHandler<DENTIONE_PATIENT_INFOCompletedEventArgs> DENTIONE_PATIENT_INFOCompleted;
        
        public event System.EventHandler<DENTIONE_PATIENTS_ROJDENNIZICompletedEventArgs> DENTIONE_PATIENTS_ROJDENNIZICompleted;
        
        public event System.EventHandler<DENTIONE_HOURS_BY_DATESCompletedEventArgs> DENTIONE_HOURS_BY_DATESCompleted;
        
        public event System.EventHandler<DENTIONE_OBEKTICompletedEventArgs> DENTIONE_OBEKTICompleted;
        
        public event System.EventHandler<DENTIONE_CHECK_IS_ACTIVE_BY_USERCompletedEventArgs> DENTIONE_CHECK_IS_ACTIVE_BY_USERCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginGetIsConnectOk(int programVersion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIsConnectOk(programVersion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndGetIsConnectOk(System.IAsyncResult result) {
            return base.Channel.EndGetIsConnectOk(result);
        }
        
        private System.IAsyncResult OnBeginGetIsConnectOk(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int programVersion = ((int)(inValues[0]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginGetIsConnectOk(programVersion, callback, asyncState);
        }
        
        private object[] OnEndGetIsConnectOk(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndGetIsConnectOk(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIsConnectOkCompleted(object state) {
            if ((this.GetIsConnectOkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIsConnectOkCompleted(this, new GetIsConnectOkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIsConnectOkAsync(int programVersion) {
            this.GetIsConnectOkAsync(programVersion, null);
        }
        
        public void GetIsConnectOkAsync(int programVersion, object userState) {
            if ((this.onBeginGetIsConnectOkDelegate == null)) {
                this.onBeginGetIsConnectOkDelegate = new BeginOperationDelegate(this.OnBeginGetIsConnectOk);
            }
            if ((this.onEndGetIsConnectOkDelegate == null)) {
                this.onEndGetIsConnectOkDelegate = new EndOperationDelegate(this.OnEndGetIsConnectOk);
            }
            if ((this.onGetIsConnectOkCompletedDelegate == null)) {
                this.onGetIsConnectOkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIsConnectOkCompleted);
            }
            base.InvokeAsync(this.onBeginGetIsConnectOkDelegate, new object[] {
                        programVersion}, this.onEndGetIsConnectOkDelegate, this.onGetIsConnectOkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginGetServiceVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceVersion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int DentiOne.CalvaVio.ICalvaVio.EndGetServiceVersion(System.IAsyncResult result) {
            return base.Channel.EndGetServiceVersion(result);
        }
        
        private System.IAsyncResult OnBeginGetServiceVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginGetServiceVersion(callback, asyncState);
        }
        
        private object[] OnEndGetServiceVersion(System.IAsyncResult result) {
            int retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndGetServiceVersion(result);
            return new object[] {
                    retVal};
        }
    }
}
