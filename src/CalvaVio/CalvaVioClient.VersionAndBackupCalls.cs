/*
 * Wraps each remote service operation in the event-based asynchronous pattern. A public *Async
 * method boxes its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin* delegate, which unpacks the array by
 * position and starts the call through the explicitly implemented Begin* member on the client's
 * channel. When the call finishes, InvokeAsync calls OnEnd*, which wraps the single return value
 * in a one-element array. That result, or any exception thrown while ending the call, is posted to
 * the On*Completed callback, which raises the matching *Completed event only if a handler is
 * attached. Each delegate field is created on the first call of its operation and reused
 * afterwards.
 */
namespace DentiOne.CalvaVio {
    using System;
    
    
    public partial class CalvaVioClient : System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>, DentiOne.CalvaVio.ICalvaVio {
        
        /// <summary>
        /// Runs as the completion callback that InvokeAsync posts through the synchronization
        /// context captured when GetServiceVersionAsync was called, so handlers run in that
        /// context, for example the UI thread when the call started there. With no handler
        /// attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnGetServiceVersionCompleted(object state) {
            if ((this.GetServiceVersionCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs that ClientBase builds for
                // this call. Its Results array is the one returned by the end delegate, and Error
                // holds any exception raised while ending the call.
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                // The client itself is the sender. Error, Cancelled and UserState are copied
                // unchanged so handlers can detect failed calls and match each reply to the
                // request that started it.
                this.GetServiceVersionCompleted(this, new DentiOne.CalvaVio.GetServiceVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so the completion args carry no token that handlers could use
        /// to tell overlapping version requests apart.
        /// </summary>
        public void GetServiceVersionAsync() {
            this.GetServiceVersionAsync(null);
        }
        
        /// <summary>
        /// Returns as soon as the request is handed to InvokeAsync without waiting for the service.
        /// The answer arrives later through GetServiceVersionCompleted.
        /// </summary>
        public void GetServiceVersionAsync(object userState) {
            // The three delegates are built on first use and kept in fields, so later calls reuse
            // the same instances instead of allocating new ones each time.
            if ((this.onBeginGetServiceVersionDelegate == null)) {
                this.onBeginGetServiceVersionDelegate = new BeginOperationDelegate(this.OnBeginGetServiceVersion);
            }
            if ((this.onEndGetServiceVersionDelegate == null)) {
                this.onEndGetServiceVersionDelegate = new EndOperationDelegate(this.OnEndGetServiceVersion);
            }
            if ((this.onGetServiceVersionCompletedDelegate == null)) {
                this.onGetServiceVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceVersionCompleted);
            }
            // The version query has no parameters, so null is passed in place of an input array.
            base.InvokeAsync(this.onBeginGetServiceVersionDelegate, null, this.onEndGetServiceVersionDelegate, this.onGetServiceVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This interface member is implemented explicitly and hidden from IntelliSense, so callers
        /// use the event-based *Async methods. The private On* methods reach it through a cast to
        /// ICalvaVio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginGetIsTrial(System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel that ClientBase creates for this client. The
            // callback and asyncState come from InvokeAsync, so the end delegate runs when the
            // service answers.
            return base.Channel.BeginGetIsTrial(callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call already started by BeginGetIsTrial and returns the service's string
        /// reply. A fault or communication failure surfaces here as an exception, which InvokeAsync
        /// places in the completion args' Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndGetIsTrial(System.IAsyncResult result) {
            return base.Channel.EndGetIsTrial(result);
        }

        /// <summary>
        /// inValues is ignored because the trial query takes no arguments; GetIsTrialAsync passes
        /// null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetIsTrial(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to the interface is needed because the Begin/End members are implemented
            // explicitly and cannot be called through the class type.
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginGetIsTrial(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects every end delegate to return its results as an object array. The
        /// lone string reply therefore goes into slot 0, and that array reaches the completed
        /// handler as Results.
        /// </summary>
        private object[] OnEndGetIsTrial(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndGetIsTrial(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetIsTrialCompleted only when a handler is attached and re-wraps the base args in
        /// the operation's own event args type.
        /// </summary>
        private void OnGetIsTrialCompleted(object state) {
            if ((this.GetIsTrialCompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIsTrialCompleted(this, new DentiOne.CalvaVio.GetIsTrialCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards null.
        /// </summary>
        public void GetIsTrialAsync() {
            this.GetIsTrialAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates, then starts the call. It returns before
        /// the service replies.
        /// </summary>
        public void GetIsTrialAsync(object userState) {
            if ((this.onBeginGetIsTrialDelegate == null)) {
                this.onBeginGetIsTrialDelegate = new BeginOperationDelegate(this.OnBeginGetIsTrial);
            }
            if ((this.onEndGetIsTrialDelegate == null)) {
                this.onEndGetIsTrialDelegate = new EndOperationDelegate(this.OnEndGetIsTrial);
            }
            if ((this.onGetIsTrialCompletedDelegate == null)) {
                this.onGetIsTrialCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIsTrialCompleted);
            }
            // No arguments are sent for this operation, so the input array is null here as well.
            base.InvokeAsync(this.onBeginGetIsTrialDelegate, null, this.onEndGetIsTrialDelegate, this.onGetIsTrialCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The twelve registration values go to the channel as separate string parameters in
        /// exactly this order. Nothing is checked or altered on the way, so null or empty strings
        /// are passed on as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_RegisterUser(string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, string GRAD, string ADDRESS, string PHONE, string BULSTAT, string FIRM_NAME, string FIRM_GRAD, string FIRM_ADDRES, string FIRM_MOL, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_RegisterUser(E_MAIL, USER_PASS, USER_DISPLAY_NAME, FULL_NAMES, GRAD, ADDRESS, PHONE, BULSTAT, FIRM_NAME, FIRM_GRAD, FIRM_ADDRES, FIRM_MOL, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply to the registration request once the call has
        /// completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndBACKUP_RegisterUser(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_RegisterUser(result);
        }

        /// <summary>
        /// Unpacks the twelve values by position: index 0 is E_MAIL and index 11 is FIRM_MOL,
        /// mirroring the array built in BACKUP_RegisterUserAsync. Because every slot is a string,
        /// swapping two entries on one side only raises no error and silently sends, say, the phone
        /// number as the address.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_RegisterUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A direct cast, so a non-string element would throw InvalidCastException before any
            // request is sent.
            string E_MAIL = ((string)(inValues[0]));
            string USER_PASS = ((string)(inValues[1]));
            string USER_DISPLAY_NAME = ((string)(inValues[2]));
            string FULL_NAMES = ((string)(inValues[3]));
            string GRAD = ((string)(inValues[4]));
            string ADDRESS = ((string)(inValues[5]));
            string PHONE = ((string)(inValues[6]));
            string BULSTAT = ((string)(inValues[7]));
            string FIRM_NAME = ((string)(inValues[8]));
            string FIRM_GRAD = ((string)(inValues[9]));
            string FIRM_ADDRES = ((string)(inValues[10]));
            string FIRM_MOL = ((string)(inValues[11]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_RegisterUser(E_MAIL, USER_PASS, USER_DISPLAY_NAME, FULL_NAMES, GRAD, ADDRESS, PHONE, BULSTAT, FIRM_NAME, FIRM_GRAD, FIRM_ADDRES, FIRM_MOL, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply becomes the single element of the results array handed on to the
        /// completion callback.
        /// </summary>
        private object[] OnEndBACKUP_RegisterUser(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_RegisterUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires BACKUP_RegisterUserCompleted with the reply, error and user state of this call,
        /// provided a handler is attached.
        /// </summary>
        private void OnBACKUP_RegisterUserCompleted(object state) {
            if ((this.BACKUP_RegisterUserCompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_RegisterUserCompleted(this, new DentiOne.CalvaVio.BACKUP_RegisterUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all twelve values unchanged together with a null user state.
        /// </summary>
        public void BACKUP_RegisterUserAsync(string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, string GRAD, string ADDRESS, string PHONE, string BULSTAT, string FIRM_NAME, string FIRM_GRAD, string FIRM_ADDRES, string FIRM_MOL) {
            this.BACKUP_RegisterUserAsync(E_MAIL, USER_PASS, USER_DISPLAY_NAME, FULL_NAMES, GRAD, ADDRESS, PHONE, BULSTAT, FIRM_NAME, FIRM_GRAD, FIRM_ADDRES, FIRM_MOL, null);
        }
        
        /// <summary>
        /// Starts registration without blocking; the outcome arrives through
        /// BACKUP_RegisterUserCompleted.
        /// </summary>
        public void BACKUP_RegisterUserAsync(string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, string GRAD, string ADDRESS, string PHONE, string BULSTAT, string FIRM_NAME, string FIRM_GRAD, string FIRM_ADDRES, string FIRM_MOL, object userState) {
            if ((this.onBeginBACKUP_RegisterUserDelegate == null)) {
                this.onBeginBACKUP_RegisterUserDelegate = new BeginOperationDelegate(this.OnBeginBACKUP_RegisterUser);
            }
            if ((this.onEndBACKUP_RegisterUserDelegate == null)) {
                this.onEndBACKUP_RegisterUserDelegate = new EndOperationDelegate(this.OnEndBACKUP_RegisterUser);
            }
            if ((this.onBACKUP_RegisterUserCompletedDelegate == null)) {
                this.onBACKUP_RegisterUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_RegisterUserCompleted);
            }
            // The array order must match the indices read in OnBeginBACKUP_RegisterUser, from
            // E_MAIL at index 0 through FIRM_MOL at index 11.
            base.InvokeAsync(this.onBeginBACKUP_RegisterUserDelegate, new object[] {
                        E_MAIL,
                        USER_PASS,
                        USER_DISPLAY_NAME,
                        FULL_NAMES,
                        GRAD,
                        ADDRESS,
                        PHONE,
                        BULSTAT,
                        FIRM_NAME,
                        FIRM_GRAD,
                        FIRM_ADDRES,
                        FIRM_MOL}, this.onEndBACKUP_RegisterUserDelegate, this.onBACKUP_RegisterUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only an e-mail address, and unlike most operations here its reply is a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_IF_USER_EXIST(string E_MAIL, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_IF_USER_EXIST(E_MAIL, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply of the existence check once the call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool DentiOne.CalvaVio.ICalvaVio.EndBACKUP_IF_USER_EXIST(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_IF_USER_EXIST(result);
        }
        
        /// <summary>
        /// Reads the single e-mail value from index 0, where BACKUP_IF_USER_EXISTAsync places it.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_IF_USER_EXIST(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_IF_USER_EXIST(E_MAIL, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply is boxed into the only result slot, so anything reading Results[0] gets a
        /// boxed bool, not a string.
        /// </summary>
        private object[] OnEndBACKUP_IF_USER_EXIST(System.IAsyncResult result) {
            bool retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_IF_USER_EXIST(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BACKUP_IF_USER_EXISTCompleted only when a handler is attached; otherwise the
        /// answer is discarded.
        /// </summary>
        private void OnBACKUP_IF_USER_EXISTCompleted(object state) {
            if ((this.BACKUP_IF_USER_EXISTCompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_IF_USER_EXISTCompleted(this, new DentiOne.CalvaVio.BACKUP_IF_USER_EXISTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards the address and null.
        /// </summary>
        public void BACKUP_IF_USER_EXISTAsync(string E_MAIL) {
            this.BACKUP_IF_USER_EXISTAsync(E_MAIL, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the existence check and returns at
        /// once.
        /// </summary>
        public void BACKUP_IF_USER_EXISTAsync(string E_MAIL, object userState) {
            if ((this.onBeginBACKUP_IF_USER_EXISTDelegate == null)) {
                this.onBeginBACKUP_IF_USER_EXISTDelegate = new BeginOperationDelegate(this.OnBeginBACKUP_IF_USER_EXIST);
            }
            if ((this.onEndBACKUP_IF_USER_EXISTDelegate == null)) {
                this.onEndBACKUP_IF_USER_EXISTDelegate = new EndOperationDelegate(this.OnEndBACKUP_IF_USER_EXIST);
            }
            if ((this.onBACKUP_IF_USER_EXISTCompletedDelegate == null)) {
                this.onBACKUP_IF_USER_EXISTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_IF_USER_EXISTCompleted);
            }
            // A one-element array holding the address, read back at index 0.
            base.InvokeAsync(this.onBeginBACKUP_IF_USER_EXISTDelegate, new object[] {
                        E_MAIL}, this.onEndBACKUP_IF_USER_EXISTDelegate, this.onBACKUP_IF_USER_EXISTCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the address and password together; the reply comes back as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_CHECK_USER_PASS(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_CHECK_USER_PASS(E_MAIL, PASS, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndBACKUP_CHECK_USER_PASS(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_CHECK_USER_PASS(result);
        }

        /// <summary>
        /// Index 0 holds the address and index 1 the password. For
        /// BACKUP_CHECK_USER_PASSAsync("a@b", "x"), inValues is { "a@b", "x" }.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_CHECK_USER_PASS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_CHECK_USER_PASS(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply in a one-element results array for InvokeAsync.
        /// </summary>
        private object[] OnEndBACKUP_CHECK_USER_PASS(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_CHECK_USER_PASS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BACKUP_CHECK_USER_PASSCompleted with the reply, error and user state of this
        /// call, but only if a handler is attached.
        /// </summary>
        private void OnBACKUP_CHECK_USER_PASSCompleted(object state) {
            if ((this.BACKUP_CHECK_USER_PASSCompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_CHECK_USER_PASSCompleted(this, new DentiOne.CalvaVio.BACKUP_CHECK_USER_PASSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards both values and null.
        /// </summary>
        public void BACKUP_CHECK_USER_PASSAsync(string E_MAIL, string PASS) {
            this.BACKUP_CHECK_USER_PASSAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// Starts the credential check without blocking; the reply arrives through
        /// BACKUP_CHECK_USER_PASSCompleted.
        /// </summary>
        public void BACKUP_CHECK_USER_PASSAsync(string E_MAIL, string PASS, object userState) {
            if ((this.onBeginBACKUP_CHECK_USER_PASSDelegate == null)) {
                this.onBeginBACKUP_CHECK_USER_PASSDelegate = new BeginOperationDelegate(this.OnBeginBACKUP_CHECK_USER_PASS);
            }
            if ((this.onEndBACKUP_CHECK_USER_PASSDelegate == null)) {
                this.onEndBACKUP_CHECK_USER_PASSDelegate = new EndOperationDelegate(this.OnEndBACKUP_CHECK_USER_PASS);
            }
            if ((this.onBACKUP_CHECK_USER_PASSCompletedDelegate == null)) {
                this.onBACKUP_CHECK_USER_PASSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_CHECK_USER_PASSCompleted);
            }
            // Address first, then password, matching the indices read in
            // OnBeginBACKUP_CHECK_USER_PASS.
            base.InvokeAsync(this.onBeginBACKUP_CHECK_USER_PASSDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndBACKUP_CHECK_USER_PASSDelegate, this.onBACKUP_CHECK_USER_PASSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The file content travels as a single Base64 string argument together with its original
        /// name, size and creation time, so the whole file goes out as one argument of one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_UPLOAD_FILE(string E_MAIL, string PASS, string OriginalFileName, string Base64StringFile, long FileSize, System.DateTime dateCreate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_UPLOAD_FILE(E_MAIL, PASS, OriginalFileName, Base64StringFile, FileSize, dateCreate, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply to the upload once the call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndBACKUP_UPLOAD_FILE(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_UPLOAD_FILE(result);
        }
        
        /// <summary>
        /// Unpacks six values by position. The size and the date are stored boxed, and unboxing
        /// requires the exact type: a FileSize of 1024 boxed as long unboxes fine, while the same
        /// number boxed as int would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_UPLOAD_FILE(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            string OriginalFileName = ((string)(inValues[2]));
            string Base64StringFile = ((string)(inValues[3]));
            long FileSize = ((long)(inValues[4]));
            // A boxed DateTime unboxes to an identical value, so dateCreate reaches the channel
            // exactly as the caller passed it.
            System.DateTime dateCreate = ((System.DateTime)(inValues[5]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_UPLOAD_FILE(E_MAIL, PASS, OriginalFileName, Base64StringFile, FileSize, dateCreate, callback, asyncState);
        }
        
        /// <summary>
        /// The single string reply goes into slot 0 of the results array.
        /// </summary>
        private object[] OnEndBACKUP_UPLOAD_FILE(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_UPLOAD_FILE(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires BACKUP_UPLOAD_FILECompleted only when a handler is attached and re-wraps the base
        /// args in the upload's own event args type.
        /// </summary>
        private void OnBACKUP_UPLOAD_FILECompleted(object state) {
            if ((this.BACKUP_UPLOAD_FILECompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_UPLOAD_FILECompleted(this, new DentiOne.CalvaVio.BACKUP_UPLOAD_FILECompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards all six values and null.
        /// </summary>
        public void BACKUP_UPLOAD_FILEAsync(string E_MAIL, string PASS, string OriginalFileName, string Base64StringFile, long FileSize, System.DateTime dateCreate) {
            this.BACKUP_UPLOAD_FILEAsync(E_MAIL, PASS, OriginalFileName, Base64StringFile, FileSize, dateCreate, null);
        }
        
        /// <summary>
        /// Starts the upload and returns immediately; the Base64 payload stays referenced by the
        /// input array until the begin delegate has run.
        /// </summary>
        public void BACKUP_UPLOAD_FILEAsync(string E_MAIL, string PASS, string OriginalFileName, string Base64StringFile, long FileSize, System.DateTime dateCreate, object userState) {
            if ((this.onBeginBACKUP_UPLOAD_FILEDelegate == null)) {
                this.onBeginBACKUP_UPLOAD_FILEDelegate = new BeginOperationDelegate(this.OnBeginBACKUP_UPLOAD_FILE);
            }
            if ((this.onEndBACKUP_UPLOAD_FILEDelegate == null)) {
                this.onEndBACKUP_UPLOAD_FILEDelegate = new EndOperationDelegate(this.OnEndBACKUP_UPLOAD_FILE);
            }
            if ((this.onBACKUP_UPLOAD_FILECompletedDelegate == null)) {
                this.onBACKUP_UPLOAD_FILECompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_UPLOAD_FILECompleted);
            }
            // FileSize and dateCreate are boxed here as long and DateTime, exactly the types
            // OnBeginBACKUP_UPLOAD_FILE unboxes. Changing a parameter type on one side only breaks
            // at run time, not at compile time.
            base.InvokeAsync(this.onBeginBACKUP_UPLOAD_FILEDelegate, new object[] {
                        E_MAIL,
                        PASS,
                        OriginalFileName,
                        Base64StringFile,
                        FileSize,
                        dateCreate}, this.onEndBACKUP_UPLOAD_FILEDelegate, this.onBACKUP_UPLOAD_FILECompletedDelegate, userState);
        }
        
        /// <summary>
        /// In this upload the content comes before the file name, the reverse of the first upload
        /// where OriginalFileName precedes Base64StringFile. Swapping the two strings compiles
        /// without complaint, so argument order needs care. No size or date is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_UPLOAD_FILE2(string E_MAIL, string PASS, string Base64StringFile, string uniqueFileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_UPLOAD_FILE2(E_MAIL, PASS, Base64StringFile, uniqueFileName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply once the call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndBACKUP_UPLOAD_FILE2(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_UPLOAD_FILE2(result);
        }

        /// <summary>
        /// Index 2 is the Base64 content and index 3 the unique file name, matching the order built
        /// in BACKUP_UPLOAD_FILE2Async.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_UPLOAD_FILE2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            string Base64StringFile = ((string)(inValues[2]));
            string uniqueFileName = ((string)(inValues[3]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_UPLOAD_FILE2(E_MAIL, PASS, Base64StringFile, uniqueFileName, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply is packed as the only element of the results array.
        /// </summary>
        private object[] OnEndBACKUP_UPLOAD_FILE2(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_UPLOAD_FILE2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BACKUP_UPLOAD_FILE2Completed with this call's reply, error and user state,
        /// provided a handler is attached.
        /// </summary>
        private void OnBACKUP_UPLOAD_FILE2Completed(object state) {
            if ((this.BACKUP_UPLOAD_FILE2Completed != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_UPLOAD_FILE2Completed(this, new DentiOne.CalvaVio.BACKUP_UPLOAD_FILE2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards the four values and null.
        /// </summary>
        public void BACKUP_UPLOAD_FILE2Async(string E_MAIL, string PASS, string Base64StringFile, string uniqueFileName) {
            this.BACKUP_UPLOAD_FILE2Async(E_MAIL, PASS, Base64StringFile, uniqueFileName, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then queues the upload and returns without waiting.
        /// </summary>
        public void BACKUP_UPLOAD_FILE2Async(string E_MAIL, string PASS, string Base64StringFile, string uniqueFileName, object userState) {
            if ((this.onBeginBACKUP_UPLOAD_FILE2Delegate == null)) {
                this.onBeginBACKUP_UPLOAD_FILE2Delegate = new BeginOperationDelegate(this.OnBeginBACKUP_UPLOAD_FILE2);
            }
            if ((this.onEndBACKUP_UPLOAD_FILE2Delegate == null)) {
                this.onEndBACKUP_UPLOAD_FILE2Delegate = new EndOperationDelegate(this.OnEndBACKUP_UPLOAD_FILE2);
            }
            if ((this.onBACKUP_UPLOAD_FILE2CompletedDelegate == null)) {
                this.onBACKUP_UPLOAD_FILE2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_UPLOAD_FILE2Completed);
            }
            // Address, password, content, then name; this order must stay in step with the indices
            // in OnBeginBACKUP_UPLOAD_FILE2.
            base.InvokeAsync(this.onBeginBACKUP_UPLOAD_FILE2Delegate, new object[] {
                        E_MAIL,
                        PASS,
                        Base64StringFile,
                        uniqueFileName}, this.onEndBACKUP_UPLOAD_FILE2Delegate, this.onBACKUP_UPLOAD_FILE2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the credentials; the list comes back as one string, so any splitting into
        /// entries falls to whoever handles the completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_GET_FILES_LIST(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_GET_FILES_LIST(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list string once the call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndBACKUP_GET_FILES_LIST(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_GET_FILES_LIST(result);
        }

        /// <summary>
        /// Reads the address from index 0 and the password from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_GET_FILES_LIST(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_GET_FILES_LIST(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list string in a one-element results array.
        /// </summary>
        private object[] OnEndBACKUP_GET_FILES_LIST(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_GET_FILES_LIST(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BACKUP_GET_FILES_LISTCompleted only when a handler is attached.
        /// </summary>
        private void OnBACKUP_GET_FILES_LISTCompleted(object state) {
            if ((this.BACKUP_GET_FILES_LISTCompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_GET_FILES_LISTCompleted(this, new DentiOne.CalvaVio.BACKUP_GET_FILES_LISTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards both values and null.
        /// </summary>
        public void BACKUP_GET_FILES_LISTAsync(string E_MAIL, string PASS) {
            this.BACKUP_GET_FILES_LISTAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// Starts the list request without blocking; the list arrives through
        /// BACKUP_GET_FILES_LISTCompleted.
        /// </summary>
        public void BACKUP_GET_FILES_LISTAsync(string E_MAIL, string PASS, object userState) {
            if ((this.onBeginBACKUP_GET_FILES_LISTDelegate == null)) {
                this.onBeginBACKUP_GET_FILES_LISTDelegate = new BeginOperationDelegate(this.OnBeginBACKUP_GET_FILES_LIST);
            }
            if ((this.onEndBACKUP_GET_FILES_LISTDelegate == null)) {
                this.onEndBACKUP_GET_FILES_LISTDelegate = new EndOperationDelegate(this.OnEndBACKUP_GET_FILES_LIST);
            }
            if ((this.onBACKUP_GET_FILES_LISTCompletedDelegate == null)) {
                this.onBACKUP_GET_FILES_LISTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_GET_FILES_LISTCompleted);
            }
            // Same two-slot layout as the other credential-only calls: address at index 0,
            // password at index 1.
            base.InvokeAsync(this.onBeginBACKUP_GET_FILES_LISTDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndBACKUP_GET_FILES_LISTDelegate, this.onBACKUP_GET_FILES_LISTCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only a file name and sends no credentials with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_GET_PATH_FROM_FILE(string FILE_NAME, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_GET_PATH_FROM_FILE(FILE_NAME, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the given file name once the call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndBACKUP_GET_PATH_FROM_FILE(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_GET_PATH_FROM_FILE(result);
        }
        
        /// <summary>
        /// Reads the file name from index 0, the only element BACKUP_GET_PATH_FROM_FILEAsync
        /// supplies.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_GET_PATH_FROM_FILE(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string FILE_NAME = ((string)(inValues[0]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_GET_PATH_FROM_FILE(FILE_NAME, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply becomes the single element of the results array.
        /// </summary>
        private object[] OnEndBACKUP_GET_PATH_FROM_FILE(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_GET_PATH_FROM_FILE(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BACKUP_GET_PATH_FROM_FILECompleted with the reply, error and user state, provided
        /// a handler is attached.
        /// </summary>
        private void OnBACKUP_GET_PATH_FROM_FILECompleted(object state) {
            if ((this.BACKUP_GET_PATH_FROM_FILECompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_GET_PATH_FROM_FILECompleted(this, new DentiOne.CalvaVio.BACKUP_GET_PATH_FROM_FILECompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards the name and null.
        /// </summary>
        public void BACKUP_GET_PATH_FROM_FILEAsync(string FILE_NAME) {
            this.BACKUP_GET_PATH_FROM_FILEAsync(FILE_NAME, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the request and returns at once.
        /// </summary>
        public void BACKUP_GET_PATH_FROM_FILEAsync(string FILE_NAME, object userState) {
            if ((this.onBeginBACKUP_GET_PATH_FROM_FILEDelegate == null)) {
                this.onBeginBACKUP_GET_PATH_FROM_FILEDelegate = new BeginOperationDelegate(this.OnBeginBACKUP_GET_PATH_FROM_FILE);
            }
            if ((this.onEndBACKUP_GET_PATH_FROM_FILEDelegate == null)) {
                this.onEndBACKUP_GET_PATH_FROM_FILEDelegate = new EndOperationDelegate(this.OnEndBACKUP_GET_PATH_FROM_FILE);
            }
            if ((this.onBACKUP_GET_PATH_FROM_FILECompletedDelegate == null)) {
                this.onBACKUP_GET_PATH_FROM_FILECompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_GET_PATH_FROM_FILECompleted);
            }
            // A one-element array holding the file name, read back at index 0.
            base.InvokeAsync(this.onBeginBACKUP_GET_PATH_FROM_FILEDelegate, new object[] {
                        FILE_NAME}, this.onEndBACKUP_GET_PATH_FROM_FILEDelegate, this.onBACKUP_GET_PATH_FROM_FILECompletedDelegate, userState);
        }
        
        /// <summary>
        /// Credential check whose reply is a string, passed through the channel like the other
        /// calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_CHECK_IS_ACTIVE(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_CHECK_IS_ACTIVE(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply of the activity check once the call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndBACKUP_CHECK_IS_ACTIVE(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_CHECK_IS_ACTIVE(result);
        }
        
        /// <summary>
        /// Unpacks the address from index 0 and the password from index 1, the same layout as the
        /// other credential-only operations.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_CHECK_IS_ACTIVE(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_CHECK_IS_ACTIVE(E_MAIL, PASS, callback, asyncState);
        }
    }
}
