/*
 * Exposes the ICalvaVio service operations through a WCF ClientBase proxy in two styles: explicit
 * interface Begin/End pairs that hand straight to the channel, and event-based Async methods. Each
 * Async call lazily creates three cached delegates, then passes them and the arguments, packed
 * into an object array, to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter, which
 * unpacks the array by position and calls the interface Begin method. When the call completes, the
 * OnEnd adapter calls the interface End method and wraps its return value in a one-element array.
 * That array, any error, the cancel flag and the user state reach the OnCompleted callback, which
 * raises the matching Completed event with typed arguments.
 */
#pragma warning disable 1591

namespace DentiOne.CalvaVio {
    
    
    public partial class CalvaVioClient : System.ServiceModel.ClientBase<ICalvaVio>, ICalvaVio {
        /// <summary>
        /// Explicit interface implementation, so these Begin/End members are reachable only through
        /// an ICalvaVio reference; the attribute asks code editors to list them only among advanced
        /// members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_IF_CLINIC_EXIST(string E_MAIL, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel with the caller's callback and state untouched; the returned
            // IAsyncResult must later be passed to EndDENTIONE_IF_CLINIC_EXIST on this same
            // client.
            return base.Channel.BeginDENTIONE_IF_CLINIC_EXIST(E_MAIL, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ICalvaVio.EndDENTIONE_IF_CLINIC_EXIST(System.IAsyncResult result) {
            // Waits for the call if it has not finished yet; a service fault or communication
            // failure surfaces here as an exception rather than as a false result.
            return base.Channel.EndDENTIONE_IF_CLINIC_EXIST(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate: InvokeAsync passes in the same object array
        /// that DENTIONE_IF_CLINIC_EXISTAsync built, so index 0 must hold E_MAIL.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_IF_CLINIC_EXIST(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            // The cast to ICalvaVio is needed to reach the explicit implementation above, which a
            // plain this.BeginDENTIONE_IF_CLINIC_EXIST call cannot see.
            return ((ICalvaVio)(this)).BeginDENTIONE_IF_CLINIC_EXIST(E_MAIL, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate; the returned array becomes e.Results in the completion
        /// callback, so the typed event arguments read the answer from index 0.
        /// </summary>
        private object[] OnEndDENTIONE_IF_CLINIC_EXIST(System.IAsyncResult result) {
            // The bool is boxed into the array. If End throws, InvokeAsync catches the exception
            // and reports it as the completion Error instead of letting it escape on a worker
            // thread.
            bool retVal = ((ICalvaVio)(this)).EndDENTIONE_IF_CLINIC_EXIST(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target. InvokeAsync posts it through the synchronization context
        /// captured when the call started, so under a UI context it runs on that UI thread.
        /// </summary>
        private void OnDENTIONE_IF_CLINIC_EXISTCompleted(object state) {
            // With no subscribers the outcome, including any error, is dropped without notice.
            if ((this.DENTIONE_IF_CLINIC_EXISTCompleted != null)) {
                // The state object supplied by InvokeAsync is its InvokeAsyncCompletedEventArgs,
                // which carries Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the untyped fields into the operation-specific event arguments;
                // Results is null when the End step failed and Error is set.
                this.DENTIONE_IF_CLINIC_EXISTCompleted(this, new DENTIONE_IF_CLINIC_EXISTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state, so handlers of concurrent calls cannot tell them
        /// apart by UserState.
        /// </summary>
        public void DENTIONE_IF_CLINIC_EXISTAsync(string E_MAIL) {
            this.DENTIONE_IF_CLINIC_EXISTAsync(E_MAIL, null);
        }
        
        public void DENTIONE_IF_CLINIC_EXISTAsync(string E_MAIL, object userState) {
            // Each of the three delegates is created on first use and stored in a field, so later
            // calls on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginDENTIONE_IF_CLINIC_EXISTDelegate == null)) {
                this.onBeginDENTIONE_IF_CLINIC_EXISTDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_IF_CLINIC_EXIST);
            }
            // The end delegate is what turns the channel's typed result into the object array that
            // InvokeAsync expects.
            if ((this.onEndDENTIONE_IF_CLINIC_EXISTDelegate == null)) {
                this.onEndDENTIONE_IF_CLINIC_EXISTDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_IF_CLINIC_EXIST);
            }
            // The completion delegate must be a SendOrPostCallback, because InvokeAsync posts the
            // completion to the captured context instead of invoking it directly.
            if ((this.onDENTIONE_IF_CLINIC_EXISTCompletedDelegate == null)) {
                this.onDENTIONE_IF_CLINIC_EXISTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_IF_CLINIC_EXISTCompleted);
            }
            // Returns at once. The order of values in this array must match the indexes that
            // OnBeginDENTIONE_IF_CLINIC_EXIST reads, and the result arrives only through the
            // DENTIONE_IF_CLINIC_EXISTCompleted event.
            base.InvokeAsync(this.onBeginDENTIONE_IF_CLINIC_EXISTDelegate, new object[] {
                        E_MAIL}, this.onEndDENTIONE_IF_CLINIC_EXISTDelegate, this.onDENTIONE_IF_CLINIC_EXISTCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same explicit Begin/End pattern as above, here with two string inputs and a string
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_CHECK_CLINIC_PASS(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_CHECK_CLINIC_PASS(E_MAIL, PASS, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_CHECK_CLINIC_PASS(System.IAsyncResult result) {
            // The string reply is returned exactly as the service sent it; the client does no
            // checking of its content.
            return base.Channel.EndDENTIONE_CHECK_CLINIC_PASS(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync that rebuilds the two typed arguments from the packed array
        /// before calling the interface Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_CHECK_CLINIC_PASS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            // inValues[1] holds PASS because DENTIONE_CHECK_CLINIC_PASSAsync places it second.
            // Both values are strings, so swapping the array order would send them in the wrong
            // parameters without any error.
            string PASS = ((string)(inValues[1]));
            return ((ICalvaVio)(this)).BeginDENTIONE_CHECK_CLINIC_PASS(E_MAIL, PASS, callback, asyncState);
        }
        
        private object[] OnEndDENTIONE_CHECK_CLINIC_PASS(System.IAsyncResult result) {
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_CHECK_CLINIC_PASS(result);
            // Wraps the string in a one-element array; a null reply stays null at Results[0].
            return new object[] {
                    retVal};
        }
        
        private void OnDENTIONE_CHECK_CLINIC_PASSCompleted(object state) {
            // Raises DENTIONE_CHECK_CLINIC_PASSCompleted only when at least one handler is
            // attached.
            if ((this.DENTIONE_CHECK_CLINIC_PASSCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_CHECK_CLINIC_PASSCompleted(this, new DENTIONE_CHECK_CLINIC_PASSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DENTIONE_CHECK_CLINIC_PASSAsync(string E_MAIL, string PASS) {
            this.DENTIONE_CHECK_CLINIC_PASSAsync(E_MAIL, PASS, null);
        }
        
        public void DENTIONE_CHECK_CLINIC_PASSAsync(string E_MAIL, string PASS, object userState) {
            // The lazy set-up is not synchronized. If two threads start this call at once, each
            // may create a delegate and the later assignment wins; both instances point at the
            // same method.
            if ((this.onBeginDENTIONE_CHECK_CLINIC_PASSDelegate == null)) {
                this.onBeginDENTIONE_CHECK_CLINIC_PASSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_CHECK_CLINIC_PASS);
            }
            if ((this.onEndDENTIONE_CHECK_CLINIC_PASSDelegate == null)) {
                this.onEndDENTIONE_CHECK_CLINIC_PASSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_CHECK_CLINIC_PASS);
            }
            if ((this.onDENTIONE_CHECK_CLINIC_PASSCompletedDelegate == null)) {
                this.onDENTIONE_CHECK_CLINIC_PASSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_CHECK_CLINIC_PASSCompleted);
            }
            // E_MAIL and PASS travel to OnBeginDENTIONE_CHECK_CLINIC_PASS in this order, and
            // userState comes back unchanged as the event's UserState.
            base.InvokeAsync(this.onBeginDENTIONE_CHECK_CLINIC_PASSDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndDENTIONE_CHECK_CLINIC_PASSDelegate, this.onDENTIONE_CHECK_CLINIC_PASSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same signature as the clinic variant above, so callers must pick the right
        /// operation by name; the compiler cannot catch a mix-up.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_CHECK_USER_PASS(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            // Hands the two strings to the channel in the declared order E_MAIL, PASS.
            return base.Channel.BeginDENTIONE_CHECK_USER_PASS(E_MAIL, PASS, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_CHECK_USER_PASS(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_CHECK_USER_PASS(result);
        }
        
        /// <summary>
        /// Rebuilds the two strings by position from the array built in
        /// DENTIONE_CHECK_USER_PASSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_CHECK_USER_PASS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            return ((ICalvaVio)(this)).BeginDENTIONE_CHECK_USER_PASS(E_MAIL, PASS, callback, asyncState);
        }
        
        private object[] OnEndDENTIONE_CHECK_USER_PASS(System.IAsyncResult result) {
            // If End throws, the exception reaches InvokeAsync, which passes it to
            // OnDENTIONE_CHECK_USER_PASSCompleted as Error.
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_CHECK_USER_PASS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when DENTIONE_CHECK_USER_PASSAsync was called, not
        /// necessarily on the thread that finished the network call.
        /// </summary>
        private void OnDENTIONE_CHECK_USER_PASSCompleted(object state) {
            if ((this.DENTIONE_CHECK_USER_PASSCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_CHECK_USER_PASSCompleted(this, new DENTIONE_CHECK_USER_PASSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it delegates to the three-argument form with null.
        /// </summary>
        public void DENTIONE_CHECK_USER_PASSAsync(string E_MAIL, string PASS) {
            this.DENTIONE_CHECK_USER_PASSAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// Uses the same three-step set-up as the other Async methods: ensure the begin, end and
        /// completion delegates exist, then start the call.
        /// </summary>
        public void DENTIONE_CHECK_USER_PASSAsync(string E_MAIL, string PASS, object userState) {
            if ((this.onBeginDENTIONE_CHECK_USER_PASSDelegate == null)) {
                this.onBeginDENTIONE_CHECK_USER_PASSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_CHECK_USER_PASS);
            }
            if ((this.onEndDENTIONE_CHECK_USER_PASSDelegate == null)) {
                this.onEndDENTIONE_CHECK_USER_PASSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_CHECK_USER_PASS);
            }
            if ((this.onDENTIONE_CHECK_USER_PASSCompletedDelegate == null)) {
                this.onDENTIONE_CHECK_USER_PASSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_CHECK_USER_PASSCompleted);
            }
            // The call does not block; any number of calls may be in flight at once, each carrying
            // its own userState.
            base.InvokeAsync(this.onBeginDENTIONE_CHECK_USER_PASSDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndDENTIONE_CHECK_USER_PASSDelegate, this.onDENTIONE_CHECK_USER_PASSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same inputs as the user check above but is a separate service operation with
        /// its own string reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_GET_CLINIC_ID_BY_USER(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_GET_CLINIC_ID_BY_USER(E_MAIL, PASS, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_GET_CLINIC_ID_BY_USER(System.IAsyncResult result) {
            // Returns the service's string reply unchanged; any parsing of it is left to the code
            // that handles the completion event.
            return base.Channel.EndDENTIONE_GET_CLINIC_ID_BY_USER(result);
        }
        
        /// <summary>
        /// InvokeAsync supplies the array built in DENTIONE_GET_CLINIC_ID_BY_USERAsync: index 0 is
        /// E_MAIL and index 1 is PASS.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_GET_CLINIC_ID_BY_USER(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            return ((ICalvaVio)(this)).BeginDENTIONE_GET_CLINIC_ID_BY_USER(E_MAIL, PASS, callback, asyncState);
        }
        
        private object[] OnEndDENTIONE_GET_CLINIC_ID_BY_USER(System.IAsyncResult result) {
            // Turns the typed reply into the untyped one-element array that ClientBase stores as
            // Results.
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_GET_CLINIC_ID_BY_USER(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DENTIONE_GET_CLINIC_ID_BY_USERCompleted with the reply, or with the error when
        /// the call failed.
        /// </summary>
        private void OnDENTIONE_GET_CLINIC_ID_BY_USERCompleted(object state) {
            if ((this.DENTIONE_GET_CLINIC_ID_BY_USERCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_GET_CLINIC_ID_BY_USERCompleted(this, new DENTIONE_GET_CLINIC_ID_BY_USERCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void DENTIONE_GET_CLINIC_ID_BY_USERAsync(string E_MAIL, string PASS) {
            this.DENTIONE_GET_CLINIC_ID_BY_USERAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// The cached delegates bind to this client instance, so completions are always reported
        /// through this instance's events.
        /// </summary>
        public void DENTIONE_GET_CLINIC_ID_BY_USERAsync(string E_MAIL, string PASS, object userState) {
            if ((this.onBeginDENTIONE_GET_CLINIC_ID_BY_USERDelegate == null)) {
                this.onBeginDENTIONE_GET_CLINIC_ID_BY_USERDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_GET_CLINIC_ID_BY_USER);
            }
            if ((this.onEndDENTIONE_GET_CLINIC_ID_BY_USERDelegate == null)) {
                this.onEndDENTIONE_GET_CLINIC_ID_BY_USERDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_GET_CLINIC_ID_BY_USER);
            }
            if ((this.onDENTIONE_GET_CLINIC_ID_BY_USERCompletedDelegate == null)) {
                this.onDENTIONE_GET_CLINIC_ID_BY_USERCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_GET_CLINIC_ID_BY_USERCompleted);
            }
            // Packs the inputs in the order that OnBeginDENTIONE_GET_CLINIC_ID_BY_USER expects.
            base.InvokeAsync(this.onBeginDENTIONE_GET_CLINIC_ID_BY_USERDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndDENTIONE_GET_CLINIC_ID_BY_USERDelegate, this.onDENTIONE_GET_CLINIC_ID_BY_USERCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin/End pair for DENTIONE_CHECK_IS_ACTIVE. Its reply is a string, not a bool, so
        /// handlers receive whatever text the service returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_CHECK_IS_ACTIVE(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_CHECK_IS_ACTIVE(E_MAIL, PASS, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_CHECK_IS_ACTIVE(System.IAsyncResult result) {
            // Completes the channel call; it must be called exactly once for each IAsyncResult
            // from the matching Begin.
            return base.Channel.EndDENTIONE_CHECK_IS_ACTIVE(result);
        }
        
        /// <summary>
        /// Position-based unpacking that must stay in step with the array built in
        /// DENTIONE_CHECK_IS_ACTIVEAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_CHECK_IS_ACTIVE(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            return ((ICalvaVio)(this)).BeginDENTIONE_CHECK_IS_ACTIVE(E_MAIL, PASS, callback, asyncState);
        }
        
        private object[] OnEndDENTIONE_CHECK_IS_ACTIVE(System.IAsyncResult result) {
            // The string result becomes Results[0] of the completion arguments.
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_CHECK_IS_ACTIVE(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the ClientBase completion state into DENTIONE_CHECK_IS_ACTIVECompletedEventArgs
        /// for subscribers.
        /// </summary>
        private void OnDENTIONE_CHECK_IS_ACTIVECompleted(object state) {
            if ((this.DENTIONE_CHECK_IS_ACTIVECompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_CHECK_IS_ACTIVECompleted(this, new DENTIONE_CHECK_IS_ACTIVECompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void DENTIONE_CHECK_IS_ACTIVEAsync(string E_MAIL, string PASS) {
            this.DENTIONE_CHECK_IS_ACTIVEAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the outcome is reported only through
        /// DENTIONE_CHECK_IS_ACTIVECompleted.
        /// </summary>
        public void DENTIONE_CHECK_IS_ACTIVEAsync(string E_MAIL, string PASS, object userState) {
            if ((this.onBeginDENTIONE_CHECK_IS_ACTIVEDelegate == null)) {
                this.onBeginDENTIONE_CHECK_IS_ACTIVEDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_CHECK_IS_ACTIVE);
            }
            if ((this.onEndDENTIONE_CHECK_IS_ACTIVEDelegate == null)) {
                this.onEndDENTIONE_CHECK_IS_ACTIVEDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_CHECK_IS_ACTIVE);
            }
            if ((this.onDENTIONE_CHECK_IS_ACTIVECompletedDelegate == null)) {
                this.onDENTIONE_CHECK_IS_ACTIVECompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_CHECK_IS_ACTIVECompleted);
            }
            // userState is passed through untouched so handlers can match each completion to its
            // request.
            base.InvokeAsync(this.onBeginDENTIONE_CHECK_IS_ACTIVEDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndDENTIONE_CHECK_IS_ACTIVEDelegate, this.onDENTIONE_CHECK_IS_ACTIVECompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin/End pair for DENTIONE_PERIOD_END, which returns a string; its bool-returning
        /// counterpart is DENTIONE_IS_PERIOD_END below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_PERIOD_END(E_MAIL, PASS, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_PERIOD_END(System.IAsyncResult result) {
            // A fault from the service is thrown here, and it becomes the event's Error when the
            // call was started through the Async method.
            return base.Channel.EndDENTIONE_PERIOD_END(result);
        }
        
        /// <summary>
        /// Unpacks E_MAIL from index 0 and PASS from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_PERIOD_END(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            return ((ICalvaVio)(this)).BeginDENTIONE_PERIOD_END(E_MAIL, PASS, callback, asyncState);
        }
        
        private object[] OnEndDENTIONE_PERIOD_END(System.IAsyncResult result) {
            // Wraps the string reply for ClientBase, which hands it back as e.Results.
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_PERIOD_END(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached; otherwise the result is dropped.
        /// </summary>
        private void OnDENTIONE_PERIOD_ENDCompleted(object state) {
            if ((this.DENTIONE_PERIOD_ENDCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_PERIOD_ENDCompleted(this, new DENTIONE_PERIOD_ENDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void DENTIONE_PERIOD_ENDAsync(string E_MAIL, string PASS) {
            this.DENTIONE_PERIOD_ENDAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// The delegate fields are filled once per client and then reused by every later call to
        /// this method.
        /// </summary>
        public void DENTIONE_PERIOD_ENDAsync(string E_MAIL, string PASS, object userState) {
            if ((this.onBeginDENTIONE_PERIOD_ENDDelegate == null)) {
                this.onBeginDENTIONE_PERIOD_ENDDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_PERIOD_END);
            }
            if ((this.onEndDENTIONE_PERIOD_ENDDelegate == null)) {
                this.onEndDENTIONE_PERIOD_ENDDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_PERIOD_END);
            }
            if ((this.onDENTIONE_PERIOD_ENDCompletedDelegate == null)) {
                this.onDENTIONE_PERIOD_ENDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_PERIOD_ENDCompleted);
            }
            // Order of values: E_MAIL first, then PASS, matching the indexes read in
            // OnBeginDENTIONE_PERIOD_END.
            base.InvokeAsync(this.onBeginDENTIONE_PERIOD_ENDDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndDENTIONE_PERIOD_ENDDelegate, this.onDENTIONE_PERIOD_ENDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike DENTIONE_PERIOD_END, this operation's End returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_IS_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_IS_PERIOD_END(E_MAIL, PASS, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ICalvaVio.EndDENTIONE_IS_PERIOD_END(System.IAsyncResult result) {
            // The returned bool comes from the service reply; a failed call throws here and
            // returns no value.
            return base.Channel.EndDENTIONE_IS_PERIOD_END(result);
        }
        
        /// <summary>
        /// Reads the same two positional strings as the other credential-style operations.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_IS_PERIOD_END(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            return ((ICalvaVio)(this)).BeginDENTIONE_IS_PERIOD_END(E_MAIL, PASS, callback, asyncState);
        }
        
        private object[] OnEndDENTIONE_IS_PERIOD_END(System.IAsyncResult result) {
            // The bool is boxed into the result array; read back from Results[0], it needs an
            // unboxing cast to bool.
            bool retVal = ((ICalvaVio)(this)).EndDENTIONE_IS_PERIOD_END(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to DENTIONE_IS_PERIOD_ENDCompleted subscribers.
        /// </summary>
        private void OnDENTIONE_IS_PERIOD_ENDCompleted(object state) {
            if ((this.DENTIONE_IS_PERIOD_ENDCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_IS_PERIOD_ENDCompleted(this, new DENTIONE_IS_PERIOD_ENDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void DENTIONE_IS_PERIOD_ENDAsync(string E_MAIL, string PASS) {
            this.DENTIONE_IS_PERIOD_ENDAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// Same lazy delegate set-up, followed by a non-blocking InvokeAsync.
        /// </summary>
        public void DENTIONE_IS_PERIOD_ENDAsync(string E_MAIL, string PASS, object userState) {
            if ((this.onBeginDENTIONE_IS_PERIOD_ENDDelegate == null)) {
                this.onBeginDENTIONE_IS_PERIOD_ENDDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_IS_PERIOD_END);
            }
            if ((this.onEndDENTIONE_IS_PERIOD_ENDDelegate == null)) {
                this.onEndDENTIONE_IS_PERIOD_ENDDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_IS_PERIOD_END);
            }
            if ((this.onDENTIONE_IS_PERIOD_ENDCompletedDelegate == null)) {
                this.onDENTIONE_IS_PERIOD_ENDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_IS_PERIOD_ENDCompleted);
            }
            // Packs E_MAIL and PASS in the order that OnBeginDENTIONE_IS_PERIOD_END reads them.
            base.InvokeAsync(this.onBeginDENTIONE_IS_PERIOD_ENDDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndDENTIONE_IS_PERIOD_ENDDelegate, this.onDENTIONE_IS_PERIOD_ENDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no inputs, so only the callback and state reach the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTONE_PRICE(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTONE_PRICE(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTONE_PRICE(System.IAsyncResult result) {
            // Returns the service's string reply unchanged.
            return base.Channel.EndDENTONE_PRICE(result);
        }
        
        /// <summary>
        /// inValues is never read here, which is why DENTONE_PRICEAsync can pass null for the
        /// argument array.
        /// </summary>
        private System.IAsyncResult OnBeginDENTONE_PRICE(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ICalvaVio)(this)).BeginDENTONE_PRICE(callback, asyncState);
        }
        
        private object[] OnEndDENTONE_PRICE(System.IAsyncResult result) {
            // Wraps the string reply as the single element of Results.
            string retVal = ((ICalvaVio)(this)).EndDENTONE_PRICE(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DENTONE_PRICECompleted when a handler is attached.
        /// </summary>
        private void OnDENTONE_PRICECompleted(object state) {
            if ((this.DENTONE_PRICECompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTONE_PRICECompleted(this, new DENTONE_PRICECompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void DENTONE_PRICEAsync() {
            this.DENTONE_PRICEAsync(null);
        }
        
        /// <summary>
        /// The only inputs are the caller's user state and the cached delegates.
        /// </summary>
        public void DENTONE_PRICEAsync(object userState) {
            if ((this.onBeginDENTONE_PRICEDelegate == null)) {
                this.onBeginDENTONE_PRICEDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTONE_PRICE);
            }
            if ((this.onEndDENTONE_PRICEDelegate == null)) {
                this.onEndDENTONE_PRICEDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTONE_PRICE);
            }
            if ((this.onDENTONE_PRICECompletedDelegate == null)) {
                this.onDENTONE_PRICECompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTONE_PRICECompleted);
            }
            // Passes null for the argument array because the operation has no parameters and
            // OnBeginDENTONE_PRICE ignores the array.
            base.InvokeAsync(this.onBeginDENTONE_PRICEDelegate, null, this.onEndDENTONE_PRICEDelegate, this.onDENTONE_PRICECompletedDelegate, userState);
        }
        
        /// <summary>
        /// The largest operation in this proxy, with four string inputs: xmlData, E_MAIL, PASS and
        /// boolforClinic. boolforClinic is typed as a string, so the client sends it as text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_SYNC_OBEKTI(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_SYNC_OBEKTI(xmlData, E_MAIL, PASS, boolforClinic, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_SYNC_OBEKTI(System.IAsyncResult result) {
            // Completes the channel call and returns its string reply; a failure surfaces as an
            // exception.
            return base.Channel.EndDENTIONE_SYNC_OBEKTI(result);
        }
        
        /// <summary>
        /// Reads four positional strings. The order xmlData, E_MAIL, PASS, boolforClinic must match
        /// how the caller packs the array, or values land in the wrong parameters without any
        /// error.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_SYNC_OBEKTI(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xmlData = ((string)(inValues[0]));
            string E_MAIL = ((string)(inValues[1]));
            string PASS = ((string)(inValues[2]));
            string boolforClinic = ((string)(inValues[3]));
            return ((ICalvaVio)(this)).BeginDENTIONE_SYNC_OBEKTI(xmlData, E_MAIL, PASS, boolforClinic, callback, asyncState);
        }
        
        private object[] OnEndDENTIONE_SYNC_OBEKTI(System.IAsyncResult result) {
            // Boxes nothing, since the reply is already a reference type; it becomes Results[0].
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_SYNC_OBEKTI(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DENTIONE_SYNC_OBEKTICompleted with the reply or the error, and only when a
        /// handler is attached.
        /// </summary>
        private void OnDENTIONE_SYNC_OBEKTICompleted(object state) {
            if ((this.DENTIONE_SYNC_OBEKTICompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_SYNC_OBEKTICompleted(this, new DENTIONE_SYNC_OBEKTICompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards all four strings unchanged and passes null as
        /// userState.
        /// </summary>
        public void DENTIONE_SYNC_OBEKTIAsync(string xmlData, string E_MAIL, string PASS, string boolforClinic) {
            this.DENTIONE_SYNC_OBEKTIAsync(xmlData, E_MAIL, PASS, boolforClinic, null);
        }
    }
}

#pragma warning restore 1591
