/*
 * Declares the serializable members of five data contract types, and every member follows one
 * pattern. Each private backing field is exposed through a property marked with
 * DataMemberAttribute, so the serializer reads and writes the property under its own name rather
 * than the field. Each setter compares the incoming value with the stored one and only on a
 * difference stores it, then calls RaisePropertyChanged with the property's name as a literal
 * string. String properties compare by reference while DateTime properties use Equals, so the two
 * kinds decide "changed" differently, and no setter validates, trims or converts, so null and
 * empty strings pass straight through.
 */
namespace DentiOne.CalvaVio {
    
    public partial class DentiOneUserInfo {
        
        /// <summary>
        /// Backing store for ResError; it starts as null and only the ResError property reads or
        /// writes it here.
        /// </summary>
        private string ResErrorField;
        
        private string IDField;
        
        private string ID_CLINICField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue and, unlike the string fields, can never be null, so an
        /// unset value and an explicit MinValue cannot be told apart.
        /// </summary>
        private System.DateTime DATE_SERVICE_ENDField;
        
        /// <summary>
        /// With no arguments the attribute serializes this member under the property name
        /// "ResError", not required and in default order, so renaming the property changes the
        /// serialized name unless a Name is given here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResError {
            get {
                return this.ResErrorField;
            }
            set {
                // ReferenceEquals treats two distinct string instances with the same characters as
                // different: assigning a newly built "A" over a stored "A" stores the new instance
                // and notifies again, while null over null or the same instance over itself does
                // nothing.
                if ((object.ReferenceEquals(this.ResErrorField, value) != true)) {
                    this.ResErrorField = value;
                    // The literal must match the property name exactly; renaming ResError without
                    // updating this string leaves listeners told about a name that no longer
                    // exists.
                    this.RaisePropertyChanged("ResError");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                // Same reference check as ResError, so reassigning an equal but separately created
                // ID string still raises a notification.
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_CLINIC {
            get {
                return this.ID_CLINICField;
            }
            set {
                // ID_CLINIC here is independent of the ID_CLINIC member of DentiOneHours; each
                // type keeps its own field and raises its own notification.
                if ((object.ReferenceEquals(this.ID_CLINICField, value) != true)) {
                    this.ID_CLINICField = value;
                    this.RaisePropertyChanged("ID_CLINIC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATE_SERVICE_END {
            get {
                return this.DATE_SERVICE_ENDField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind, so assigning a value with
                // the same ticks but a different Kind, say Local over a stored Utc, keeps the old
                // Kind and raises nothing.
                if ((this.DATE_SERVICE_ENDField.Equals(value) != true)) {
                    this.DATE_SERVICE_ENDField = value;
                    // Raised only after the field is updated, so a handler reading
                    // DATE_SERVICE_END already sees the new value.
                    this.RaisePropertyChanged("DATE_SERVICE_END");
                }
            }
        }
    }
    
    public partial class DentiOneSimplePatientInfo {
        
        /// <summary>
        /// Backing store for ID_PAZIENT in this type only; DentiOneHours declares a field of the
        /// same name that is kept separately.
        /// </summary>
        private string ID_PAZIENTField;
        
        private string NAMEField;
        
        private string FAMILYField;
        
        private string JURNAL_NOField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_PAZIENT {
            get {
                return this.ID_PAZIENTField;
            }
            set {
                // A null assigned over a non-null identifier counts as a change and is stored,
                // since nothing here rejects null.
                if ((object.ReferenceEquals(this.ID_PAZIENTField, value) != true)) {
                    this.ID_PAZIENTField = value;
                    this.RaisePropertyChanged("ID_PAZIENT");
                }
            }
        }
        
        /// <summary>
        /// The wire name is "NAME", the same name DentiOneHours and DentiOneObekti use for their
        /// own NAME members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.NAMEField, value) != true)) {
                    this.NAMEField = value;
                    this.RaisePropertyChanged("NAME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FAMILY {
            get {
                return this.FAMILYField;
            }
            set {
                // FAMILY is stored as given; callers that join it with NAME get no trimming or
                // casing from this setter.
                if ((object.ReferenceEquals(this.FAMILYField, value) != true)) {
                    this.FAMILYField = value;
                    this.RaisePropertyChanged("FAMILY");
                }
            }
        }
        
        /// <summary>
        /// JURNAL_NO is a string, so values are compared by reference and never parsed as numbers;
        /// leading zeros survive unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JURNAL_NO {
            get {
                return this.JURNAL_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.JURNAL_NOField, value) != true)) {
                    this.JURNAL_NOField = value;
                    this.RaisePropertyChanged("JURNAL_NO");
                }
            }
        }
    }
    
