namespace DentiOne.CalvaVio {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DentiOneUserInfo", Namespace="http://schemas.datacontract.org/2004/07/CalvaVioservice")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    public partial class DentiOneUserInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> BP_FROMField;
        
        private System.Nullable<System.DateTime> BP_TOField;

        private string CLINIC_NAMEField;
        
        private string[] DENTIST_NAMEField;

        private string E_MAILField;
        
        private string FIRM_ADRESField;
        
        private string FIRM_GRADField;
        
        private string FIRM_MOLField;
        
        private string FIRM_NAMEField;
        
        private bool INDIV_ACC_CONTField;

        private string LOGO_NAMEField;
        
        private string LOGO_URLField;
        
        private bool NO_D_NETField;
        
        private string idCLINICField;
        
        private string idLekarDentistField;
        
        private string idUserField;
        
        private int idUserTypeField;
        
        private string[] idsDentistsField;

        private bool isActiveField;

        private bool isIndiveField;
        
        private System.Nullable<System.DateTime> startDateOfPeriodField;
        
        private System.Nullable<System.DateTime> stopDateOfPeriodField;
        
        private string StringCLINICField;
        
        private string TRANSFER_MONEY_INFOField;
        
        private string USER_DISPLAY_NAMEField;
        
        private string USER_FULL_NAMEField;
        
        private System.Nullable<double> daniZaIndivAkField;
        
        private System.Nullable<double> danichna_pechalbaField;
        
        private System.Nullable<int> isDentistField;
        
        private System.Nullable<int> vidIndivAccField;

        private string[] licenziField;

        private DentiOneLogoMetaData logoMetaDataField;
        
