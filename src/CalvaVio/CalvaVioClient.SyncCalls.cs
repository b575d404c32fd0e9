/*
 * Adds the sync and delete operations of the ICalvaVio contract to the same client, each in the
 * event-based pattern. An Async method packs its strings into an object array and calls
 * ClientBase.InvokeAsync with three lazily cached delegates. OnBegin unpacks by index and starts
 * the call through the explicit interface member, OnEnd wraps the string reply into a one-element
 * array, and the Completed callback raises a typed event in the caller's synchronization context.
 * Upload operations put xmlData first, delete operations lead with E_MAIL and PASS, and each
 * OnBegin must read the positions its Async method writes.
 */
namespace DentiOne.CalvaVio {
    public partial class CalvaVioClient : System.ServiceModel.ClientBase<ICalvaVio>, ICalvaVio {
        /// <summary>
        /// Starts DENTIONE_SYNC_OBEKTI without blocking; the four strings are packed in the order
        /// xmlData, E_MAIL, PASS, boolforClinic.
        /// </summary>
        public void DENTIONE_SYNC_OBEKTIAsync(string xmlData, string E_MAIL, string PASS, string boolforClinic, object userState) {
            // Each delegate field is set once and reused by every later call on this client.
            if ((this.onBeginDENTIONE_SYNC_OBEKTIDelegate == null)) {
                this.onBeginDENTIONE_SYNC_OBEKTIDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_SYNC_OBEKTI);
            }
            if ((this.onEndDENTIONE_SYNC_OBEKTIDelegate == null)) {
                this.onEndDENTIONE_SYNC_OBEKTIDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_SYNC_OBEKTI);
            }
            // The completed callback is posted by InvokeAsync to the synchronization context
            // current at this call, so the event handler runs there.
            if ((this.onDENTIONE_SYNC_OBEKTICompletedDelegate == null)) {
                this.onDENTIONE_SYNC_OBEKTICompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_SYNC_OBEKTICompleted);
            }
            // userState rides along untouched and comes back as the event args' UserState, which
            // is how a handler can tell overlapping sync calls apart.
            base.InvokeAsync(this.onBeginDENTIONE_SYNC_OBEKTIDelegate, new object[] {
                        xmlData,
                        E_MAIL,
                        PASS,
                        boolforClinic}, this.onEndDENTIONE_SYNC_OBEKTIDelegate, this.onDENTIONE_SYNC_OBEKTICompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the patient upload to the channel; xmlData is passed as an opaque string, with
        /// no serialization or checking on the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_SYNC_PATIENTS(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_SYNC_PATIENTS(xmlData, E_MAIL, PASS, boolforClinic, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's string reply, or throws the fault captured for that call;
        /// InvokeAsync turns such a throw into the event args' Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_SYNC_PATIENTS(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_SYNC_PATIENTS(result);
        }

        /// <summary>
        /// Indices 0 to 3 mirror the packing order in DENTIONE_SYNC_PATIENTSAsync: xmlData, E_MAIL,
        /// PASS, boolforClinic. Because every value is a string, a mismatch would compile and run
        /// but send values under the wrong parameter names.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_SYNC_PATIENTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xmlData = ((string)(inValues[0]));
            string E_MAIL = ((string)(inValues[1]));
            string PASS = ((string)(inValues[2]));
            // boolforClinic is carried as a string, not a bool, so whatever text the caller
            // supplies is sent unchanged.
            string boolforClinic = ((string)(inValues[3]));
            // The cast reaches the explicitly implemented BeginDENTIONE_SYNC_PATIENTS above;
            // callback and asyncState belong to InvokeAsync and must be passed on untouched.
            return ((ICalvaVio)(this)).BeginDENTIONE_SYNC_PATIENTS(xmlData, E_MAIL, PASS, boolforClinic, callback, asyncState);
        }

        /// <summary>
        /// End delegate: the reply becomes element 0 of the array that InvokeAsync later places in
        /// e.Results.
        /// </summary>
        private object[] OnEndDENTIONE_SYNC_PATIENTS(System.IAsyncResult result) {
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_SYNC_PATIENTS(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DENTIONE_SYNC_PATIENTSCompleted; with no handler attached, the reply and any
        /// error are dropped without notice.
        /// </summary>
        private void OnDENTIONE_SYNC_PATIENTSCompleted(object state) {
            if ((this.DENTIONE_SYNC_PATIENTSCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs the library built; when the call
                // failed, Error is set and no results are carried.
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_SYNC_PATIENTSCompleted(this, new DENTIONE_SYNC_PATIENTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; handlers then see UserState as null.
        /// </summary>
        public void DENTIONE_SYNC_PATIENTSAsync(string xmlData, string E_MAIL, string PASS, string boolforClinic) {
            this.DENTIONE_SYNC_PATIENTSAsync(xmlData, E_MAIL, PASS, boolforClinic, null);
        }

        /// <summary>
        /// Starts the patient upload and returns at once; all outcomes, including failures, reach
        /// the caller only through DENTIONE_SYNC_PATIENTSCompleted.
        /// </summary>
        public void DENTIONE_SYNC_PATIENTSAsync(string xmlData, string E_MAIL, string PASS, string boolforClinic, object userState) {
            if ((this.onBeginDENTIONE_SYNC_PATIENTSDelegate == null)) {
                this.onBeginDENTIONE_SYNC_PATIENTSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_SYNC_PATIENTS);
            }
            if ((this.onEndDENTIONE_SYNC_PATIENTSDelegate == null)) {
                this.onEndDENTIONE_SYNC_PATIENTSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_SYNC_PATIENTS);
            }
            if ((this.onDENTIONE_SYNC_PATIENTSCompletedDelegate == null)) {
                this.onDENTIONE_SYNC_PATIENTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_SYNC_PATIENTSCompleted);
            }
            // Four elements, in the exact order OnBeginDENTIONE_SYNC_PATIENTS reads them.
            base.InvokeAsync(this.onBeginDENTIONE_SYNC_PATIENTSDelegate, new object[] {
                        xmlData,
                        E_MAIL,
                        PASS,
                        boolforClinic}, this.onEndDENTIONE_SYNC_PATIENTSDelegate, this.onDENTIONE_SYNC_PATIENTSCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the other upload operations, DENTIONE_SYNC_HOURS takes no boolforClinic, only
        /// xmlData, E_MAIL and PASS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_SYNC_HOURS(string xmlData, string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_SYNC_HOURS(xmlData, E_MAIL, PASS, callback, asyncState);
        }

        /// <summary>
        /// Yields the string reply or rethrows the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_SYNC_HOURS(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_SYNC_HOURS(result);
        }

        /// <summary>
        /// Three positions only: xmlData 0, E_MAIL 1, PASS 2; there is no index 3 here, unlike
        /// DENTIONE_SYNC_ONE_HOURS.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_SYNC_HOURS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xmlData = ((string)(inValues[0]));
            string E_MAIL = ((string)(inValues[1]));
            string PASS = ((string)(inValues[2]));
            return ((ICalvaVio)(this)).BeginDENTIONE_SYNC_HOURS(xmlData, E_MAIL, PASS, callback, asyncState);
        }

        /// <summary>
        /// Boxes the reply string into a one-element array for the completed callback.
        /// </summary>
        private object[] OnEndDENTIONE_SYNC_HOURS(System.IAsyncResult result) {
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_SYNC_HOURS(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DENTIONE_SYNC_HOURSCompleted if subscribed, in the context captured at the Async
        /// call.
        /// </summary>
        private void OnDENTIONE_SYNC_HOURSCompleted(object state) {
            if ((this.DENTIONE_SYNC_HOURSCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_SYNC_HOURSCompleted(this, new DENTIONE_SYNC_HOURSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Attaches a null userState and delegates to the full overload.
        /// </summary>
        public void DENTIONE_SYNC_HOURSAsync(string xmlData, string E_MAIL, string PASS) {
            this.DENTIONE_SYNC_HOURSAsync(xmlData, E_MAIL, PASS, null);
        }

        /// <summary>
        /// Queues the hours upload after making sure the three cached delegates exist.
        /// </summary>
        public void DENTIONE_SYNC_HOURSAsync(string xmlData, string E_MAIL, string PASS, object userState) {
            if ((this.onBeginDENTIONE_SYNC_HOURSDelegate == null)) {
                this.onBeginDENTIONE_SYNC_HOURSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_SYNC_HOURS);
            }
            if ((this.onEndDENTIONE_SYNC_HOURSDelegate == null)) {
                this.onEndDENTIONE_SYNC_HOURSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_SYNC_HOURS);
            }
            if ((this.onDENTIONE_SYNC_HOURSCompletedDelegate == null)) {
                this.onDENTIONE_SYNC_HOURSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_SYNC_HOURSCompleted);
            }
            // Packs xmlData, E_MAIL, PASS; adding boolforClinic would need a new element here and
            // a matching index in OnBeginDENTIONE_SYNC_HOURS.
            base.InvokeAsync(this.onBeginDENTIONE_SYNC_HOURSDelegate, new object[] {
                        xmlData,
                        E_MAIL,
                        PASS}, this.onEndDENTIONE_SYNC_HOURSDelegate, this.onDENTIONE_SYNC_HOURSCompletedDelegate, userState);
        }

        /// <summary>
        /// Single-patient upload, forwarded to the channel with the same four strings as the full
        /// patient sync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_SYNC_ONE_PATIENT(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_SYNC_ONE_PATIENT(xmlData, E_MAIL, PASS, boolforClinic, callback, asyncState);
        }

        /// <summary>
        /// Returns the reply string or throws the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_SYNC_ONE_PATIENT(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_SYNC_ONE_PATIENT(result);
        }

        /// <summary>
        /// Reads xmlData, E_MAIL, PASS and boolforClinic from indices 0 to 3, the order
        /// DENTIONE_SYNC_ONE_PATIENTAsync writes.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_SYNC_ONE_PATIENT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xmlData = ((string)(inValues[0]));
            string E_MAIL = ((string)(inValues[1]));
            string PASS = ((string)(inValues[2]));
            string boolforClinic = ((string)(inValues[3]));
            return ((ICalvaVio)(this)).BeginDENTIONE_SYNC_ONE_PATIENT(xmlData, E_MAIL, PASS, boolforClinic, callback, asyncState);
        }

        /// <summary>
        /// Wraps the reply as element 0 of the results array.
        /// </summary>
        private object[] OnEndDENTIONE_SYNC_ONE_PATIENT(System.IAsyncResult result) {
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_SYNC_ONE_PATIENT(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DENTIONE_SYNC_ONE_PATIENTCompleted with reply, error, cancelled flag and user
        /// state, only when handled.
        /// </summary>
        private void OnDENTIONE_SYNC_ONE_PATIENTCompleted(object state) {
            if ((this.DENTIONE_SYNC_ONE_PATIENTCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_SYNC_ONE_PATIENTCompleted(this, new DENTIONE_SYNC_ONE_PATIENTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void DENTIONE_SYNC_ONE_PATIENTAsync(string xmlData, string E_MAIL, string PASS, string boolforClinic) {
            this.DENTIONE_SYNC_ONE_PATIENTAsync(xmlData, E_MAIL, PASS, boolforClinic, null);
        }

        /// <summary>
        /// Starts the single-patient upload and returns before the service answers; the delegates
        /// are cached after the first call.
        /// </summary>
        public void DENTIONE_SYNC_ONE_PATIENTAsync(string xmlData, string E_MAIL, string PASS, string boolforClinic, object userState) {
            if ((this.onBeginDENTIONE_SYNC_ONE_PATIENTDelegate == null)) {
                this.onBeginDENTIONE_SYNC_ONE_PATIENTDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_SYNC_ONE_PATIENT);
            }
            if ((this.onEndDENTIONE_SYNC_ONE_PATIENTDelegate == null)) {
                this.onEndDENTIONE_SYNC_ONE_PATIENTDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_SYNC_ONE_PATIENT);
            }
            if ((this.onDENTIONE_SYNC_ONE_PATIENTCompletedDelegate == null)) {
                this.onDENTIONE_SYNC_ONE_PATIENTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_SYNC_ONE_PATIENTCompleted);
            }
            // Element order must match the indices read in OnBeginDENTIONE_SYNC_ONE_PATIENT.
            base.InvokeAsync(this.onBeginDENTIONE_SYNC_ONE_PATIENTDelegate, new object[] {
                        xmlData,
                        E_MAIL,
                        PASS,
                        boolforClinic}, this.onEndDENTIONE_SYNC_ONE_PATIENTDelegate, this.onDENTIONE_SYNC_ONE_PATIENTCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the single OBEKT upload to the channel; the client does not touch xmlData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_SYNC_ONE_OBEKT(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_SYNC_ONE_OBEKT(xmlData, E_MAIL, PASS, boolforClinic, callback, asyncState);
        }

        /// <summary>
        /// Returns the string reply or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_SYNC_ONE_OBEKT(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_SYNC_ONE_OBEKT(result);
        }

        /// <summary>
        /// Same four-position layout as the other single-item uploads: xmlData 0, E_MAIL 1, PASS 2,
        /// boolforClinic 3.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_SYNC_ONE_OBEKT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xmlData = ((string)(inValues[0]));
            string E_MAIL = ((string)(inValues[1]));
            string PASS = ((string)(inValues[2]));
            string boolforClinic = ((string)(inValues[3]));
            return ((ICalvaVio)(this)).BeginDENTIONE_SYNC_ONE_OBEKT(xmlData, E_MAIL, PASS, boolforClinic, callback, asyncState);
        }

        /// <summary>
        /// Result array with the reply at index 0.
        /// </summary>
        private object[] OnEndDENTIONE_SYNC_ONE_OBEKT(System.IAsyncResult result) {
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_SYNC_ONE_OBEKT(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DENTIONE_SYNC_ONE_OBEKTCompleted when at least one handler is attached.
        /// </summary>
        private void OnDENTIONE_SYNC_ONE_OBEKTCompleted(object state) {
            if ((this.DENTIONE_SYNC_ONE_OBEKTCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_SYNC_ONE_OBEKTCompleted(this, new DENTIONE_SYNC_ONE_OBEKTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DENTIONE_SYNC_ONE_OBEKTAsync(string xmlData, string E_MAIL, string PASS, string boolforClinic) {
            this.DENTIONE_SYNC_ONE_OBEKTAsync(xmlData, E_MAIL, PASS, boolforClinic, null);
        }

        /// <summary>
        /// Caches the delegates on first use, then hands the packed arguments to InvokeAsync.
        /// </summary>
        public void DENTIONE_SYNC_ONE_OBEKTAsync(string xmlData, string E_MAIL, string PASS, string boolforClinic, object userState) {
            if ((this.onBeginDENTIONE_SYNC_ONE_OBEKTDelegate == null)) {
                this.onBeginDENTIONE_SYNC_ONE_OBEKTDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_SYNC_ONE_OBEKT);
            }
            if ((this.onEndDENTIONE_SYNC_ONE_OBEKTDelegate == null)) {
                this.onEndDENTIONE_SYNC_ONE_OBEKTDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_SYNC_ONE_OBEKT);
            }
            if ((this.onDENTIONE_SYNC_ONE_OBEKTCompletedDelegate == null)) {
                this.onDENTIONE_SYNC_ONE_OBEKTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_SYNC_ONE_OBEKTCompleted);
            }
            // Packs the four strings in the order OnBeginDENTIONE_SYNC_ONE_OBEKT reads them.
            base.InvokeAsync(this.onBeginDENTIONE_SYNC_ONE_OBEKTDelegate, new object[] {
                        xmlData,
                        E_MAIL,
                        PASS,
                        boolforClinic}, this.onEndDENTIONE_SYNC_ONE_OBEKTDelegate, this.onDENTIONE_SYNC_ONE_OBEKTCompletedDelegate, userState);
        }

        /// <summary>
        /// Single-hours upload; unlike DENTIONE_SYNC_HOURS it also sends boolforClinic.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_SYNC_ONE_HOURS(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_SYNC_ONE_HOURS(xmlData, E_MAIL, PASS, boolforClinic, callback, asyncState);
        }

        /// <summary>
        /// Returns the reply string, or throws if the call faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_SYNC_ONE_HOURS(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_SYNC_ONE_HOURS(result);
        }

        /// <summary>
        /// Four indices here versus three for DENTIONE_SYNC_HOURS, so each Async and OnBegin pair
        /// has to be kept in step on its own.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_SYNC_ONE_HOURS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xmlData = ((string)(inValues[0]));
            string E_MAIL = ((string)(inValues[1]));
            string PASS = ((string)(inValues[2]));
            string boolforClinic = ((string)(inValues[3]));
            return ((ICalvaVio)(this)).BeginDENTIONE_SYNC_ONE_HOURS(xmlData, E_MAIL, PASS, boolforClinic, callback, asyncState);
        }

        /// <summary>
        /// Wraps the reply so the completed callback receives it as e.Results[0].
        /// </summary>
        private object[] OnEndDENTIONE_SYNC_ONE_HOURS(System.IAsyncResult result) {
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_SYNC_ONE_HOURS(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DENTIONE_SYNC_ONE_HOURSCompleted only if something has subscribed.
        /// </summary>
        private void OnDENTIONE_SYNC_ONE_HOURSCompleted(object state) {
            if ((this.DENTIONE_SYNC_ONE_HOURSCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_SYNC_ONE_HOURSCompleted(this, new DENTIONE_SYNC_ONE_HOURSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Short form passing a null userState.
        /// </summary>
        public void DENTIONE_SYNC_ONE_HOURSAsync(string xmlData, string E_MAIL, string PASS, string boolforClinic) {
            this.DENTIONE_SYNC_ONE_HOURSAsync(xmlData, E_MAIL, PASS, boolforClinic, null);
        }

        /// <summary>
        /// Queues the single-hours upload without blocking, building the cached delegates on the
        /// first call.
        /// </summary>
        public void DENTIONE_SYNC_ONE_HOURSAsync(string xmlData, string E_MAIL, string PASS, string boolforClinic, object userState) {
            if ((this.onBeginDENTIONE_SYNC_ONE_HOURSDelegate == null)) {
                this.onBeginDENTIONE_SYNC_ONE_HOURSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_SYNC_ONE_HOURS);
            }
            if ((this.onEndDENTIONE_SYNC_ONE_HOURSDelegate == null)) {
                this.onEndDENTIONE_SYNC_ONE_HOURSDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_SYNC_ONE_HOURS);
            }
            if ((this.onDENTIONE_SYNC_ONE_HOURSCompletedDelegate == null)) {
                this.onDENTIONE_SYNC_ONE_HOURSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_SYNC_ONE_HOURSCompleted);
            }
            // xmlData, E_MAIL, PASS, boolforClinic in the order OnBeginDENTIONE_SYNC_ONE_HOURS
            // expects.
            base.InvokeAsync(this.onBeginDENTIONE_SYNC_ONE_HOURSDelegate, new object[] {
                        xmlData,
                        E_MAIL,
                        PASS,
                        boolforClinic}, this.onEndDENTIONE_SYNC_ONE_HOURSDelegate, this.onDENTIONE_SYNC_ONE_HOURSCompletedDelegate, userState);
        }

        /// <summary>
        /// Delete operations carry no xmlData: credentials and boolforClinic come first, then the
        /// three identifiers idLekarDentist, idDentist and idPatient.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_SYNC_DELETE_HOUR(string E_MAIL, string PASS, string boolforClinic, string idLekarDentist, string idDentist, string idPatient, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_SYNC_DELETE_HOUR(E_MAIL, PASS, boolforClinic, idLekarDentist, idDentist, idPatient, callback, asyncState);
        }

        /// <summary>
        /// Returns the delete reply as a string, or throws the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_SYNC_DELETE_HOUR(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_SYNC_DELETE_HOUR(result);
        }

        /// <summary>
        /// Example: DENTIONE_SYNC_DELETE_HOURAsync(e, p, c, "7", "8", "9") packs six strings, so
        /// idLekarDentist is read as "7" from index 3, idDentist as "8" from 4 and idPatient as "9"
        /// from 5. Swapping two id arguments would compile and silently send the ids under the
        /// wrong names.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_SYNC_DELETE_HOUR(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            string boolforClinic = ((string)(inValues[2]));
            string idLekarDentist = ((string)(inValues[3]));
            string idDentist = ((string)(inValues[4]));
            string idPatient = ((string)(inValues[5]));
            return ((ICalvaVio)(this)).BeginDENTIONE_SYNC_DELETE_HOUR(E_MAIL, PASS, boolforClinic, idLekarDentist, idDentist, idPatient, callback, asyncState);
        }

        /// <summary>
        /// Wraps the reply string as element 0.
        /// </summary>
        private object[] OnEndDENTIONE_SYNC_DELETE_HOUR(System.IAsyncResult result) {
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_SYNC_DELETE_HOUR(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DENTIONE_SYNC_DELETE_HOURCompleted in the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnDENTIONE_SYNC_DELETE_HOURCompleted(object state) {
            if ((this.DENTIONE_SYNC_DELETE_HOURCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_SYNC_DELETE_HOURCompleted(this, new DENTIONE_SYNC_DELETE_HOURCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards all six strings with a null userState.
        /// </summary>
        public void DENTIONE_SYNC_DELETE_HOURAsync(string E_MAIL, string PASS, string boolforClinic, string idLekarDentist, string idDentist, string idPatient) {
            this.DENTIONE_SYNC_DELETE_HOURAsync(E_MAIL, PASS, boolforClinic, idLekarDentist, idDentist, idPatient, null);
        }

        /// <summary>
        /// Starts the delete and returns at once; the service's reply, or its error, arrives
        /// through DENTIONE_SYNC_DELETE_HOURCompleted.
        /// </summary>
        public void DENTIONE_SYNC_DELETE_HOURAsync(string E_MAIL, string PASS, string boolforClinic, string idLekarDentist, string idDentist, string idPatient, object userState) {
            if ((this.onBeginDENTIONE_SYNC_DELETE_HOURDelegate == null)) {
                this.onBeginDENTIONE_SYNC_DELETE_HOURDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_SYNC_DELETE_HOUR);
            }
            if ((this.onEndDENTIONE_SYNC_DELETE_HOURDelegate == null)) {
                this.onEndDENTIONE_SYNC_DELETE_HOURDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_SYNC_DELETE_HOUR);
            }
            if ((this.onDENTIONE_SYNC_DELETE_HOURCompletedDelegate == null)) {
                this.onDENTIONE_SYNC_DELETE_HOURCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_SYNC_DELETE_HOURCompleted);
            }
            // Six elements in the order OnBeginDENTIONE_SYNC_DELETE_HOUR reads them.
            base.InvokeAsync(this.onBeginDENTIONE_SYNC_DELETE_HOURDelegate, new object[] {
                        E_MAIL,
                        PASS,
                        boolforClinic,
                        idLekarDentist,
                        idDentist,
                        idPatient}, this.onEndDENTIONE_SYNC_DELETE_HOURDelegate, this.onDENTIONE_SYNC_DELETE_HOURCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the patient delete with credentials, boolforClinic and idPatient.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_SYNC_DELETE_PATIENT(string E_MAIL, string PASS, string boolforClinic, string idPatient, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_SYNC_DELETE_PATIENT(E_MAIL, PASS, boolforClinic, idPatient, callback, asyncState);
        }

        /// <summary>
        /// Returns the reply string, or rethrows the fault for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_SYNC_DELETE_PATIENT(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_SYNC_DELETE_PATIENT(result);
        }

        /// <summary>
        /// E_MAIL 0, PASS 1, boolforClinic 2, idPatient 3; here E_MAIL sits at index 0, whereas the
        /// upload operations put xmlData there.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_SYNC_DELETE_PATIENT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            string boolforClinic = ((string)(inValues[2]));
            string idPatient = ((string)(inValues[3]));
            return ((ICalvaVio)(this)).BeginDENTIONE_SYNC_DELETE_PATIENT(E_MAIL, PASS, boolforClinic, idPatient, callback, asyncState);
        }

        /// <summary>
        /// Boxes the reply into the single-element results array.
        /// </summary>
        private object[] OnEndDENTIONE_SYNC_DELETE_PATIENT(System.IAsyncResult result) {
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_SYNC_DELETE_PATIENT(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DENTIONE_SYNC_DELETE_PATIENTCompleted only when handled; otherwise the outcome is
        /// lost.
        /// </summary>
        private void OnDENTIONE_SYNC_DELETE_PATIENTCompleted(object state) {
            if ((this.DENTIONE_SYNC_DELETE_PATIENTCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_SYNC_DELETE_PATIENTCompleted(this, new DENTIONE_SYNC_DELETE_PATIENTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Short form that attaches no userState.
        /// </summary>
        public void DENTIONE_SYNC_DELETE_PATIENTAsync(string E_MAIL, string PASS, string boolforClinic, string idPatient) {
            this.DENTIONE_SYNC_DELETE_PATIENTAsync(E_MAIL, PASS, boolforClinic, idPatient, null);
        }

        /// <summary>
        /// Caches the delegates on first use and queues the patient delete without waiting.
        /// </summary>
        public void DENTIONE_SYNC_DELETE_PATIENTAsync(string E_MAIL, string PASS, string boolforClinic, string idPatient, object userState) {
            if ((this.onBeginDENTIONE_SYNC_DELETE_PATIENTDelegate == null)) {
                this.onBeginDENTIONE_SYNC_DELETE_PATIENTDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_SYNC_DELETE_PATIENT);
            }
            if ((this.onEndDENTIONE_SYNC_DELETE_PATIENTDelegate == null)) {
                this.onEndDENTIONE_SYNC_DELETE_PATIENTDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_SYNC_DELETE_PATIENT);
            }
            if ((this.onDENTIONE_SYNC_DELETE_PATIENTCompletedDelegate == null)) {
                this.onDENTIONE_SYNC_DELETE_PATIENTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_SYNC_DELETE_PATIENTCompleted);
            }
            // Four elements matching the indices in OnBeginDENTIONE_SYNC_DELETE_PATIENT.
            base.InvokeAsync(this.onBeginDENTIONE_SYNC_DELETE_PATIENTDelegate, new object[] {
                        E_MAIL,
                        PASS,
                        boolforClinic,
                        idPatient}, this.onEndDENTIONE_SYNC_DELETE_PATIENTDelegate, this.onDENTIONE_SYNC_DELETE_PATIENTCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the OBEKT delete with credentials, boolforClinic and idObekt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_SYNC_DELETE_OBEKT(string E_MAIL, string PASS, string boolforClinic, string idObekt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDENTIONE_SYNC_DELETE_OBEKT(E_MAIL, PASS, boolforClinic, idObekt, callback, asyncState);
        }

        /// <summary>
        /// Returns the reply string or throws the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_SYNC_DELETE_OBEKT(System.IAsyncResult result) {
            return base.Channel.EndDENTIONE_SYNC_DELETE_OBEKT(result);
        }

        /// <summary>
        /// Same layout as the patient delete, with idObekt at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_SYNC_DELETE_OBEKT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            string boolforClinic = ((string)(inValues[2]));
            string idObekt = ((string)(inValues[3]));
            return ((ICalvaVio)(this)).BeginDENTIONE_SYNC_DELETE_OBEKT(E_MAIL, PASS, boolforClinic, idObekt, callback, asyncState);
        }

        /// <summary>
        /// Wraps the reply as element 0 for the completed callback.
        /// </summary>
        private object[] OnEndDENTIONE_SYNC_DELETE_OBEKT(System.IAsyncResult result) {
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_SYNC_DELETE_OBEKT(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DENTIONE_SYNC_DELETE_OBEKTCompleted with the reply, error, cancelled flag and
        /// user state, if anyone listens.
        /// </summary>
        private void OnDENTIONE_SYNC_DELETE_OBEKTCompleted(object state) {
            if ((this.DENTIONE_SYNC_DELETE_OBEKTCompleted != null)) {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_SYNC_DELETE_OBEKTCompleted(this, new DENTIONE_SYNC_DELETE_OBEKTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload that takes userState, passing null.
        /// </summary>
        public void DENTIONE_SYNC_DELETE_OBEKTAsync(string E_MAIL, string PASS, string boolforClinic, string idObekt) {
            this.DENTIONE_SYNC_DELETE_OBEKTAsync(E_MAIL, PASS, boolforClinic, idObekt, null);
        }
    }
}