    public partial class DentiOneFullPatientInfo {
        
        /// <summary>
        /// Backing store for PREZIME; like every string field here it stays null until assigned.
        /// </summary>
        private string PREZIMEField;
        
        private string POLField;
        
        private string E_MAILField;
        
        private string PHONEField;
        
        private string OTHER_PHONEField;
        
        private string ADDRESSField;
        
        private System.DateTime BIRD_DATEField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PREZIME {
            get {
                return this.PREZIMEField;
            }
            set {
                // Same reference comparison as the other string setters, so PREZIME notifies on
                // any new string instance even with identical text.
                if ((object.ReferenceEquals(this.PREZIMEField, value) != true)) {
                    this.PREZIMEField = value;
                    this.RaisePropertyChanged("PREZIME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string POL {
            get {
                return this.POLField;
            }
            set {
                if ((object.ReferenceEquals(this.POLField, value) != true)) {
                    this.POLField = value;
                    this.RaisePropertyChanged("POL");
                }
            }
        }
        
        /// <summary>
        /// E_MAIL accepts any string, including empty or malformed text, because the setter only
        /// compares and stores.
        /// </summary>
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
        
        /// <summary>
        /// PHONE and OTHER_PHONE are independent; setting one never touches or notifies for the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PHONE {
            get {
                return this.PHONEField;
            }
            set {
                if ((object.ReferenceEquals(this.PHONEField, value) != true)) {
                    this.PHONEField = value;
                    this.RaisePropertyChanged("PHONE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OTHER_PHONE {
            get {
                return this.OTHER_PHONEField;
            }
            set {
                if ((object.ReferenceEquals(this.OTHER_PHONEField, value) != true)) {
                    this.OTHER_PHONEField = value;
                    this.RaisePropertyChanged("OTHER_PHONE");
                }
            }
        }
        
        /// <summary>
        /// ADDRESS is kept as one string, so any structure inside it is left to the caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ADDRESS {
            get {
                return this.ADDRESSField;
            }
            set {
                if ((object.ReferenceEquals(this.ADDRESSField, value) != true)) {
                    this.ADDRESSField = value;
                    this.RaisePropertyChanged("ADDRESS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BIRD_DATE {
            get {
                return this.BIRD_DATEField;
            }
            set {
                // As with DATE_SERVICE_END, a value with equal ticks but a different Kind is
                // ignored, so the stored Kind of BIRD_DATE is whatever was first assigned with
                // those ticks.
                if ((this.BIRD_DATEField.Equals(value) != true)) {
                    this.BIRD_DATEField = value;
                    this.RaisePropertyChanged("BIRD_DATE");
                }
            }
        }
    }
    
    public partial class DentiOneHours {
        
        /// <summary>
        /// DentiOneHours carries fourteen string fields and two DateTime fields, each exposed
        /// through its own DataMember property.
        /// </summary>
        private string BELField;
        
        private string FAMILYField;
        
        private string ID_CLINICField;
        
        private string ID_DENTISTField;
        
        private string ID_LEKAR_DENTISTField;
        
        private string ID_OBEKTField;
        
        private string ID_PAZIENTField;
        
        private string ID_USERField;
        
        /// <summary>
        /// IS_SYNC is kept as a string rather than a bool, so "true", "True" and "1" are all stored
        /// as given and compared by reference only.
        /// </summary>
        private string IS_SYNCField;
        
        private string NAMEField;
        
        private string PHONEField;
        
        private string PODSETField;
        
        private string PODSET_POField;
        
        /// <summary>
        /// TIME_PREGLED is a string, separate from the DateTime fields below, so no time arithmetic
        /// or parsing happens on it here.
        /// </summary>
        private string TIME_PREGLEDField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue, as does DATESField; both use value equality, unlike the
        /// string members of this type.
        /// </summary>
        private System.DateTime PODSET_DATEField;
        
        private System.DateTime DATESField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BEL {
            get {
                return this.BELField;
            }
            set {
                // The first assignment of a non-null BEL always notifies, because the field starts
                // as null and a non-null reference never equals null.
                if ((object.ReferenceEquals(this.BELField, value) != true)) {
                    this.BELField = value;
                    this.RaisePropertyChanged("BEL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FAMILY {
            get {
                return this.FAMILYField;
            }
            set {
                if ((object.ReferenceEquals(this.FAMILYField, value) != true)) {
                    this.FAMILYField = value;
                    this.RaisePropertyChanged("FAMILY");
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
        public string ID_DENTIST {
            get {
                return this.ID_DENTISTField;
            }
            set {
                // ID_DENTIST here and in DentiOneObekti are separate members with the same
                // serialized name in their own types.
                if ((object.ReferenceEquals(this.ID_DENTISTField, value) != true)) {
                    this.ID_DENTISTField = value;
                    this.RaisePropertyChanged("ID_DENTIST");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_LEKAR_DENTIST {
            get {
                return this.ID_LEKAR_DENTISTField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_LEKAR_DENTISTField, value) != true)) {
                    this.ID_LEKAR_DENTISTField = value;
                    this.RaisePropertyChanged("ID_LEKAR_DENTIST");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_OBEKT {
            get {
                return this.ID_OBEKTField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_OBEKTField, value) != true)) {
                    this.ID_OBEKTField = value;
                    this.RaisePropertyChanged("ID_OBEKT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_PAZIENT {
            get {
                return this.ID_PAZIENTField;
            }
            set {
                // Matching ID_PAZIENT across DentiOneHours and the patient info types is left to
                // callers; nothing here links them.
                if ((object.ReferenceEquals(this.ID_PAZIENTField, value) != true)) {
                    this.ID_PAZIENTField = value;
                    this.RaisePropertyChanged("ID_PAZIENT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_USER {
            get {
                return this.ID_USERField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_USERField, value) != true)) {
                    this.ID_USERField = value;
                    this.RaisePropertyChanged("ID_USER");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IS_SYNC {
            get {
                return this.IS_SYNCField;
            }
            set {
                // Because IS_SYNC is compared by reference, setting it repeatedly to freshly
                // created strings raises a notification every time.
                if ((object.ReferenceEquals(this.IS_SYNCField, value) != true)) {
                    this.IS_SYNCField = value;
                    this.RaisePropertyChanged("IS_SYNC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.NAMEField, value) != true)) {
                    this.NAMEField = value;
                    this.RaisePropertyChanged("NAME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PHONE {
            get {
                return this.PHONEField;
            }
            set {
                if ((object.ReferenceEquals(this.PHONEField, value) != true)) {
                    this.PHONEField = value;
                    this.RaisePropertyChanged("PHONE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PODSET {
            get {
                return this.PODSETField;
            }
            set {
                // PODSET, PODSET_PO and PODSET_DATE are set independently; no setter updates or
                // checks the others.
                if ((object.ReferenceEquals(this.PODSETField, value) != true)) {
                    this.PODSETField = value;
                    this.RaisePropertyChanged("PODSET");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PODSET_PO {
            get {
                return this.PODSET_POField;
            }
            set {
                if ((object.ReferenceEquals(this.PODSET_POField, value) != true)) {
                    this.PODSET_POField = value;
                    this.RaisePropertyChanged("PODSET_PO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIME_PREGLED {
            get {
                return this.TIME_PREGLEDField;
            }
            set {
                // Any text is accepted for TIME_PREGLED, including an empty string, which counts
                // as a change over a stored null.
                if ((object.ReferenceEquals(this.TIME_PREGLEDField, value) != true)) {
                    this.TIME_PREGLEDField = value;
                    this.RaisePropertyChanged("TIME_PREGLED");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PODSET_DATE {
            get {
                return this.PODSET_DATEField;
            }
            set {
                // Ticks-only equality applies: PODSET_DATE holding DateTime.MinValue is not
                // changed or notified when MinValue is assigned again.
                if ((this.PODSET_DATEField.Equals(value) != true)) {
                    this.PODSET_DATEField = value;
                    this.RaisePropertyChanged("PODSET_DATE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATES {
            get {
                return this.DATESField;
            }
            set {
                // The same ticks-only rule governs DATES, so a change of Kind alone is never
                // stored.
                if ((this.DATESField.Equals(value) != true)) {
                    this.DATESField = value;
                    this.RaisePropertyChanged("DATES");
                }
            }
        }
    }
    
    public partial class DentiOneObekti {
        
        /// <summary>
        /// DentiOneObekti holds just two string fields, following the same backing-field pattern as
        /// the other types.
        /// </summary>
        private string ID_DENTISTField;
        
        private string NAMEField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_DENTIST {
            get {
                return this.ID_DENTISTField;
            }
            set {
                // Reference comparison again decides whether ID_DENTIST changes, so an equal
                // string from a different source still notifies.
                if ((object.ReferenceEquals(this.ID_DENTISTField, value) != true)) {
                    this.ID_DENTISTField = value;
                    this.RaisePropertyChanged("ID_DENTIST");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                // The last setter uses the same order as all others: compare, store, then call
                // RaisePropertyChanged with the literal "NAME".
                if ((object.ReferenceEquals(this.NAMEField, value) != true)) {
                    this.NAMEField = value;
                    this.RaisePropertyChanged("NAME");
                }
            }
        }
    }
}