        private string settingsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BP_FROM {
            get {
                return this.BP_FROMField;
            }
            set {
                if ((this.BP_FROMField.Equals(value) != true)) {
                    this.BP_FROMField = value;
                    this.RaisePropertyChanged("BP_FROM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BP_TO {
            get {
                return this.BP_TOField;
            }
            set {
                if ((this.BP_TOField.Equals(value) != true)) {
                    this.BP_TOField = value;
                    this.RaisePropertyChanged("BP_TO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CLINIC_NAME {
            get {
                return this.CLINIC_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.CLINIC_NAMEField, value) != true)) {
                    this.CLINIC_NAMEField = value;
                    this.RaisePropertyChanged("CLINIC_NAME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] DENTIST_NAME {
            get {
                return this.DENTIST_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.DENTIST_NAMEField, value) != true)) {
                    this.DENTIST_NAMEField = value;
                    this.RaisePropertyChanged("DENTIST_NAME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string E_MAIL {
            get {
                return this.E_MAILField;
            }
            set {
                if ((object.ReferenceEquals(this.E_MAILField, value) != true)) {
                    this.E_MAILField = value;
                    this.RaisePropertyChanged("E_MAIL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FIRM_ADRES {
            get {
                return this.FIRM_ADRESField;
            }
            set {
                if ((object.ReferenceEquals(this.FIRM_ADRESField, value) != true)) {
                    this.FIRM_ADRESField = value;
                    this.RaisePropertyChanged("FIRM_ADRES");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FIRM_GRAD {
            get {
                return this.FIRM_GRADField;
            }
            set {
                if ((object.ReferenceEquals(this.FIRM_GRADField, value) != true)) {
                    this.FIRM_GRADField = value;
                    this.RaisePropertyChanged("FIRM_GRAD");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FIRM_MOL {
            get {
                return this.FIRM_MOLField;
            }
            set {
                if ((object.ReferenceEquals(this.FIRM_MOLField, value) != true)) {
                    this.FIRM_MOLField = value;
                    this.RaisePropertyChanged("FIRM_MOL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FIRM_NAME {
            get {
                return this.FIRM_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.FIRM_NAMEField, value) != true)) {
                    this.FIRM_NAMEField = value;
                    this.RaisePropertyChanged("FIRM_NAME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool INDIV_ACC_CONT {
            get {
                return this.INDIV_ACC_CONTField;
            }
            set {
                if ((this.INDIV_ACC_CONTField.Equals(value) != true)) {
                    this.INDIV_ACC_CONTField = value;
                    this.RaisePropertyChanged("INDIV_ACC_CONT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LOGO_NAME {
            get {
                return this.LOGO_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.LOGO_NAMEField, value) != true)) {
                    this.LOGO_NAMEField = value;
                    this.RaisePropertyChanged("LOGO_NAME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LOGO_URL {
            get {
                return this.LOGO_URLField;
            }
            set {
                if ((object.ReferenceEquals(this.LOGO_URLField, value) != true)) {
                    this.LOGO_URLField = value;
                    this.RaisePropertyChanged("LOGO_URL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NO_D_NET {
            get {
                return this.NO_D_NETField;
            }
            set {
                if ((this.NO_D_NETField.Equals(value) != true)) {
                    this.NO_D_NETField = value;
                    this.RaisePropertyChanged("NO_D_NET");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idCLINIC {
            get {
                return this.idCLINICField;
            }
            set {
                if ((object.ReferenceEquals(this.idCLINICField, value) != true)) {
                    this.idCLINICField = value;
                    this.RaisePropertyChanged("idCLINIC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idLekarDentist {
            get {
                return this.idLekarDentistField;
            }
            set {
                if ((object.ReferenceEquals(this.idLekarDentistField, value) != true)) {
                    this.idLekarDentistField = value;
                    this.RaisePropertyChanged("idLekarDentist");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idUser {
            get {
                return this.idUserField;
            }
            set {
                if ((object.ReferenceEquals(this.idUserField, value) != true)) {
                    this.idUserField = value;
                    this.RaisePropertyChanged("idUser");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idUserType {
            get {
                return this.idUserTypeField;
            }
            set {
                if ((this.idUserTypeField.Equals(value) != true)) {
                    this.idUserTypeField = value;
                    this.RaisePropertyChanged("idUserType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] idsDentists {
            get {
                return this.idsDentistsField;
            }
            set {
                if ((object.ReferenceEquals(this.idsDentistsField, value) != true)) {
                    this.idsDentistsField = value;
                    this.RaisePropertyChanged("idsDentists");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                if ((this.isActiveField.Equals(value) != true)) {
                    this.isActiveField = value;
                    this.RaisePropertyChanged("isActive");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndive {
            get {
                return this.isIndiveField;
            }
            set {
                if ((this.isIndiveField.Equals(value) != true)) {
                    this.isIndiveField = value;
                    this.RaisePropertyChanged("isIndive");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> startDateOfPeriod {
            get {
                return this.startDateOfPeriodField;
            }
            set {
                if ((this.startDateOfPeriodField.Equals(value) != true)) {
                    this.startDateOfPeriodField = value;
                    this.RaisePropertyChanged("startDateOfPeriod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> stopDateOfPeriod {
            get {
                return this.stopDateOfPeriodField;
            }
            set {
                if ((this.stopDateOfPeriodField.Equals(value) != true)) {
                    this.stopDateOfPeriodField = value;
                    this.RaisePropertyChanged("stopDateOfPeriod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StringCLINIC {
            get {
                return this.StringCLINICField;
            }
            set {
                if ((object.ReferenceEquals(this.StringCLINICField, value) != true)) {
                    this.StringCLINICField = value;
                    this.RaisePropertyChanged("StringCLINIC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TRANSFER_MONEY_INFO {
            get {
                return this.TRANSFER_MONEY_INFOField;
            }
            set {
                if ((object.ReferenceEquals(this.TRANSFER_MONEY_INFOField, value) != true)) {
                    this.TRANSFER_MONEY_INFOField = value;
                    this.RaisePropertyChanged("TRANSFER_MONEY_INFO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string USER_DISPLAY_NAME {
            get {
                return this.USER_DISPLAY_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.USER_DISPLAY_NAMEField, value) != true)) {
                    this.USER_DISPLAY_NAMEField = value;
                    this.RaisePropertyChanged("USER_DISPLAY_NAME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string USER_FULL_NAME {
            get {
                return this.USER_FULL_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.USER_FULL_NAMEField, value) != true)) {
                    this.USER_FULL_NAMEField = value;
                    this.RaisePropertyChanged("USER_FULL_NAME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> daniZaIndivAk {
            get {
                return this.daniZaIndivAkField;
            }
            set {
                if ((this.daniZaIndivAkField.Equals(value) != true)) {
                    this.daniZaIndivAkField = value;
                    this.RaisePropertyChanged("daniZaIndivAk");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> danichna_pechalba {
            get {
                return this.danichna_pechalbaField;
            }
            set {
                if ((this.danichna_pechalbaField.Equals(value) != true)) {
                    this.danichna_pechalbaField = value;
                    this.RaisePropertyChanged("danichna_pechalba");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> isDentist {
            get {
                return this.isDentistField;
            }
            set {
                if ((this.isDentistField.Equals(value) != true)) {
                    this.isDentistField = value;
                    this.RaisePropertyChanged("isDentist");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> vidIndivAcc {
            get {
                return this.vidIndivAccField;
            }
            set {
                if ((this.vidIndivAccField.Equals(value) != true)) {
                    this.vidIndivAccField = value;
                    this.RaisePropertyChanged("vidIndivAcc");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] licenzi {
            get {
                return this.licenziField;
            }
            set {
                if ((object.ReferenceEquals(this.licenziField, value) != true)) {
                    this.licenziField = value;
                    this.RaisePropertyChanged("licenzi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DentiOneLogoMetaData logoMetaData {
            get {
                return this.logoMetaDataField;
            }
            set {
                if ((object.ReferenceEquals(this.logoMetaDataField, value) != true)) {
                    this.logoMetaDataField = value;
                    this.RaisePropertyChanged("logoMetaData");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string settings {
            get {
                return this.settingsField;
            }
            set {
                if ((object.ReferenceEquals(this.settingsField, value) != true)) {
                    this.settingsField = value;
                    this.RaisePropertyChanged("settings");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DentiOneLogoMetaData", Namespace="http://schemas.datacontract.org/2004/07/CalvaVioservice")]
    public partial class DentiOneLogoMetaData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int heightField;
        
        private float ratioField;
        
        private int widthField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int height {
            get {
                return this.heightField;
            }
            set {
                if ((this.heightField.Equals(value) != true)) {
                    this.heightField = value;
                    this.RaisePropertyChanged("height");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float ratio {
            get {
                return this.ratioField;
            }
            set {
                if ((this.ratioField.Equals(value) != true)) {
                    this.ratioField = value;
                    this.RaisePropertyChanged("ratio");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int width {
            get {
                return this.widthField;
            }
            set {
                if ((this.widthField.Equals(value) != true)) {
                    this.widthField = value;
                    this.RaisePropertyChanged("width");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DentiOneSimplePatientInfo", Namespace="http://schemas.datacontract.org/2004/07/CalvaVioservice")]
    public partial class DentiOneSimplePatientInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string FirstNameField;
        
        private string ID_CLINICField;
        
        private string ID_PACIENTField;
        
        private string LastNameField;
        
        private string MiddleNameField;
        
        private string PACIENTField;
        
        private System.Nullable<System.DateTime> ROJ_DENField;
        
        private string STR_ID_CLINICField;
        
        private string STR_ID_LEKARField;
        
        private bool is_del_1Field;
        
        private bool is_modif_1Field;
        
        private bool is_new_1Field;
        
        private long new_number_1Field;
        
        private long pacient_number_1Field;
        
        private string plateni_lhField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_CLINIC {
            get {
                return this.ID_CLINICField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_CLINICField, value) != true)) {
                    this.ID_CLINICField = value;
                    this.RaisePropertyChanged("ID_CLINIC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_PACIENT {
            get {
                return this.ID_PACIENTField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_PACIENTField, value) != true)) {
                    this.ID_PACIENTField = value;
                    this.RaisePropertyChanged("ID_PACIENT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleNameField, value) != true)) {
                    this.MiddleNameField = value;
                    this.RaisePropertyChanged("MiddleName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PACIENT {
            get {
                return this.PACIENTField;
            }
            set {
                if ((object.ReferenceEquals(this.PACIENTField, value) != true)) {
                    this.PACIENTField = value;
                    this.RaisePropertyChanged("PACIENT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ROJ_DEN {
            get {
                return this.ROJ_DENField;
            }
            set {
                if ((this.ROJ_DENField.Equals(value) != true)) {
                    this.ROJ_DENField = value;
                    this.RaisePropertyChanged("ROJ_DEN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STR_ID_CLINIC {
            get {
                return this.STR_ID_CLINICField;
            }
            set {
                if ((object.ReferenceEquals(this.STR_ID_CLINICField, value) != true)) {
                    this.STR_ID_CLINICField = value;
                    this.RaisePropertyChanged("STR_ID_CLINIC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STR_ID_LEKAR {
            get {
                return this.STR_ID_LEKARField;
            }
            set {
                if ((object.ReferenceEquals(this.STR_ID_LEKARField, value) != true)) {
                    this.STR_ID_LEKARField = value;
                    this.RaisePropertyChanged("STR_ID_LEKAR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool is_del_1 {
            get {
                return this.is_del_1Field;
            }
            set {
                if ((this.is_del_1Field.Equals(value) != true)) {
                    this.is_del_1Field = value;
                    this.RaisePropertyChanged("is_del_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool is_modif_1 {
            get {
                return this.is_modif_1Field;
            }
            set {
                if ((this.is_modif_1Field.Equals(value) != true)) {
                    this.is_modif_1Field = value;
                    this.RaisePropertyChanged("is_modif_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool is_new_1 {
            get {
                return this.is_new_1Field;
            }
            set {
                if ((this.is_new_1Field.Equals(value) != true)) {
                    this.is_new_1Field = value;
                    this.RaisePropertyChanged("is_new_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long new_number_1 {
            get {
                return this.new_number_1Field;
            }
            set {
                if ((this.new_number_1Field.Equals(value) != true)) {
                    this.new_number_1Field = value;
                    this.RaisePropertyChanged("new_number_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long pacient_number_1 {
            get {
                return this.pacient_number_1Field;
            }
            set {
                if ((this.pacient_number_1Field.Equals(value) != true)) {
                    this.pacient_number_1Field = value;
                    this.RaisePropertyChanged("pacient_number_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plateni_lh {
            get {
                return this.plateni_lhField;
            }
            set {
                if ((object.ReferenceEquals(this.plateni_lhField, value) != true)) {
                    this.plateni_lhField = value;
                    this.RaisePropertyChanged("plateni_lh");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DentiOneFullPatientInfo", Namespace="http://schemas.datacontract.org/2004/07/CalvaVioservice")]
    public partial class DentiOneFullPatientInfo : DentiOneSimplePatientInfo {
        
        private string AD_EMAILField;
        
        private string ADRESNAField;
        
        private string DOP_INFOField;
        
        private string TEGLOField;
        
        private string TEL_1Field;
        
        private string TEL_2Field;
        
        private string TEL_3Field;
        
        private string URL_POOSTINGField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AD_EMAIL {
            get {
                return this.AD_EMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.AD_EMAILField, value) != true)) {
                    this.AD_EMAILField = value;
                    this.RaisePropertyChanged("AD_EMAIL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ADRESNA {
            get {
                return this.ADRESNAField;
            }
            set {
                if ((object.ReferenceEquals(this.ADRESNAField, value) != true)) {
                    this.ADRESNAField = value;
                    this.RaisePropertyChanged("ADRESNA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DOP_INFO {
            get {
                return this.DOP_INFOField;
            }
            set {
                if ((object.ReferenceEquals(this.DOP_INFOField, value) != true)) {
                    this.DOP_INFOField = value;
                    this.RaisePropertyChanged("DOP_INFO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TEGLO {
            get {
                return this.TEGLOField;
            }
            set {
                if ((object.ReferenceEquals(this.TEGLOField, value) != true)) {
                    this.TEGLOField = value;
                    this.RaisePropertyChanged("TEGLO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TEL_1 {
            get {
                return this.TEL_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TEL_1Field, value) != true)) {
                    this.TEL_1Field = value;
                    this.RaisePropertyChanged("TEL_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TEL_2 {
            get {
                return this.TEL_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TEL_2Field, value) != true)) {
                    this.TEL_2Field = value;
                    this.RaisePropertyChanged("TEL_2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TEL_3 {
            get {
                return this.TEL_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.TEL_3Field, value) != true)) {
                    this.TEL_3Field = value;
                    this.RaisePropertyChanged("TEL_3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string URL_POOSTING {
            get {
                return this.URL_POOSTINGField;
            }
            set {
                if ((object.ReferenceEquals(this.URL_POOSTINGField, value) != true)) {
                    this.URL_POOSTINGField = value;
                    this.RaisePropertyChanged("URL_POOSTING");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DentiOneHours", Namespace="http://schemas.datacontract.org/2004/07/CalvaVioservice")]
    public partial class DentiOneHours : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> Is_Nerabotno_1Field;
        
        private string TitleNameField;
        
        private System.Nullable<System.DateTime> data_vrField;
        
        private System.Nullable<bool> is_ok_1Field;
        
        private System.Nullable<bool> procedura_planir_1Field;
        
        private System.Nullable<double> stoinost_pod_1Field;
        
        private string STR_ID_CLINICField;
        
        private string STR_ID_LEKARField;
        
        private string STR_ID_OBEKTField;
        
        private string UNIQID_1Field;
        
        private string id_vr_lekarField;

        private System.Nullable<System.TimeSpan> pochasovoField;
        
        private string pacientidField;
        
        private string pozicia1Field;
        
        private string pozicia2Field;
        
        private string poziciaField;
        
        private string pozitcia1Field;
        
        private string pozitcia2Field;
        
        private string poznanikaField;
        
        private string proceduraField;
        
        private System.Nullable<System.DateTime> set_modif_1Field;
        
        private string tsvetField;
        
        private DentiOneTreatmentOption[] treatmentOptionsField;
        
        private System.Nullable<System.TimeSpan> v_krajField;
        
        private System.Nullable<System.TimeSpan> vreme_nachField;
        
        private string имеField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Is_Nerabotno_1 {
            get {
                return this.Is_Nerabotno_1Field;
            }
            set {
                if ((this.Is_Nerabotno_1Field.Equals(value) != true)) {
                    this.Is_Nerabotno_1Field = value;
                    this.RaisePropertyChanged("Is_Nerabotno_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleName {
            get {
                return this.TitleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleNameField, value) != true)) {
                    this.TitleNameField = value;
                    this.RaisePropertyChanged("TitleName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> data_vr {
            get {
                return this.data_vrField;
            }
            set {
                if ((this.data_vrField.Equals(value) != true)) {
                    this.data_vrField = value;
                    this.RaisePropertyChanged("data_vr");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> is_ok_1 {
            get {
                return this.is_ok_1Field;
            }
            set {
                if ((this.is_ok_1Field.Equals(value) != true)) {
                    this.is_ok_1Field = value;
                    this.RaisePropertyChanged("is_ok_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> procedura_planir_1 {
            get {
                return this.procedura_planir_1Field;
            }
            set {
                if ((this.procedura_planir_1Field.Equals(value) != true)) {
                    this.procedura_planir_1Field = value;
                    this.RaisePropertyChanged("procedura_planir_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> stoinost_pod_1 {
            get {
                return this.stoinost_pod_1Field;
            }
            set {
                if ((this.stoinost_pod_1Field.Equals(value) != true)) {
                    this.stoinost_pod_1Field = value;
                    this.RaisePropertyChanged("stoinost_pod_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STR_ID_CLINIC {
            get {
                return this.STR_ID_CLINICField;
            }
            set {
                if ((object.ReferenceEquals(this.STR_ID_CLINICField, value) != true)) {
                    this.STR_ID_CLINICField = value;
                    this.RaisePropertyChanged("STR_ID_CLINIC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STR_ID_LEKAR {
            get {
                return this.STR_ID_LEKARField;
            }
            set {
                if ((object.ReferenceEquals(this.STR_ID_LEKARField, value) != true)) {
                    this.STR_ID_LEKARField = value;
                    this.RaisePropertyChanged("STR_ID_LEKAR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STR_ID_OBEKT {
            get {
                return this.STR_ID_OBEKTField;
            }
            set {
                if ((object.ReferenceEquals(this.STR_ID_OBEKTField, value) != true)) {
                    this.STR_ID_OBEKTField = value;
                    this.RaisePropertyChanged("STR_ID_OBEKT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UNIQID_1 {
            get {
                return this.UNIQID_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNIQID_1Field, value) != true)) {
                    this.UNIQID_1Field = value;
                    this.RaisePropertyChanged("UNIQID_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_vr_lekar {
            get {
                return this.id_vr_lekarField;
            }
            set {
                if ((object.ReferenceEquals(this.id_vr_lekarField, value) != true)) {
                    this.id_vr_lekarField = value;
                    this.RaisePropertyChanged("id_vr_lekar");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> pochasovo {
            get {
                return this.pochasovoField;
            }
            set {
                if ((this.pochasovoField.Equals(value) != true)) {
                    this.pochasovoField = value;
                    this.RaisePropertyChanged("pochasovo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pacientid {
            get {
                return this.pacientidField;
            }
            set {
                if ((object.ReferenceEquals(this.pacientidField, value) != true)) {
                    this.pacientidField = value;
                    this.RaisePropertyChanged("pacientid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pozicia1 {
            get {
                return this.pozicia1Field;
            }
            set {
                if ((object.ReferenceEquals(this.pozicia1Field, value) != true)) {
                    this.pozicia1Field = value;
                    this.RaisePropertyChanged("pozicia1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pozicia2 {
            get {
                return this.pozicia2Field;
            }
            set {
                if ((object.ReferenceEquals(this.pozicia2Field, value) != true)) {
                    this.pozicia2Field = value;
                    this.RaisePropertyChanged("pozicia2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pozicia {
            get {
                return this.poziciaField;
            }
            set {
                if ((object.ReferenceEquals(this.poziciaField, value) != true)) {
                    this.poziciaField = value;
                    this.RaisePropertyChanged("pozicia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pozitcia1 {
            get {
                return this.pozitcia1Field;
            }
            set {
                if ((object.ReferenceEquals(this.pozitcia1Field, value) != true)) {
                    this.pozitcia1Field = value;
                    this.RaisePropertyChanged("pozitcia1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pozitcia2 {
            get {
                return this.pozitcia2Field;
            }
            set {
                if ((object.ReferenceEquals(this.pozitcia2Field, value) != true)) {
                    this.pozitcia2Field = value;
                    this.RaisePropertyChanged("pozitcia2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string poznanika {
            get {
                return this.poznanikaField;
            }
            set {
                if ((object.ReferenceEquals(this.poznanikaField, value) != true)) {
                    this.poznanikaField = value;
                    this.RaisePropertyChanged("poznanika");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string procedura {
            get {
                return this.proceduraField;
            }
            set {
                if ((object.ReferenceEquals(this.proceduraField, value) != true)) {
                    this.proceduraField = value;
                    this.RaisePropertyChanged("procedura");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> set_modif_1 {
            get {
                return this.set_modif_1Field;
            }
            set {
                if ((this.set_modif_1Field.Equals(value) != true)) {
                    this.set_modif_1Field = value;
                    this.RaisePropertyChanged("set_modif_1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tsvet {
            get {
                return this.tsvetField;
            }
            set {
                if ((object.ReferenceEquals(this.tsvetField, value) != true)) {
                    this.tsvetField = value;
                    this.RaisePropertyChanged("tsvet");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DentiOneTreatmentOption[] treatmentOptions {
            get {
                return this.treatmentOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentOptionsField, value) != true)) {
                    this.treatmentOptionsField = value;
                    this.RaisePropertyChanged("treatmentOptions");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> v_kraj {
            get {
                return this.v_krajField;
            }
            set {
                if ((this.v_krajField.Equals(value) != true)) {
                    this.v_krajField = value;
                    this.RaisePropertyChanged("v_kraj");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> vreme_nach {
            get {
                return this.vreme_nachField;
            }
            set {
                if ((this.vreme_nachField.Equals(value) != true)) {
                    this.vreme_nachField = value;
                    this.RaisePropertyChanged("vreme_nach");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string име {
            get {
                return this.имеField;
            }
            set {
                if ((object.ReferenceEquals(this.имеField, value) != true)) {
                    this.имеField = value;
                    this.RaisePropertyChanged("име");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DentiOneTreatmentOption", Namespace="http://schemas.datacontract.org/2004/07/CalvaVioservice")]
    public partial class DentiOneTreatmentOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string diagnozaField;
        
        private string idField;
        
        private string proceduraField;
        
        private double stoinost_pod_120Field;
        
        private string zoneField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diagnoza {
            get {
                return this.diagnozaField;
            }
            set {
                if ((object.ReferenceEquals(this.diagnozaField, value) != true)) {
                    this.diagnozaField = value;
                    this.RaisePropertyChanged("diagnoza");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string procedura {
            get {
                return this.proceduraField;
            }
            set {
                if ((object.ReferenceEquals(this.proceduraField, value) != true)) {
                    this.proceduraField = value;
                    this.RaisePropertyChanged("procedura");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double stoinost_pod_120 {
            get {
                return this.stoinost_pod_120Field;
            }
            set {
                if ((this.stoinost_pod_120Field.Equals(value) != true)) {
                    this.stoinost_pod_120Field = value;
                    this.RaisePropertyChanged("stoinost_pod_120");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string zone {
            get {
                return this.zoneField;
            }
            set {
                if ((object.ReferenceEquals(this.zoneField, value) != true)) {
                    this.zoneField = value;
                    this.RaisePropertyChanged("zone");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DentiOneObekti", Namespace="http://schemas.datacontract.org/2004/07/CalvaVioservice")]
    public partial class DentiOneObekti : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> Is_Nerabotno_1Field;
        
        private System.Nullable<System.DateTime> data_srFField;
        
        private System.Nullable<bool> is_ok_1Field;
        
        private System.Nullable<System.DateTime> set_modif_1Field;
        
        private string STR_ID_OBEKTField;
        
        private string zaglavieField;
        
        private System.Nullable<bool> zaley_all_dayField;
        
        private System.Nullable<System.TimeSpan> vreme_nachField;
        
        private System.Nullable<System.TimeSpan> v_krajField;

        private System.Nullable<bool> poKoiExporterField;

        private string pozitcia1Field;
        
        private string pozitcia2Field;
        
        private string pozitciaField;
        
        private string poznanikaField;
        
        private string vidField;

        private string calendarGIDField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Is_Nerabotno_1 {
            get {
                return this.Is_Nerabotno_1Field;
            }
            set {
                this.Is_Nerabotno_1Field = value;
                this.RaisePropertyChanged("Is_Nerabotno_1");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> data_srF {
            get {
                return this.data_srFField;
            }
            set {
                this.data_srFField = value;
                this.RaisePropertyChanged("data_srF");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> is_ok_1 {
            get {
                return this.is_ok_1Field;
            }
            set {
                this.is_ok_1Field = value;
                this.RaisePropertyChanged("is_ok_1");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> set_modif_1 {
            get {
                return this.set_modif_1Field;
            }
            set {
                this.set_modif_1Field = value;
                this.RaisePropertyChanged("set_modif_1");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STR_ID_OBEKT {
            get {
                return this.STR_ID_OBEKTField;
            }
            set {
                this.STR_ID_OBEKTField = value;
                this.RaisePropertyChanged("STR_ID_OBEKT");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string zaglavie {
            get {
                return this.zaglavieField;
            }
            set {
                this.zaglavieField = value;
                this.RaisePropertyChanged("zaglavie");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> zaley_all_day {
            get {
                return this.zaley_all_dayField;
            }
            set {
                this.zaley_all_dayField = value;
                this.RaisePropertyChanged("zaley_all_day");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> vreme_nach {
            get {
                return this.vreme_nachField;
            }
            set {
                this.vreme_nachField = value;
                this.RaisePropertyChanged("vreme_nach");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> v_kraj {
            get {
                return this.v_krajField;
            }
            set {
                this.v_krajField = value;
                this.RaisePropertyChanged("v_kraj");
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> poKoiExporter {
            get {
                return this.poKoiExporterField;
            }
            set {
                this.poKoiExporterField = value;
                this.RaisePropertyChanged("poKoiExporter");
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pozitcia1 {
            get {
                return this.pozitcia1Field;
            }
            set {
                this.pozitcia1Field = value;
                this.RaisePropertyChanged("pozitcia1");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pozitcia2 {
            get {
                return this.pozitcia2Field;
            }
            set {
                this.pozitcia2Field = value;
                this.RaisePropertyChanged("pozitcia2");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pozitcia {
            get {
                return this.pozitciaField;
            }
            set {
                this.pozitciaField = value;
                this.RaisePropertyChanged("pozitcia");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string poznanika {
            get {
                return this.poznanikaField;
            }
            set {
                this.poznanikaField = value;
                this.RaisePropertyChanged("poznanika");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vid {
            get {
                return this.vidField;
            }
            set {
                this.vidField = value;
                this.RaisePropertyChanged("vid");
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string calendarGID {
            get {
                return this.calendarGIDField;
            }
            set {
                this.calendarGIDField = value;
                this.RaisePropertyChanged("calendarGID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CalvaVio.ICalvaVio")]
    public interface ICalvaVio {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/GetIsConnectOk", ReplyAction="http://tempuri.org/ICalvaVio/GetIsConnectOkResponse")]
        System.IAsyncResult BeginGetIsConnectOk(int programVersion, System.AsyncCallback callback, object asyncState);
        
        string EndGetIsConnectOk(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/GetServiceVersion", ReplyAction="http://tempuri.org/ICalvaVio/GetServiceVersionResponse")]
        System.IAsyncResult BeginGetServiceVersion(System.AsyncCallback callback, object asyncState);
        
        int EndGetServiceVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/GetIsTrial", ReplyAction="http://tempuri.org/ICalvaVio/GetIsTrialResponse")]
        System.IAsyncResult BeginGetIsTrial(System.AsyncCallback callback, object asyncState);
        
        string EndGetIsTrial(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_RegisterUser", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_RegisterUserResponse")]
        System.IAsyncResult BeginBACKUP_RegisterUser(string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, string GRAD, string ADDRESS, string PHONE, string BULSTAT, string FIRM_NAME, string FIRM_GRAD, string FIRM_ADDRES, string FIRM_MOL, System.AsyncCallback callback, object asyncState);
        
        string EndBACKUP_RegisterUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_IF_USER_EXIST", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_IF_USER_EXISTResponse")]
        System.IAsyncResult BeginBACKUP_IF_USER_EXIST(string E_MAIL, System.AsyncCallback callback, object asyncState);
        
        bool EndBACKUP_IF_USER_EXIST(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_CHECK_USER_PASS", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_CHECK_USER_PASSResponse")]
        System.IAsyncResult BeginBACKUP_CHECK_USER_PASS(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndBACKUP_CHECK_USER_PASS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_UPLOAD_FILE", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_UPLOAD_FILEResponse")]
        System.IAsyncResult BeginBACKUP_UPLOAD_FILE(string E_MAIL, string PASS, string OriginalFileName, string Base64StringFile, long FileSize, System.DateTime dateCreate, System.AsyncCallback callback, object asyncState);
        
        string EndBACKUP_UPLOAD_FILE(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_UPLOAD_FILE2", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_UPLOAD_FILE2Response")]
        System.IAsyncResult BeginBACKUP_UPLOAD_FILE2(string E_MAIL, string PASS, string Base64StringFile, string uniqueFileName, System.AsyncCallback callback, object asyncState);
        
        string EndBACKUP_UPLOAD_FILE2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_GET_FILES_LIST", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_GET_FILES_LISTResponse")]
        System.IAsyncResult BeginBACKUP_GET_FILES_LIST(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndBACKUP_GET_FILES_LIST(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_GET_PATH_FROM_FILE", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_GET_PATH_FROM_FILEResponse")]
        System.IAsyncResult BeginBACKUP_GET_PATH_FROM_FILE(string FILE_NAME, System.AsyncCallback callback, object asyncState);
        
        string EndBACKUP_GET_PATH_FROM_FILE(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_CHECK_IS_ACTIVE", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_CHECK_IS_ACTIVEResponse")]
        System.IAsyncResult BeginBACKUP_CHECK_IS_ACTIVE(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndBACKUP_CHECK_IS_ACTIVE(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_GET_FILE_BASE64", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_GET_FILE_BASE64Response")]
        System.IAsyncResult BeginBACKUP_GET_FILE_BASE64(string FILE_NAME, System.AsyncCallback callback, object asyncState);
        
        string EndBACKUP_GET_FILE_BASE64(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_PERIOD_END", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_PERIOD_ENDResponse")]
        System.IAsyncResult BeginBACKUP_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndBACKUP_PERIOD_END(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_IS_PERIOD_END", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_IS_PERIOD_ENDResponse")]
        System.IAsyncResult BeginBACKUP_IS_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        bool EndBACKUP_IS_PERIOD_END(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_PRICE", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_PRICEResponse")]
        System.IAsyncResult BeginBACKUP_PRICE(System.AsyncCallback callback, object asyncState);
        
        string EndBACKUP_PRICE(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/BACKUP_IF_USER_EXIST_STRING", ReplyAction="http://tempuri.org/ICalvaVio/BACKUP_IF_USER_EXIST_STRINGResponse")]
        System.IAsyncResult BeginBACKUP_IF_USER_EXIST_STRING(string E_MAIL, System.AsyncCallback callback, object asyncState);
        
        string EndBACKUP_IF_USER_EXIST_STRING(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_RegisterUser", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_RegisterUserResponse")]
        System.IAsyncResult BeginDENTIONE_RegisterUser(string ID_CLINIC, string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_RegisterUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_RegisterClinic", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_RegisterClinicResponse")]
        System.IAsyncResult BeginDENTIONE_RegisterClinic(string CLINIC_NAME, string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, string GRAD, string ADDRESS, string PHONE, string BULSTAT, string FIRM_NAME, string FIRM_GRAD, string FIRM_ADDRES, string FIRM_MOL, string IS_CLINIC, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_RegisterClinic(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_IF_USER_EXIST", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_IF_USER_EXISTResponse")]
        System.IAsyncResult BeginDENTIONE_IF_USER_EXIST(string E_MAIL, System.AsyncCallback callback, object asyncState);
        
        bool EndDENTIONE_IF_USER_EXIST(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_IF_CLINIC_EXIST", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_IF_CLINIC_EXISTResponse")]
        System.IAsyncResult BeginDENTIONE_IF_CLINIC_EXIST(string E_MAIL, System.AsyncCallback callback, object asyncState);
        
        bool EndDENTIONE_IF_CLINIC_EXIST(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_CHECK_CLINIC_PASS", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_CHECK_CLINIC_PASSResponse")]
        System.IAsyncResult BeginDENTIONE_CHECK_CLINIC_PASS(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_CHECK_CLINIC_PASS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_CHECK_USER_PASS", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_CHECK_USER_PASSResponse")]
        System.IAsyncResult BeginDENTIONE_CHECK_USER_PASS(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_CHECK_USER_PASS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_GET_CLINIC_ID_BY_USER", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_GET_CLINIC_ID_BY_USERResponse")]
        System.IAsyncResult BeginDENTIONE_GET_CLINIC_ID_BY_USER(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_GET_CLINIC_ID_BY_USER(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_CHECK_IS_ACTIVE", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_CHECK_IS_ACTIVEResponse")]
        System.IAsyncResult BeginDENTIONE_CHECK_IS_ACTIVE(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_CHECK_IS_ACTIVE(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_PERIOD_END", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_PERIOD_ENDResponse")]
        System.IAsyncResult BeginDENTIONE_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_PERIOD_END(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_IS_PERIOD_END", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_IS_PERIOD_ENDResponse")]
        System.IAsyncResult BeginDENTIONE_IS_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        bool EndDENTIONE_IS_PERIOD_END(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTONE_PRICE", ReplyAction="http://tempuri.org/ICalvaVio/DENTONE_PRICEResponse")]
        System.IAsyncResult BeginDENTONE_PRICE(System.AsyncCallback callback, object asyncState);
        
        string EndDENTONE_PRICE(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_OBEKTI", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_OBEKTIResponse")]
        System.IAsyncResult BeginDENTIONE_SYNC_OBEKTI(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_SYNC_OBEKTI(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_PATIENTS", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_PATIENTSResponse")]
        System.IAsyncResult BeginDENTIONE_SYNC_PATIENTS(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_SYNC_PATIENTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_HOURS", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_HOURSResponse")]
        System.IAsyncResult BeginDENTIONE_SYNC_HOURS(string xmlData, string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_SYNC_HOURS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_ONE_PATIENT", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_ONE_PATIENTResponse")]
        System.IAsyncResult BeginDENTIONE_SYNC_ONE_PATIENT(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_SYNC_ONE_PATIENT(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_ONE_OBEKT", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_ONE_OBEKTResponse")]
        System.IAsyncResult BeginDENTIONE_SYNC_ONE_OBEKT(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_SYNC_ONE_OBEKT(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_ONE_HOURS", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_ONE_HOURSResponse")]
        System.IAsyncResult BeginDENTIONE_SYNC_ONE_HOURS(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_SYNC_ONE_HOURS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_DELETE_HOUR", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_DELETE_HOURResponse")]
        System.IAsyncResult BeginDENTIONE_SYNC_DELETE_HOUR(string E_MAIL, string PASS, string boolforClinic, string idLekarDentist, string idDentist, string idPatient, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_SYNC_DELETE_HOUR(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_DELETE_PATIENT", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_DELETE_PATIENTResponse")]
        System.IAsyncResult BeginDENTIONE_SYNC_DELETE_PATIENT(string E_MAIL, string PASS, string boolforClinic, string idPatient, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_SYNC_DELETE_PATIENT(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_DELETE_OBEKT", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_SYNC_DELETE_OBEKTResponse")]
        System.IAsyncResult BeginDENTIONE_SYNC_DELETE_OBEKT(string E_MAIL, string PASS, string boolforClinic, string idObekt, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_SYNC_DELETE_OBEKT(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_IS_CLINIC", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_IS_CLINICResponse")]
        System.IAsyncResult BeginDENTIONE_IS_CLINIC(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_IS_CLINIC(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_IF_USER_EXIST_STRING", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_IF_USER_EXIST_STRINGResponse")]
        System.IAsyncResult BeginDENTIONE_IF_USER_EXIST_STRING(string E_MAIL, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_IF_USER_EXIST_STRING(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_IF_CLINIC_EXIST_STRING", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_IF_CLINIC_EXIST_STRINGResponse")]
        System.IAsyncResult BeginDENTIONE_IF_CLINIC_EXIST_STRING(string E_MAIL, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_IF_CLINIC_EXIST_STRING(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_USER_INFO", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_USER_INFOResponse")]
        System.IAsyncResult BeginDENTIONE_USER_INFO(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        DentiOneUserInfo EndDENTIONE_USER_INFO(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_PATIENTS", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_PATIENTSResponse")]
        System.IAsyncResult BeginDENTIONE_PATIENTS(string E_MAIL, string PASS, string findBy, string findString, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DentiOneSimplePatientInfo> EndDENTIONE_PATIENTS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_PATIENT_INFO", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_PATIENT_INFOResponse")]
        System.IAsyncResult BeginDENTIONE_PATIENT_INFO(string E_MAIL, string PASS, string idPatient, System.AsyncCallback callback, object asyncState);
        
        DentiOneFullPatientInfo EndDENTIONE_PATIENT_INFO(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_PATIENTS_ROJDENNIZI", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_PATIENTS_ROJDENNIZIResponse")]
        System.IAsyncResult BeginDENTIONE_PATIENTS_ROJDENNIZI(string E_MAIL, string PASS, System.DateTime dateNow, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DentiOneSimplePatientInfo> EndDENTIONE_PATIENTS_ROJDENNIZI(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_HOURS_BY_DATES", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_HOURS_BY_DATESResponse")]
        System.IAsyncResult BeginDENTIONE_HOURS_BY_DATES(string E_MAIL, string PASS, System.DateTime dateFrom, System.DateTime dateTo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DentiOneHours> EndDENTIONE_HOURS_BY_DATES(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_OBEKTI", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_OBEKTIResponse")]
        System.IAsyncResult BeginDENTIONE_OBEKTI(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DentiOneObekti> EndDENTIONE_OBEKTI(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICalvaVio/DENTIONE_CHECK_IS_ACTIVE_BY_USER", ReplyAction="http://tempuri.org/ICalvaVio/DENTIONE_CHECK_IS_ACTIVE_BY_USERResponse")]
        System.IAsyncResult BeginDENTIONE_CHECK_IS_ACTIVE_BY_USER(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState);
        
        string EndDENTIONE_CHECK_IS_ACTIVE_BY_USER(System.IAsyncResult result);
    }
}
