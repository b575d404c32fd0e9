/*
 * Exposes each ICalvaVio service operation on one client in two forms: explicit Begin/End
 * interface members that pass straight to the WCF channel, and event-based XxxAsync methods for
 * callers. An XxxAsync call packs its arguments into an object array and hands three cached
 * delegates to ClientBase.InvokeAsync. The OnBegin delegate unpacks the array by position and
 * calls the explicit Begin member; the OnEnd delegate calls the matching End member and wraps its
 * return value in a one-element array. The completed callback turns ClientBase's result into a
 * typed event argument and raises the operation's Completed event. The delegate fields are shared
 * client state, built on each operation's first call and reused afterwards, and each packed
 * array's order must match the indexes its OnBegin method reads.
 */
namespace DentiOne.CalvaVio {
    
    
    public partial class CalvaVioClient : System.ServiceModel.ClientBase<ICalvaVio>, ICalvaVio {
        
        /// <summary>
        /// Starts the delete operation without blocking. ClientBase.InvokeAsync captures the
        /// current synchronization context together with userState and runs the begin delegate with
        /// the four values below. It later posts the completed callback, so the result arrives on
        /// the caller's context, for example a UI thread.
        /// </summary>
        public void DENTIONE_SYNC_DELETE_OBEKTAsync(string E_MAIL, string PASS, string boolforClinic, string idObekt, object userState) {
            // Each delegate is built once and kept in a field, so repeated calls of this operation
            // reuse the same three delegate instances instead of allocating new ones.
            if ((this.onBeginDENTIONE_SYNC_DELETE_OBEKTDelegate == null)) {
                this.onBeginDENTIONE_SYNC_DELETE_OBEKTDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_SYNC_DELETE_OBEKT);
            }
            // InvokeAsync calls the end delegate once the channel operation finishes; the object
            // array it returns becomes the Results of the completion arguments.
            if ((this.onEndDENTIONE_SYNC_DELETE_OBEKTDelegate == null)) {
                this.onEndDENTIONE_SYNC_DELETE_OBEKTDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_SYNC_DELETE_OBEKT);
            }
            // The completed callback is wrapped as a SendOrPostCallback because InvokeAsync posts
            // it through the captured context rather than calling it directly on the thread that
            // finished the I/O.
            if ((this.onDENTIONE_SYNC_DELETE_OBEKTCompletedDelegate == null)) {
                this.onDENTIONE_SYNC_DELETE_OBEKTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_SYNC_DELETE_OBEKTCompleted);
            }
            // Array order is the contract with the begin handler: element 0 is the e-mail, 1 the
            // password, 2 boolforClinic and 3 idObekt. Reordering here without changing the
            // handler would send values to the wrong parameters.
            base.InvokeAsync(this.onBeginDENTIONE_SYNC_DELETE_OBEKTDelegate, new object[] {
                        E_MAIL,
                        PASS,
                        boolforClinic,
                        idObekt}, this.onEndDENTIONE_SYNC_DELETE_OBEKTDelegate, this.onDENTIONE_SYNC_DELETE_OBEKTCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an ICalvaVio reference. It forwards to
        /// the channel proxy, which sends the request and returns the IAsyncResult the End member
        /// later needs. The EditorBrowsable Advanced setting can keep it out of the default
        /// IntelliSense list, so the event-based method shows first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_IS_CLINIC(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_IS_CLINIC(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. The channel then
        /// returns the reply string or throws the fault or communication error, which InvokeAsync
        /// catches and reports through the completion arguments' Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_IS_CLINIC(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_IS_CLINIC(result);
        }
        
        /// <summary>
        /// Begin handler given to InvokeAsync; it unpacks the argument array by fixed index. With
        /// inValues = {"a@x", "pw"} it calls Begin with E_MAIL "a@x" and PASS "pw".
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_IS_CLINIC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            // The cast to ICalvaVio is needed because the Begin member is implemented explicitly
            // and cannot be called on this directly.
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginDENTIONE_IS_CLINIC(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string reply in a one-element array; the event arguments receive that
        /// array as Results, so the reply sits at index 0.
        /// </summary>
        private object[] OnEndDENTIONE_IS_CLINIC(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndDENTIONE_IS_CLINIC(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when the call started; state is the
        /// InvokeAsyncCompletedEventArgs built by ClientBase.
        /// </summary>
        private void OnDENTIONE_IS_CLINICCompleted(object state) {
            // With no subscriber the result, including any Error, is discarded and nothing else
            // happens.
            if ((this.DENTIONE_IS_CLINICCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, error, cancellation flag and the caller's userState
                // into the operation's own event argument type, so handlers get all four in one
                // object.
                this.DENTIONE_IS_CLINICCompleted(this, new DENTIONE_IS_CLINICCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState; handlers then see UserState as null and
        /// cannot use it to tell concurrent calls of this operation apart.
        /// </summary>
        public void DENTIONE_IS_CLINICAsync(string E_MAIL, string PASS) {
            this.DENTIONE_IS_CLINICAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates for this operation, then queues the call; it returns
        /// before the reply arrives.
        /// </summary>
        public void DENTIONE_IS_CLINICAsync(string E_MAIL, string PASS, object userState) {
            if ((this.onBeginDENTIONE_IS_CLINICDelegate == null)) {
                this.onBeginDENTIONE_IS_CLINICDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_IS_CLINIC);
            }
            if ((this.onEndDENTIONE_IS_CLINICDelegate == null)) {
                this.onEndDENTIONE_IS_CLINICDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_IS_CLINIC);
            }
            if ((this.onDENTIONE_IS_CLINICCompletedDelegate == null)) {
                this.onDENTIONE_IS_CLINICCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_IS_CLINICCompleted);
            }
            // Two-element array: index 0 is the e-mail and index 1 the password, matching the
            // reads in OnBeginDENTIONE_IS_CLINIC.
            base.InvokeAsync(this.onBeginDENTIONE_IS_CLINICDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndDENTIONE_IS_CLINICDelegate, this.onDENTIONE_IS_CLINICCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only an e-mail, with no password, and forwards it with the callback and state to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_IF_USER_EXIST_STRING(string E_MAIL, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_IF_USER_EXIST_STRING(E_MAIL, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply of the request started by the matching Begin call, passing the
        /// value through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_IF_USER_EXIST_STRING(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_IF_USER_EXIST_STRING(result);
        }
        
        /// <summary>
        /// Reads a one-element array, so inValues[0] must be the e-mail; an empty array would throw
        /// IndexOutOfRangeException here.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_IF_USER_EXIST_STRING(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginDENTIONE_IF_USER_EXIST_STRING(E_MAIL, callback, asyncState);
        }
        
        /// <summary>
        /// The reply string is placed unchanged as the only Results element, whatever its value.
        /// </summary>
        private object[] OnEndDENTIONE_IF_USER_EXIST_STRING(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndDENTIONE_IF_USER_EXIST_STRING(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context; subscribers read the reply from the event argument built
        /// from e.Results.
        /// </summary>
        private void OnDENTIONE_IF_USER_EXIST_STRINGCompleted(object state) {
            if ((this.DENTIONE_IF_USER_EXIST_STRINGCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_IF_USER_EXIST_STRINGCompleted(this, new DENTIONE_IF_USER_EXIST_STRINGCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void DENTIONE_IF_USER_EXIST_STRINGAsync(string E_MAIL) {
            this.DENTIONE_IF_USER_EXIST_STRINGAsync(E_MAIL, null);
        }
        
        /// <summary>
        /// Builds this operation's begin, end and completed delegates on first use, then hands them
        /// to InvokeAsync with a one-element argument array.
        /// </summary>
        public void DENTIONE_IF_USER_EXIST_STRINGAsync(string E_MAIL, object userState) {
            if ((this.onBeginDENTIONE_IF_USER_EXIST_STRINGDelegate == null)) {
                this.onBeginDENTIONE_IF_USER_EXIST_STRINGDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_IF_USER_EXIST_STRING);
            }
            if ((this.onEndDENTIONE_IF_USER_EXIST_STRINGDelegate == null)) {
                this.onEndDENTIONE_IF_USER_EXIST_STRINGDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_IF_USER_EXIST_STRING);
            }
            if ((this.onDENTIONE_IF_USER_EXIST_STRINGCompletedDelegate == null)) {
                this.onDENTIONE_IF_USER_EXIST_STRINGCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_IF_USER_EXIST_STRINGCompleted);
            }
            // A single value is packed, matching the one read in
            // OnBeginDENTIONE_IF_USER_EXIST_STRING.
            base.InvokeAsync(this.onBeginDENTIONE_IF_USER_EXIST_STRINGDelegate, new object[] {
                        E_MAIL}, this.onEndDENTIONE_IF_USER_EXIST_STRINGDelegate, this.onDENTIONE_IF_USER_EXIST_STRINGCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the user existence check: e-mail only, forwarded with the callback and
        /// state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_IF_CLINIC_EXIST_STRING(string E_MAIL, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_IF_CLINIC_EXIST_STRING(E_MAIL, callback, asyncState);
        }
        
        /// <summary>
        /// Passes the channel's string reply back unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_IF_CLINIC_EXIST_STRING(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_IF_CLINIC_EXIST_STRING(result);
        }
        
        /// <summary>
        /// Index 0 of the array is the only value read; the callback and state come from
        /// InvokeAsync, not from the array.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_IF_CLINIC_EXIST_STRING(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginDENTIONE_IF_CLINIC_EXIST_STRING(E_MAIL, callback, asyncState);
        }
        
        private object[] OnEndDENTIONE_IF_CLINIC_EXIST_STRING(System.IAsyncResult result) {
            string retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndDENTIONE_IF_CLINIC_EXIST_STRING(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached; otherwise it builds the typed argument and
        /// raises the event once.
        /// </summary>
        private void OnDENTIONE_IF_CLINIC_EXIST_STRINGCompleted(object state) {
            if ((this.DENTIONE_IF_CLINIC_EXIST_STRINGCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_IF_CLINIC_EXIST_STRINGCompleted(this, new DENTIONE_IF_CLINIC_EXIST_STRINGCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the clinic check with no user state.
        /// </summary>
        public void DENTIONE_IF_CLINIC_EXIST_STRINGAsync(string E_MAIL) {
            this.DENTIONE_IF_CLINIC_EXIST_STRINGAsync(E_MAIL, null);
        }
        
        /// <summary>
        /// The three field checks make the first call allocate the delegates and later calls reuse
        /// them; the method then returns immediately.
        /// </summary>
        public void DENTIONE_IF_CLINIC_EXIST_STRINGAsync(string E_MAIL, object userState) {
            if ((this.onBeginDENTIONE_IF_CLINIC_EXIST_STRINGDelegate == null)) {
                this.onBeginDENTIONE_IF_CLINIC_EXIST_STRINGDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_IF_CLINIC_EXIST_STRING);
            }
            if ((this.onEndDENTIONE_IF_CLINIC_EXIST_STRINGDelegate == null)) {
                this.onEndDENTIONE_IF_CLINIC_EXIST_STRINGDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_IF_CLINIC_EXIST_STRING);
            }
            if ((this.onDENTIONE_IF_CLINIC_EXIST_STRINGCompletedDelegate == null)) {
                this.onDENTIONE_IF_CLINIC_EXIST_STRINGCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_IF_CLINIC_EXIST_STRINGCompleted);
            }
            base.InvokeAsync(this.onBeginDENTIONE_IF_CLINIC_EXIST_STRINGDelegate, new object[] {
                        E_MAIL}, this.onEndDENTIONE_IF_CLINIC_EXIST_STRINGDelegate, this.onDENTIONE_IF_CLINIC_EXIST_STRINGCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the e-mail and password to the channel; the reply type here is DentiOneUserInfo
        /// rather than a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_USER_INFO(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_USER_INFO(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DentiOneUserInfo object that the channel builds from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentiOneUserInfo DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_USER_INFO(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_USER_INFO(result);
        }
        
        /// <summary>
        /// Two positional reads, index 0 the e-mail and index 1 the password; swapping them in the
        /// Async method would send the password as the e-mail.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_USER_INFO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginDENTIONE_USER_INFO(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the user info reference in a one-element array, so ClientBase can carry it as
        /// object until the completed handler runs.
        /// </summary>
        private object[] OnEndDENTIONE_USER_INFO(System.IAsyncResult result) {
            DentiOneUserInfo retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndDENTIONE_USER_INFO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's generic completion arguments into
        /// DENTIONE_USER_INFOCompletedEventArgs before raising the event.
        /// </summary>
        private void OnDENTIONE_USER_INFOCompleted(object state) {
            if ((this.DENTIONE_USER_INFOCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_USER_INFOCompleted(this, new DENTIONE_USER_INFOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DENTIONE_USER_INFOAsync(string E_MAIL, string PASS) {
            this.DENTIONE_USER_INFOAsync(E_MAIL, PASS, null);
        }
        
        /// <summary>
        /// Packs the e-mail, then the password, and queues the call through InvokeAsync.
        /// </summary>
        public void DENTIONE_USER_INFOAsync(string E_MAIL, string PASS, object userState) {
            if ((this.onBeginDENTIONE_USER_INFODelegate == null)) {
                this.onBeginDENTIONE_USER_INFODelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_USER_INFO);
            }
            if ((this.onEndDENTIONE_USER_INFODelegate == null)) {
                this.onEndDENTIONE_USER_INFODelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_USER_INFO);
            }
            if ((this.onDENTIONE_USER_INFOCompletedDelegate == null)) {
                this.onDENTIONE_USER_INFOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_USER_INFOCompleted);
            }
            base.InvokeAsync(this.onBeginDENTIONE_USER_INFODelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndDENTIONE_USER_INFODelegate, this.onDENTIONE_USER_INFOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Search request with four strings, the credentials followed by findBy and findString, all
        /// forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_PATIENTS(string E_MAIL, string PASS, string findBy, string findString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_PATIENTS(E_MAIL, PASS, findBy, findString, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is an ObservableCollection of DentiOneSimplePatientInfo built by the channel
        /// from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DentiOneSimplePatientInfo> DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_PATIENTS(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_PATIENTS(result);
        }
        
        /// <summary>
        /// Four positional reads. For example, {"a@x", "pw", "name", "Iv"} gives findBy "name" and
        /// findString "Iv"; only their index tells the two search strings apart.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_PATIENTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            string findBy = ((string)(inValues[2]));
            string findString = ((string)(inValues[3]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginDENTIONE_PATIENTS(E_MAIL, PASS, findBy, findString, callback, asyncState);
        }
        
        /// <summary>
        /// The whole collection becomes the single Results element, so handlers find the list at
        /// index 0 rather than one patient per element.
        /// </summary>
        private object[] OnEndDENTIONE_PATIENTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DentiOneSimplePatientInfo> retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndDENTIONE_PATIENTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DENTIONE_PATIENTSCompleted with the collection, error, cancelled flag and user
        /// state.
        /// </summary>
        private void OnDENTIONE_PATIENTSCompleted(object state) {
            if ((this.DENTIONE_PATIENTSCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_PATIENTSCompleted(this, new DENTIONE_PATIENTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload of the patient search with a null userState.
        /// </summary>
        public void DENTIONE_PATIENTSAsync(string E_MAIL, string PASS, string findBy, string findString) {
            this.DENTIONE_PATIENTSAsync(E_MAIL, PASS, findBy, findString, null);
        }
        
        /// <summary>
        /// Caches the delegates as the other operations do, then passes a four-element array to
        /// InvokeAsync.
        /// </summary>
        public void DENTIONE_PATIENTSAsync(string E_MAIL, string PASS, string findBy, string findString, object userState) {
            if ((this.onBeginDENTIONE_PATIENTSDelegate == null)) {
                this.onBeginDENTIONE_PATIENTSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_PATIENTS);
            }
            if ((this.onEndDENTIONE_PATIENTSDelegate == null)) {
                this.onEndDENTIONE_PATIENTSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_PATIENTS);
            }
            if ((this.onDENTIONE_PATIENTSCompletedDelegate == null)) {
                this.onDENTIONE_PATIENTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_PATIENTSCompleted);
            }
            // findBy must stay at index 2 and findString at index 3 to match
            // OnBeginDENTIONE_PATIENTS.
            base.InvokeAsync(this.onBeginDENTIONE_PATIENTSDelegate, new object[] {
                        E_MAIL,
                        PASS,
                        findBy,
                        findString}, this.onEndDENTIONE_PATIENTSDelegate, this.onDENTIONE_PATIENTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the credentials and the patient id string to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_PATIENT_INFO(string E_MAIL, string PASS, string idPatient, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_PATIENT_INFO(E_MAIL, PASS, idPatient, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DentiOneFullPatientInfo record from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DentiOneFullPatientInfo DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_PATIENT_INFO(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_PATIENT_INFO(result);
        }
        
        /// <summary>
        /// Index 2 holds idPatient; it is passed on as a string, with no parsing or checking here.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_PATIENT_INFO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            string idPatient = ((string)(inValues[2]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginDENTIONE_PATIENT_INFO(E_MAIL, PASS, idPatient, callback, asyncState);
        }
        
        /// <summary>
        /// Places the patient record as the only element of the Results array.
        /// </summary>
        private object[] OnEndDENTIONE_PATIENT_INFO(System.IAsyncResult result) {
            DentiOneFullPatientInfo retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndDENTIONE_PATIENT_INFO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when a handler is attached.
        /// </summary>
        private void OnDENTIONE_PATIENT_INFOCompleted(object state) {
            if ((this.DENTIONE_PATIENT_INFOCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_PATIENT_INFOCompleted(this, new DENTIONE_PATIENT_INFOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DENTIONE_PATIENT_INFOAsync(string E_MAIL, string PASS, string idPatient) {
            this.DENTIONE_PATIENT_INFOAsync(E_MAIL, PASS, idPatient, null);
        }
        
        /// <summary>
        /// Packs the e-mail, password and patient id in that order before queuing the call.
        /// </summary>
        public void DENTIONE_PATIENT_INFOAsync(string E_MAIL, string PASS, string idPatient, object userState) {
            if ((this.onBeginDENTIONE_PATIENT_INFODelegate == null)) {
                this.onBeginDENTIONE_PATIENT_INFODelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_PATIENT_INFO);
            }
            if ((this.onEndDENTIONE_PATIENT_INFODelegate == null)) {
                this.onEndDENTIONE_PATIENT_INFODelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_PATIENT_INFO);
            }
            if ((this.onDENTIONE_PATIENT_INFOCompletedDelegate == null)) {
                this.onDENTIONE_PATIENT_INFOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_PATIENT_INFOCompleted);
            }
            base.InvokeAsync(this.onBeginDENTIONE_PATIENT_INFODelegate, new object[] {
                        E_MAIL,
                        PASS,
                        idPatient}, this.onEndDENTIONE_PATIENT_INFODelegate, this.onDENTIONE_PATIENT_INFOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the string-only operations, this one also sends a DateTime, dateNow, with the
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_PATIENTS_ROJDENNIZI(string E_MAIL, string PASS, System.DateTime dateNow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_PATIENTS_ROJDENNIZI(E_MAIL, PASS, dateNow, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same simple patient collection type as the patient search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DentiOneSimplePatientInfo> DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_PATIENTS_ROJDENNIZI(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_PATIENTS_ROJDENNIZI(result);
        }
        
        /// <summary>
        /// Reads the credentials at indices 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_PATIENTS_ROJDENNIZI(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            // Unboxes the DateTime stored in the array. The cast needs the exact boxed type, so
            // anything other than a DateTime at index 2 would throw InvalidCastException.
            System.DateTime dateNow = ((System.DateTime)(inValues[2]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginDENTIONE_PATIENTS_ROJDENNIZI(E_MAIL, PASS, dateNow, callback, asyncState);
        }
        
        /// <summary>
        /// Places the collection as the only Results element.
        /// </summary>
        private object[] OnEndDENTIONE_PATIENTS_ROJDENNIZI(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DentiOneSimplePatientInfo> retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndDENTIONE_PATIENTS_ROJDENNIZI(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DENTIONE_PATIENTS_ROJDENNIZICompletedEventArgs from the ClientBase arguments and
        /// raises the event.
        /// </summary>
        private void OnDENTIONE_PATIENTS_ROJDENNIZICompleted(object state) {
            if ((this.DENTIONE_PATIENTS_ROJDENNIZICompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_PATIENTS_ROJDENNIZICompleted(this, new DENTIONE_PATIENTS_ROJDENNIZICompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState; dateNow is passed through as given, so the caller
        /// decides which date it holds.
        /// </summary>
        public void DENTIONE_PATIENTS_ROJDENNIZIAsync(string E_MAIL, string PASS, System.DateTime dateNow) {
            this.DENTIONE_PATIENTS_ROJDENNIZIAsync(E_MAIL, PASS, dateNow, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates and queues the call with a three-element array.
        /// </summary>
        public void DENTIONE_PATIENTS_ROJDENNIZIAsync(string E_MAIL, string PASS, System.DateTime dateNow, object userState) {
            if ((this.onBeginDENTIONE_PATIENTS_ROJDENNIZIDelegate == null)) {
                this.onBeginDENTIONE_PATIENTS_ROJDENNIZIDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_PATIENTS_ROJDENNIZI);
            }
            if ((this.onEndDENTIONE_PATIENTS_ROJDENNIZIDelegate == null)) {
                this.onEndDENTIONE_PATIENTS_ROJDENNIZIDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_PATIENTS_ROJDENNIZI);
            }
            if ((this.onDENTIONE_PATIENTS_ROJDENNIZICompletedDelegate == null)) {
                this.onDENTIONE_PATIENTS_ROJDENNIZICompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_PATIENTS_ROJDENNIZICompleted);
            }
            base.InvokeAsync(this.onBeginDENTIONE_PATIENTS_ROJDENNIZIDelegate, new object[] {
                        E_MAIL,
                        PASS,
                        dateNow}, this.onEndDENTIONE_PATIENTS_ROJDENNIZIDelegate, this.onDENTIONE_PATIENTS_ROJDENNIZICompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a date range, dateFrom and dateTo, and forwards it unchanged; no check here that
        /// dateFrom comes before dateTo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_HOURS_BY_DATES(string E_MAIL, string PASS, System.DateTime dateFrom, System.DateTime dateTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_HOURS_BY_DATES(E_MAIL, PASS, dateFrom, dateTo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an ObservableCollection of DentiOneHours from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DentiOneHours> DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_HOURS_BY_DATES(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_HOURS_BY_DATES(result);
        }
        
        /// <summary>
        /// Reads the credentials at indices 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_HOURS_BY_DATES(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            // Two unboxing reads: index 2 becomes dateFrom and index 3 dateTo. Only position tells
            // the dates apart, so swapping them in the packed array would pass a reversed range.
            System.DateTime dateFrom = ((System.DateTime)(inValues[2]));
            System.DateTime dateTo = ((System.DateTime)(inValues[3]));
            return ((DentiOne.CalvaVio.ICalvaVio)(this)).BeginDENTIONE_HOURS_BY_DATES(E_MAIL, PASS, dateFrom, dateTo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection of hours as the only Results element.
        /// </summary>
        private object[] OnEndDENTIONE_HOURS_BY_DATES(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DentiOneHours> retVal = ((DentiOne.CalvaVio.ICalvaVio)(this)).EndDENTIONE_HOURS_BY_DATES(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DENTIONE_HOURS_BY_DATESCompleted when a handler is subscribed.
        /// </summary>
        private void OnDENTIONE_HOURS_BY_DATESCompleted(object state) {
            if ((this.DENTIONE_HOURS_BY_DATESCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_HOURS_BY_DATESCompleted(this, new DENTIONE_HOURS_BY_DATESCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DENTIONE_HOURS_BY_DATESAsync(string E_MAIL, string PASS, System.DateTime dateFrom, System.DateTime dateTo) {
            this.DENTIONE_HOURS_BY_DATESAsync(E_MAIL, PASS, dateFrom, dateTo, null);
        }
        
        /// <summary>
        /// Caches the delegates, then queues the range query.
        /// </summary>
        public void DENTIONE_HOURS_BY_DATESAsync(string E_MAIL, string PASS, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            if ((this.onBeginDENTIONE_HOURS_BY_DATESDelegate == null)) {
                this.onBeginDENTIONE_HOURS_BY_DATESDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_HOURS_BY_DATES);
            }
            if ((this.onEndDENTIONE_HOURS_BY_DATESDelegate == null)) {
                this.onEndDENTIONE_HOURS_BY_DATESDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_HOURS_BY_DATES);
            }
            if ((this.onDENTIONE_HOURS_BY_DATESCompletedDelegate == null)) {
                this.onDENTIONE_HOURS_BY_DATESCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_HOURS_BY_DATESCompleted);
            }
            // Order must be e-mail, password, dateFrom, dateTo; each DateTime is boxed here and
            // unboxed in OnBeginDENTIONE_HOURS_BY_DATES.
            base.InvokeAsync(this.onBeginDENTIONE_HOURS_BY_DATESDelegate, new object[] {
                        E_MAIL,
                        PASS,
                        dateFrom,
                        dateTo}, this.onEndDENTIONE_HOURS_BY_DATESDelegate, this.onDENTIONE_HOURS_BY_DATESCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the credentials to the channel to start the object list request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DentiOne.CalvaVio.ICalvaVio.BeginDENTIONE_OBEKTI(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_OBEKTI(E_MAIL, PASS, callback, asyncState);
        }
        
        /// <summary>
        /// Completes that request and returns the ObservableCollection of DentiOneObekti from the
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DentiOneObekti> DentiOne.CalvaVio.ICalvaVio.EndDENTIONE_OBEKTI(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_OBEKTI(result);
        }
    }
}
