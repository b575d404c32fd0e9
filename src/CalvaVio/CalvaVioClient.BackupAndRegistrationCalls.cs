/*
 * Wraps the backup and registration operations of the ICalvaVio contract in the event-based
 * asynchronous pattern on top of the channel's Begin/End pairs. For each operation, the public
 * Async method packs its arguments into an object array and hands ClientBase.InvokeAsync three
 * lazily cached delegates. OnBegin unpacks the array by position and starts the call through the
 * explicit interface member, which forwards to the channel. OnEnd finishes it into a one-element
 * result array, and the On...Completed callback builds typed event args and raises the Completed
 * event. Packing order in Async and unpacking indices in OnBegin must stay in step.
 */
namespace DentiOne.CalvaVio {
    
    
    public partial class CalvaVioClient : System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>, DentiOne.CalvaVio.ICalvaVio {
        
        /// <summary>
        /// End delegate for InvokeAsync; the string reply is wrapped as the only element of an
        /// object array because the library's end delegate must return object[], and that array
        /// becomes e.Results in the completed callback.
        /// </summary>
        private object[] OnEndBACKUP_CHECK_IS_ACTIVE(System.IAsyncResult result) {
            // If the service call failed, this End call throws; InvokeAsync catches the exception
            // and reports it through the event args' Error, with no results attached.
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_CHECK_IS_ACTIVE(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts to the synchronization context
        /// captured when BACKUP_CHECK_IS_ACTIVEAsync was called, so handlers run in the caller's
        /// context rather than on the thread that completed the call.
        /// </summary>
        private void OnBACKUP_CHECK_IS_ACTIVECompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped silently; a handler
            // has to be attached before the call can complete, which in practice means before
            // calling the Async method.
            if ((this.BACKUP_CHECK_IS_ACTIVECompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync built from
                // OnEnd's array, the captured error, the cancelled flag and the caller's
                // userState.
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on to the typed args so
                // handlers see the reply without handling the library type.
                this.BACKUP_CHECK_IS_ACTIVECompleted(this, new BACKUP_CHECK_IS_ACTIVECompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload for callers that do not need to tell concurrent calls apart; it
        /// passes a null userState.
        /// </summary>
        public void BACKUP_CHECK_IS_ACTIVEAsync(string E_MAIL, string PASS) {
            this.BACKUP_CHECK_IS_ACTIVEAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// Starts BACKUP_CHECK_IS_ACTIVE without blocking and returns at once; the reply arrives
        /// only through BACKUP_CHECK_IS_ACTIVECompleted. userState is handed back unchanged as the
        /// event args' UserState, letting a handler match replies to overlapping calls.
        /// </summary>
        public void BACKUP_CHECK_IS_ACTIVEAsync(string E_MAIL, string PASS, object userState) {
            // Each delegate is created on first use and cached in an instance field, so later
            // calls on this client reuse the same three delegates.
            if ((this.onBeginBACKUP_CHECK_IS_ACTIVEDelegate == null)) {
                this.onBeginBACKUP_CHECK_IS_ACTIVEDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.BeginOperationDelegate(this.OnBeginBACKUP_CHECK_IS_ACTIVE);
            }
            if ((this.onEndBACKUP_CHECK_IS_ACTIVEDelegate == null)) {
                this.onEndBACKUP_CHECK_IS_ACTIVEDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.EndOperationDelegate(this.OnEndBACKUP_CHECK_IS_ACTIVE);
            }
            // The completed delegate is the one InvokeAsync posts back to the caller's
            // synchronization context once OnEnd has run or the call has failed.
            if ((this.onBACKUP_CHECK_IS_ACTIVECompletedDelegate == null)) {
                this.onBACKUP_CHECK_IS_ACTIVECompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_CHECK_IS_ACTIVECompleted);
            }
            // E_MAIL goes at index 0 and PASS at index 1; the begin delegate reads the array back
            // by these same positions.
            base.InvokeAsync(this.onBeginBACKUP_CHECK_IS_ACTIVEDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndBACKUP_CHECK_IS_ACTIVEDelegate, this.onBACKUP_CHECK_IS_ACTIVECompletedDelegate, userState);
        }
        
        /// <summary>
        /// Contract member that only forwards to the channel; EditorBrowsable Advanced hides it
        /// from default code-completion listings, steering callers to BACKUP_GET_FILE_BASE64Async.
        /// The library supplies callback and asyncState so it can route completion back to
        /// OnEndBACKUP_GET_FILE_BASE64.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_GET_FILE_BASE64(string FILE_NAME, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_GET_FILE_BASE64(FILE_NAME, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the call identified by result, or throws the fault from
        /// that call; the client passes the reply on without inspecting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndBACKUP_GET_FILE_BASE64(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_GET_FILE_BASE64(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync: inValues is the one-element array built in
        /// BACKUP_GET_FILE_BASE64Async, so FILE_NAME sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_GET_FILE_BASE64(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string FILE_NAME = ((string)(inValues[0]));
            // The interface cast is needed because BeginBACKUP_GET_FILE_BASE64 is implemented
            // explicitly above; callback and asyncState must pass through unchanged for
            // InvokeAsync to find its completion context.
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_GET_FILE_BASE64(FILE_NAME, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: wraps the single string reply as element 0 of the result array that later
        /// becomes e.Results.
        /// </summary>
        private object[] OnEndBACKUP_GET_FILE_BASE64(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_GET_FILE_BASE64(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BACKUP_GET_FILE_BASE64Completed in the caller's synchronization context; skipped
        /// entirely when nobody has subscribed.
        /// </summary>
        private void OnBACKUP_GET_FILE_BASE64Completed(object state) {
            if ((this.BACKUP_GET_FILE_BASE64Completed != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_GET_FILE_BASE64Completed(this, new BACKUP_GET_FILE_BASE64CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so handlers receive UserState as null.
        /// </summary>
        public void BACKUP_GET_FILE_BASE64Async(string FILE_NAME) {
            this.BACKUP_GET_FILE_BASE64Async(FILE_NAME, null);
        }
        
        /// <summary>
        /// Queues the request and returns immediately; failures in starting or finishing the call
        /// surface as the event args' Error, not as an exception from this method.
        /// </summary>
        public void BACKUP_GET_FILE_BASE64Async(string FILE_NAME, object userState) {
            if ((this.onBeginBACKUP_GET_FILE_BASE64Delegate == null)) {
                this.onBeginBACKUP_GET_FILE_BASE64Delegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.BeginOperationDelegate(this.OnBeginBACKUP_GET_FILE_BASE64);
            }
            if ((this.onEndBACKUP_GET_FILE_BASE64Delegate == null)) {
                this.onEndBACKUP_GET_FILE_BASE64Delegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.EndOperationDelegate(this.OnEndBACKUP_GET_FILE_BASE64);
            }
            if ((this.onBACKUP_GET_FILE_BASE64CompletedDelegate == null)) {
                this.onBACKUP_GET_FILE_BASE64CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_GET_FILE_BASE64Completed);
            }
            // A single-element array carries FILE_NAME; changing the parameter list means changing
            // this array and the index read in OnBeginBACKUP_GET_FILE_BASE64 together.
            base.InvokeAsync(this.onBeginBACKUP_GET_FILE_BASE64Delegate, new object[] {
                        FILE_NAME}, this.onEndBACKUP_GET_FILE_BASE64Delegate, this.onBACKUP_GET_FILE_BASE64CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the start of BACKUP_PERIOD_END to the channel with the caller's E_MAIL and PASS
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_PERIOD_END(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the operation's string reply, or rethrows the fault captured for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndBACKUP_PERIOD_END(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_PERIOD_END(result);
        }
        
        /// <summary>
        /// Reads E_MAIL from index 0 and PASS from index 1, matching the order packed in
        /// BACKUP_PERIOD_ENDAsync; because both are strings, a mismatch would send each value as
        /// the other parameter without any runtime error.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_PERIOD_END(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_PERIOD_END(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the lone element of the results array.
        /// </summary>
        private object[] OnEndBACKUP_PERIOD_END(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_PERIOD_END(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds BACKUP_PERIOD_ENDCompletedEventArgs from the library state and raises the event,
        /// but only if a handler is attached.
        /// </summary>
        private void OnBACKUP_PERIOD_ENDCompleted(object state) {
            if ((this.BACKUP_PERIOD_ENDCompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_PERIOD_ENDCompleted(this, new BACKUP_PERIOD_ENDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form that attaches no userState.
        /// </summary>
        public void BACKUP_PERIOD_ENDAsync(string E_MAIL, string PASS) {
            this.BACKUP_PERIOD_ENDAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then lets InvokeAsync start the call; the
        /// method itself never waits for the service.
        /// </summary>
        public void BACKUP_PERIOD_ENDAsync(string E_MAIL, string PASS, object userState) {
            if ((this.onBeginBACKUP_PERIOD_ENDDelegate == null)) {
                this.onBeginBACKUP_PERIOD_ENDDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.BeginOperationDelegate(this.OnBeginBACKUP_PERIOD_END);
            }
            if ((this.onEndBACKUP_PERIOD_ENDDelegate == null)) {
                this.onEndBACKUP_PERIOD_ENDDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.EndOperationDelegate(this.OnEndBACKUP_PERIOD_END);
            }
            if ((this.onBACKUP_PERIOD_ENDCompletedDelegate == null)) {
                this.onBACKUP_PERIOD_ENDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_PERIOD_ENDCompleted);
            }
            // Example: BACKUP_PERIOD_ENDAsync("a", "b") packs {"a", "b"}, and
            // OnBeginBACKUP_PERIOD_END reads "a" as E_MAIL and "b" as PASS.
            base.InvokeAsync(this.onBeginBACKUP_PERIOD_ENDDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndBACKUP_PERIOD_ENDDelegate, this.onBACKUP_PERIOD_ENDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same credentials pair as BACKUP_PERIOD_END, but this operation's reply is a
        /// bool rather than a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_IS_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_IS_PERIOD_END(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool answer; a failed call throws here instead of returning false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool DentiOne.CalvaVio.ICalvaVio.EndBACKUP_IS_PERIOD_END(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_IS_PERIOD_END(result);
        }
        
        /// <summary>
        /// Unpacks E_MAIL and PASS by position before starting the call through the explicit
        /// interface member.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_IS_PERIOD_END(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_IS_PERIOD_END(E_MAIL, PASS, callback, asyncState);
        }
        
        private object[] OnEndBACKUP_IS_PERIOD_END(System.IAsyncResult result) {
            // The bool is boxed as element 0, so e.Results holds it as an object rather than as a
            // bool.
            bool retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_IS_PERIOD_END(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BACKUP_IS_PERIOD_ENDCompleted; when the call failed, the library supplies an
        /// Error and no results, so a handler has to check Error before reading the answer.
        /// </summary>
        private void OnBACKUP_IS_PERIOD_ENDCompleted(object state) {
            if ((this.BACKUP_IS_PERIOD_ENDCompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_IS_PERIOD_ENDCompleted(this, new BACKUP_IS_PERIOD_ENDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the check with no user state attached.
        /// </summary>
        public void BACKUP_IS_PERIOD_ENDAsync(string E_MAIL, string PASS) {
            this.BACKUP_IS_PERIOD_ENDAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// Creates the cached delegates on first use, then queues the call.
        /// </summary>
        public void BACKUP_IS_PERIOD_ENDAsync(string E_MAIL, string PASS, object userState) {
            if ((this.onBeginBACKUP_IS_PERIOD_ENDDelegate == null)) {
                this.onBeginBACKUP_IS_PERIOD_ENDDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.BeginOperationDelegate(this.OnBeginBACKUP_IS_PERIOD_END);
            }
            if ((this.onEndBACKUP_IS_PERIOD_ENDDelegate == null)) {
                this.onEndBACKUP_IS_PERIOD_ENDDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.EndOperationDelegate(this.OnEndBACKUP_IS_PERIOD_END);
            }
            if ((this.onBACKUP_IS_PERIOD_ENDCompletedDelegate == null)) {
                this.onBACKUP_IS_PERIOD_ENDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_IS_PERIOD_ENDCompleted);
            }
            // Packs E_MAIL then PASS, the order OnBeginBACKUP_IS_PERIOD_END expects.
            base.InvokeAsync(this.onBeginBACKUP_IS_PERIOD_ENDDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndBACKUP_IS_PERIOD_ENDDelegate, this.onBACKUP_IS_PERIOD_ENDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// BACKUP_PRICE takes no input, so only the library's callback and asyncState are
        /// forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_PRICE(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_PRICE(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply as a string; the client does no parsing of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndBACKUP_PRICE(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_PRICE(result);
        }
        
        /// <summary>
        /// inValues is null for this operation because BACKUP_PRICEAsync passes null, so the array
        /// is never indexed here.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_PRICE(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_PRICE(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as element 0 of the results array.
        /// </summary>
        private object[] OnEndBACKUP_PRICE(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_PRICE(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BACKUP_PRICECompleted with the reply, error, cancelled flag and user state, if
        /// anyone listens.
        /// </summary>
        private void OnBACKUP_PRICECompleted(object state) {
            if ((this.BACKUP_PRICECompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_PRICECompleted(this, new BACKUP_PRICECompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// No-argument form; UserState on the event will be null.
        /// </summary>
        public void BACKUP_PRICEAsync() {
            this.BACKUP_PRICEAsync(null);
        }
        
        /// <summary>
        /// The only operation here with no arguments to pack.
        /// </summary>
        public void BACKUP_PRICEAsync(object userState) {
            if ((this.onBeginBACKUP_PRICEDelegate == null)) {
                this.onBeginBACKUP_PRICEDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.BeginOperationDelegate(this.OnBeginBACKUP_PRICE);
            }
            if ((this.onEndBACKUP_PRICEDelegate == null)) {
                this.onEndBACKUP_PRICEDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.EndOperationDelegate(this.OnEndBACKUP_PRICE);
            }
            if ((this.onBACKUP_PRICECompletedDelegate == null)) {
                this.onBACKUP_PRICECompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_PRICECompleted);
            }
            // Passing null instead of an empty array works because OnBeginBACKUP_PRICE never reads
            // inValues.
            base.InvokeAsync(this.onBeginBACKUP_PRICEDelegate, null, this.onEndBACKUP_PRICEDelegate, this.onBACKUP_PRICECompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the existence query with E_MAIL only; no password is sent for this check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginBACKUP_IF_USER_EXIST_STRING(string E_MAIL, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBACKUP_IF_USER_EXIST_STRING(E_MAIL, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike DENTIONE_IF_USER_EXIST, this operation answers with a string, not a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndBACKUP_IF_USER_EXIST_STRING(System.IAsyncResult result) {
            return base.Channel.EndBACKUP_IF_USER_EXIST_STRING(result);
        }
        
        /// <summary>
        /// E_MAIL is the only element, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginBACKUP_IF_USER_EXIST_STRING(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginBACKUP_IF_USER_EXIST_STRING(E_MAIL, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the string answer into the single-element results array.
        /// </summary>
        private object[] OnEndBACKUP_IF_USER_EXIST_STRING(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndBACKUP_IF_USER_EXIST_STRING(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BACKUP_IF_USER_EXIST_STRINGCompleted only when at least one handler is attached.
        /// </summary>
        private void OnBACKUP_IF_USER_EXIST_STRINGCompleted(object state) {
            if ((this.BACKUP_IF_USER_EXIST_STRINGCompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.BACKUP_IF_USER_EXIST_STRINGCompleted(this, new BACKUP_IF_USER_EXIST_STRINGCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with a null userState.
        /// </summary>
        public void BACKUP_IF_USER_EXIST_STRINGAsync(string E_MAIL) {
            this.BACKUP_IF_USER_EXIST_STRINGAsync(E_MAIL, null);
        }
        
        /// <summary>
        /// Caches delegates on first use and queues the query; returns before the service answers.
        /// </summary>
        public void BACKUP_IF_USER_EXIST_STRINGAsync(string E_MAIL, object userState) {
            if ((this.onBeginBACKUP_IF_USER_EXIST_STRINGDelegate == null)) {
                this.onBeginBACKUP_IF_USER_EXIST_STRINGDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.BeginOperationDelegate(this.OnBeginBACKUP_IF_USER_EXIST_STRING);
            }
            if ((this.onEndBACKUP_IF_USER_EXIST_STRINGDelegate == null)) {
                this.onEndBACKUP_IF_USER_EXIST_STRINGDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.EndOperationDelegate(this.OnEndBACKUP_IF_USER_EXIST_STRING);
            }
            if ((this.onBACKUP_IF_USER_EXIST_STRINGCompletedDelegate == null)) {
                this.onBACKUP_IF_USER_EXIST_STRINGCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBACKUP_IF_USER_EXIST_STRINGCompleted);
            }
            // One-element array holding E_MAIL, read back at index 0 by
            // OnBeginBACKUP_IF_USER_EXIST_STRING.
            base.InvokeAsync(this.onBeginBACKUP_IF_USER_EXIST_STRINGDelegate, new object[] {
                        E_MAIL}, this.onEndBACKUP_IF_USER_EXIST_STRINGDelegate, this.onBACKUP_IF_USER_EXIST_STRINGCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all five registration strings plus the library's callback and asyncState to the
        /// channel in contract order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_RegisterUser(string ID_CLINIC, string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_RegisterUser(ID_CLINIC, E_MAIL, USER_PASS, USER_DISPLAY_NAME, FULL_NAMES, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the registration reply string, or throws the fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_RegisterUser(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_RegisterUser(result);
        }
        
        /// <summary>
        /// Unpacks five strings by fixed position: ID_CLINIC 0, E_MAIL 1, USER_PASS 2,
        /// USER_DISPLAY_NAME 3, FULL_NAMES 4. All are strings, so a reordering in
        /// DENTIONE_RegisterUserAsync would not fail at runtime but would silently send values
        /// under the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_RegisterUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ID_CLINIC = ((string)(inValues[0]));
            string E_MAIL = ((string)(inValues[1]));
            string USER_PASS = ((string)(inValues[2]));
            string USER_DISPLAY_NAME = ((string)(inValues[3]));
            string FULL_NAMES = ((string)(inValues[4]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginDENTIONE_RegisterUser(ID_CLINIC, E_MAIL, USER_PASS, USER_DISPLAY_NAME, FULL_NAMES, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the registration reply as element 0 for the completed callback.
        /// </summary>
        private object[] OnEndDENTIONE_RegisterUser(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndDENTIONE_RegisterUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DENTIONE_RegisterUserCompleted in the captured context, skipping it when there
        /// are no handlers.
        /// </summary>
        private void OnDENTIONE_RegisterUserCompleted(object state) {
            if ((this.DENTIONE_RegisterUserCompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_RegisterUserCompleted(this, new DENTIONE_RegisterUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form that attaches no userState.
        /// </summary>
        public void DENTIONE_RegisterUserAsync(string ID_CLINIC, string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES) {
            this.DENTIONE_RegisterUserAsync(ID_CLINIC, E_MAIL, USER_PASS, USER_DISPLAY_NAME, FULL_NAMES, null);
        }
        
        /// <summary>
        /// Starts a user registration without waiting; the result, including any failure, arrives
        /// only through DENTIONE_RegisterUserCompleted.
        /// </summary>
        public void DENTIONE_RegisterUserAsync(string ID_CLINIC, string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, object userState) {
            if ((this.onBeginDENTIONE_RegisterUserDelegate == null)) {
                this.onBeginDENTIONE_RegisterUserDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_RegisterUser);
            }
            if ((this.onEndDENTIONE_RegisterUserDelegate == null)) {
                this.onEndDENTIONE_RegisterUserDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_RegisterUser);
            }
            if ((this.onDENTIONE_RegisterUserCompletedDelegate == null)) {
                this.onDENTIONE_RegisterUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_RegisterUserCompleted);
            }
            // Array order here is the contract for the indices 0 to 4 read in
            // OnBeginDENTIONE_RegisterUser.
            base.InvokeAsync(this.onBeginDENTIONE_RegisterUserDelegate, new object[] {
                        ID_CLINIC,
                        E_MAIL,
                        USER_PASS,
                        USER_DISPLAY_NAME,
                        FULL_NAMES}, this.onEndDENTIONE_RegisterUserDelegate, this.onDENTIONE_RegisterUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the fourteen clinic registration strings to the channel; IS_CLINIC is a string,
        /// not a bool, and travels exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_RegisterClinic(string CLINIC_NAME, string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, string GRAD, string ADDRESS, string PHONE, string BULSTAT, string FIRM_NAME, string FIRM_GRAD, string FIRM_ADDRES, string FIRM_MOL, string IS_CLINIC, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_RegisterClinic(CLINIC_NAME, E_MAIL, USER_PASS, USER_DISPLAY_NAME, FULL_NAMES, GRAD, ADDRESS, PHONE, BULSTAT, FIRM_NAME, FIRM_GRAD, FIRM_ADDRES, FIRM_MOL, IS_CLINIC, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the registration reply as a string, or rethrows the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_RegisterClinic(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_RegisterClinic(result);
        }
        
        /// <summary>
        /// Reads fourteen positional strings. Example: in DENTIONE_RegisterClinicAsync the last two
        /// arguments are FIRM_MOL and IS_CLINIC, packed at indices 12 and 13, which is exactly
        /// where they are read below.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_RegisterClinic(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string CLINIC_NAME = ((string)(inValues[0]));
            string E_MAIL = ((string)(inValues[1]));
            string USER_PASS = ((string)(inValues[2]));
            string USER_DISPLAY_NAME = ((string)(inValues[3]));
            string FULL_NAMES = ((string)(inValues[4]));
            string GRAD = ((string)(inValues[5]));
            string ADDRESS = ((string)(inValues[6]));
            string PHONE = ((string)(inValues[7]));
            // Indices 8 to 13 continue in the same order as the Async parameter list.
            string BULSTAT = ((string)(inValues[8]));
            string FIRM_NAME = ((string)(inValues[9]));
            string FIRM_GRAD = ((string)(inValues[10]));
            string FIRM_ADDRES = ((string)(inValues[11]));
            string FIRM_MOL = ((string)(inValues[12]));
            string IS_CLINIC = ((string)(inValues[13]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginDENTIONE_RegisterClinic(CLINIC_NAME, E_MAIL, USER_PASS, USER_DISPLAY_NAME, FULL_NAMES, GRAD, ADDRESS, PHONE, BULSTAT, FIRM_NAME, FIRM_GRAD, FIRM_ADDRES, FIRM_MOL, IS_CLINIC, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply string as the sole element of the results array.
        /// </summary>
        private object[] OnEndDENTIONE_RegisterClinic(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndDENTIONE_RegisterClinic(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the library state into DENTIONE_RegisterClinicCompletedEventArgs and raises the
        /// event if it has handlers.
        /// </summary>
        private void OnDENTIONE_RegisterClinicCompleted(object state) {
            if ((this.DENTIONE_RegisterClinicCompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_RegisterClinicCompleted(this, new DENTIONE_RegisterClinicCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards every argument unchanged and adds a null userState.
        /// </summary>
        public void DENTIONE_RegisterClinicAsync(string CLINIC_NAME, string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, string GRAD, string ADDRESS, string PHONE, string BULSTAT, string FIRM_NAME, string FIRM_GRAD, string FIRM_ADDRES, string FIRM_MOL, string IS_CLINIC) {
            this.DENTIONE_RegisterClinicAsync(CLINIC_NAME, E_MAIL, USER_PASS, USER_DISPLAY_NAME, FULL_NAMES, GRAD, ADDRESS, PHONE, BULSTAT, FIRM_NAME, FIRM_GRAD, FIRM_ADDRES, FIRM_MOL, IS_CLINIC, null);
        }
        
        /// <summary>
        /// Starts clinic registration asynchronously; caches the delegates on the first call and
        /// returns before the service replies.
        /// </summary>
        public void DENTIONE_RegisterClinicAsync(string CLINIC_NAME, string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, string GRAD, string ADDRESS, string PHONE, string BULSTAT, string FIRM_NAME, string FIRM_GRAD, string FIRM_ADDRES, string FIRM_MOL, string IS_CLINIC, object userState) {
            if ((this.onBeginDENTIONE_RegisterClinicDelegate == null)) {
                this.onBeginDENTIONE_RegisterClinicDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_RegisterClinic);
            }
            if ((this.onEndDENTIONE_RegisterClinicDelegate == null)) {
                this.onEndDENTIONE_RegisterClinicDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_RegisterClinic);
            }
            if ((this.onDENTIONE_RegisterClinicCompletedDelegate == null)) {
                this.onDENTIONE_RegisterClinicCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_RegisterClinicCompleted);
            }
            // The fourteen elements must stay in exactly this order; adding a parameter means
            // updating this array, the overload above and every index in
            // OnBeginDENTIONE_RegisterClinic together.
            base.InvokeAsync(this.onBeginDENTIONE_RegisterClinicDelegate, new object[] {
                        CLINIC_NAME,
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
                        FIRM_MOL,
                        IS_CLINIC}, this.onEndDENTIONE_RegisterClinicDelegate, this.onDENTIONE_RegisterClinicCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the bool existence check for E_MAIL through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_IF_USER_EXIST(string E_MAIL, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_IF_USER_EXIST(E_MAIL, callback, asyncState);
        }
        
        /// <summary>
        /// Returns true or false from the service; a failed call throws instead of returning false,
        /// so at this level a failure is never reported as a missing user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_IF_USER_EXIST(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_IF_USER_EXIST(result);
        }
        
        /// <summary>
        /// E_MAIL comes from index 0 of the array packed in DENTIONE_IF_USER_EXISTAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_IF_USER_EXIST(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginDENTIONE_IF_USER_EXIST(E_MAIL, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool answer into the results array handed to the completed callback.
        /// </summary>
        private object[] OnEndDENTIONE_IF_USER_EXIST(System.IAsyncResult result) {
            bool retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndDENTIONE_IF_USER_EXIST(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DENTIONE_IF_USER_EXISTCompleted only if a handler is attached; otherwise the
        /// answer and any error are discarded.
        /// </summary>
        private void OnDENTIONE_IF_USER_EXISTCompleted(object state) {
            if ((this.DENTIONE_IF_USER_EXISTCompleted != null)) {
                System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_IF_USER_EXISTCompleted(this, new DENTIONE_IF_USER_EXISTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Form without userState.
        /// </summary>
        public void DENTIONE_IF_USER_EXISTAsync(string E_MAIL) {
            this.DENTIONE_IF_USER_EXISTAsync(E_MAIL, null);
        }
        
        /// <summary>
        /// Queues the check and returns immediately; reuses the cached delegates after the first
        /// call.
        /// </summary>
        public void DENTIONE_IF_USER_EXISTAsync(string E_MAIL, object userState) {
            if ((this.onBeginDENTIONE_IF_USER_EXISTDelegate == null)) {
                this.onBeginDENTIONE_IF_USER_EXISTDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_IF_USER_EXIST);
            }
            if ((this.onEndDENTIONE_IF_USER_EXISTDelegate == null)) {
                this.onEndDENTIONE_IF_USER_EXISTDelegate = new System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_IF_USER_EXIST);
            }
            if ((this.onDENTIONE_IF_USER_EXISTCompletedDelegate == null)) {
                this.onDENTIONE_IF_USER_EXISTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_IF_USER_EXISTCompleted);
            }
            // Single-element array carrying E_MAIL.
            base.InvokeAsync(this.onBeginDENTIONE_IF_USER_EXISTDelegate, new object[] {
                        E_MAIL}, this.onEndDENTIONE_IF_USER_EXISTDelegate, this.onDENTIONE_IF_USER_EXISTCompletedDelegate, userState);
        }
    }
}
