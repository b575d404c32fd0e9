/*
 * Connects to the remote service over one HTTP endpoint and offers its operations in two calling
 * styles: Begin/End pairs and event-based XxxAsync methods with matching Completed events. An
 * XxxAsync call packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. The begin delegate unpacks the array and calls the explicit ICalvaVio
 * Begin method, which forwards to base.Channel; CreateChannel makes that channel a nested class
 * that sends calls by operation name through BeginInvoke and EndInvoke. When a call ends, the end
 * delegate wraps the result in an array, and the completion delegate raises the typed event on the
 * context captured when the call started.
 */
namespace DentiOne.CalvaVio
{
    public partial class CalvaVioClient : System.ServiceModel.ClientBase<ICalvaVio>, ICalvaVio
    {
        /// <summary>
        /// Begin half of the event-based DENTIONE_OBEKTI call. InvokeAsync passes in the array
        /// built by DENTIONE_OBEKTIAsync, so the indexes read here must follow that array's order.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_OBEKTI(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 is the e-mail and index 1 the password, matching the array built in
            // DENTIONE_OBEKTIAsync. Both values are strings, so if the order changes on one side
            // only, the two values are swapped with no error.
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            // The cast to ICalvaVio is needed because the Begin and End methods are explicit
            // interface implementations and cannot be reached through this directly.
            return ((ICalvaVio)(this)).BeginDENTIONE_OBEKTI(E_MAIL, PASS, callback, asyncState);
        }

        /// <summary>
        /// End half: runs once the channel call completes. The array it returns becomes the Results
        /// of the completion arguments built by InvokeAsync.
        /// </summary>
        private object[] OnEndDENTIONE_OBEKTI(System.IAsyncResult result)
        {
            // EndDENTIONE_OBEKTI rethrows any fault from the call. InvokeAsync catches it and
            // reports it as the Error of the completion arguments, so the caller of
            // DENTIONE_OBEKTIAsync never sees the exception thrown.
            System.Collections.ObjectModel.ObservableCollection<DentiOneObekti> retVal = ((ICalvaVio)(this)).EndDENTIONE_OBEKTI(result);
            // The one result sits at index 0 of the array that arrives as e.Results in
            // OnDENTIONE_OBEKTICompleted.
            return new object[] { retVal };
        }

        /// <summary>
        /// Completion callback. InvokeAsync posts it to the synchronization context captured when
        /// the call started, so a subscriber on a UI thread is raised on that thread.
        /// </summary>
        private void OnDENTIONE_OBEKTICompleted(object state)
        {
            // With no subscriber attached, the result and any error are dropped without notice.
            if ((this.DENTIONE_OBEKTICompleted != null))
            {
                // InvokeAsync hands its InvokeAsyncCompletedEventArgs to this callback as the
                // state object, which is what makes this cast valid.
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed arguments.
                // Results is the array returned by OnEndDENTIONE_OBEKTI, or whatever InvokeAsync
                // supplies when the call failed.
                this.DENTIONE_OBEKTICompleted(this, new DENTIONE_OBEKTICompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null user state. With it, a subscriber cannot tell apart
        /// overlapping calls started this way.
        /// </summary>
        public void DENTIONE_OBEKTIAsync(string E_MAIL, string PASS)
        {
            this.DENTIONE_OBEKTIAsync(E_MAIL, PASS, null);
        }

        /// <summary>
        /// The user state comes back unchanged in the Completed event, which lets a caller match
        /// each result to the call that produced it when several calls overlap.
        /// </summary>
        public void DENTIONE_OBEKTIAsync(string E_MAIL, string PASS, object userState)
        {
            // All three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginDENTIONE_OBEKTIDelegate == null))
            {
                this.onBeginDENTIONE_OBEKTIDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_OBEKTI);
            }
            if ((this.onEndDENTIONE_OBEKTIDelegate == null))
            {
                this.onEndDENTIONE_OBEKTIDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_OBEKTI);
            }
            if ((this.onDENTIONE_OBEKTICompletedDelegate == null))
            {
                this.onDENTIONE_OBEKTICompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_OBEKTICompleted);
            }
            // The arguments travel as an untyped array. Their order here fixes the indexes that
            // OnBeginDENTIONE_OBEKTI reads.
            base.InvokeAsync(this.onBeginDENTIONE_OBEKTIDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndDENTIONE_OBEKTIDelegate, this.onDENTIONE_OBEKTICompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation. EditorBrowsable Advanced hides it from normal code
        /// completion, leaving the Async method as the member callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICalvaVio.BeginDENTIONE_CHECK_IS_ACTIVE_BY_USER(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
        {
            // base.Channel is the CalvaVioClientChannel returned by CreateChannel, so this call
            // ends in BeginInvoke with the operation name "DENTIONE_CHECK_IS_ACTIVE_BY_USER".
            return base.Channel.BeginDENTIONE_CHECK_IS_ACTIVE_BY_USER(E_MAIL, PASS, callback, asyncState);
        }

        /// <summary>
        /// Returns the string produced by the channel's EndInvoke. A fault from the call surfaces
        /// here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ICalvaVio.EndDENTIONE_CHECK_IS_ACTIVE_BY_USER(System.IAsyncResult result)
        {
            return base.Channel.EndDENTIONE_CHECK_IS_ACTIVE_BY_USER(result);
        }

        /// <summary>
        /// Same unpacking as for DENTIONE_OBEKTI: the e-mail at index 0 and the password at index
        /// 1, as set in DENTIONE_CHECK_IS_ACTIVE_BY_USERAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDENTIONE_CHECK_IS_ACTIVE_BY_USER(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string E_MAIL = ((string)(inValues[0]));
            string PASS = ((string)(inValues[1]));
            // Goes through the interface cast because the Begin method above is explicit.
            return ((ICalvaVio)(this)).BeginDENTIONE_CHECK_IS_ACTIVE_BY_USER(E_MAIL, PASS, callback, asyncState);
        }

        /// <summary>
        /// Wraps the string result in a one-element array. A null string still gives an array of
        /// length 1.
        /// </summary>
        private object[] OnEndDENTIONE_CHECK_IS_ACTIVE_BY_USER(System.IAsyncResult result)
        {
            string retVal = ((ICalvaVio)(this)).EndDENTIONE_CHECK_IS_ACTIVE_BY_USER(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises DENTIONE_CHECK_IS_ACTIVE_BY_USERCompleted on the captured context. With no
        /// handler attached, the outcome is discarded.
        /// </summary>
        private void OnDENTIONE_CHECK_IS_ACTIVE_BY_USERCompleted(object state)
        {
            if ((this.DENTIONE_CHECK_IS_ACTIVE_BY_USERCompleted != null))
            {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                this.DENTIONE_CHECK_IS_ACTIVE_BY_USERCompleted(this, new DENTIONE_CHECK_IS_ACTIVE_BY_USERCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null user state to the full method.
        /// </summary>
        public void DENTIONE_CHECK_IS_ACTIVE_BY_USERAsync(string E_MAIL, string PASS)
        {
            this.DENTIONE_CHECK_IS_ACTIVE_BY_USERAsync(E_MAIL, PASS, null);
        }

        /// <summary>
        /// InvokeAsync runs the begin delegate, then the end delegate once the reply arrives, then
        /// posts the completion delegate. The lazily cached delegates below supply those three
        /// steps.
        /// </summary>
        public void DENTIONE_CHECK_IS_ACTIVE_BY_USERAsync(string E_MAIL, string PASS, object userState)
        {
            if ((this.onBeginDENTIONE_CHECK_IS_ACTIVE_BY_USERDelegate == null))
            {
                this.onBeginDENTIONE_CHECK_IS_ACTIVE_BY_USERDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginDENTIONE_CHECK_IS_ACTIVE_BY_USER);
            }
            if ((this.onEndDENTIONE_CHECK_IS_ACTIVE_BY_USERDelegate == null))
            {
                this.onEndDENTIONE_CHECK_IS_ACTIVE_BY_USERDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndDENTIONE_CHECK_IS_ACTIVE_BY_USER);
            }
            if ((this.onDENTIONE_CHECK_IS_ACTIVE_BY_USERCompletedDelegate == null))
            {
                this.onDENTIONE_CHECK_IS_ACTIVE_BY_USERCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDENTIONE_CHECK_IS_ACTIVE_BY_USERCompleted);
            }
            // The array order must match the indexes that OnBeginDENTIONE_CHECK_IS_ACTIVE_BY_USER
            // reads.
            base.InvokeAsync(this.onBeginDENTIONE_CHECK_IS_ACTIVE_BY_USERDelegate, new object[] {
                        E_MAIL,
                        PASS}, this.onEndDENTIONE_CHECK_IS_ACTIVE_BY_USERDelegate, this.onDENTIONE_CHECK_IS_ACTIVE_BY_USERCompletedDelegate, userState);
        }

        /// <summary>
        /// Open takes no inputs, so inValues is null here and ignored. The call goes to
        /// ICommunicationObject.BeginOpen on the client itself, not through the channel class.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        /// <summary>
        /// EndOpen rethrows an open failure, which InvokeAsync then reports as Error in
        /// OpenCompleted.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Null results are enough because opening yields no value, and OnOpenCompleted never
            // reads e.Results.
            return null;
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, since there is no result to carry, only error,
        /// cancellation and user state.
        /// </summary>
        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                // Copies only Error, Cancelled and UserState. Results from OnEndOpen is null and
                // is not passed on.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }

        /// <summary>
        /// Caches its three delegates on first use, in the same way as the operation Async methods.
        /// </summary>
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Passes a null argument array because OnBeginOpen reads none.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        /// <summary>
        /// Mirrors OnBeginOpen for closing. inValues is null and unused.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        /// <summary>
        /// EndClose rethrows a close failure so that it reaches CloseCompleted as Error. Returning
        /// null marks that there is no result.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        /// <summary>
        /// Raised on the captured context like OnOpenCompleted. It is skipped when no handler is
        /// attached.
        /// </summary>
        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICalvaVio>.InvokeAsyncCompletedEventArgs)(state));
                // As for opening, only error, cancellation and user state are passed on.
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }

        /// <summary>
        /// Delegates are created once and reused across calls.
        /// </summary>
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ICalvaVio>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Passes a null argument array because OnBeginClose reads none.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        /// <summary>
        /// Overriding CreateChannel makes base.Channel a CalvaVioClientChannel. The explicit Begin
        /// and End members above therefore forward into the nested class below.
        /// </summary>
        protected override ICalvaVio CreateChannel()
        {
            return new CalvaVioClientChannel(this);
        }

        /// <summary>
        /// Only BasicHttpBinding_ICalvaVio is recognised. Any other value falls through to the
        /// InvalidOperationException, whose message carries that value.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ICalvaVio))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                // Both limits are raised from the BasicHttpBinding default of 65536 bytes so that
                // large replies, such as a base64 file body, can be received. With the default
                // buffered transfer mode, MaxBufferSize and MaxReceivedMessageSize have to stay
                // equal.
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            // string.Format writes the enum value into the message, so an unrecognised member
            // appears by its name.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        /// <summary>
        /// Returns a fixed address for the one recognised endpoint. Any other value throws the same
        /// way as GetBindingForEndpoint.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ICalvaVio))
            {
                return new System.ServiceModel.EndpointAddress("http://localhost/CalvaVio.svc");
            }
            // Same message and exception type as the binding lookup, so a bad configuration fails
            // identically in both places.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        /// <summary>
        /// Resolves to the binding of the single recognised endpoint.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ICalvaVio);
        }

        /// <summary>
        /// Resolves to the address of the same endpoint as GetDefaultBinding, so the default
        /// binding and address always pair up.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ICalvaVio);
        }

        private partial class CalvaVioClientChannel : ChannelBase<ICalvaVio>, ICalvaVio
        {
            /// <summary>
            /// Passing the client to ChannelBase ties these calls to that client's runtime and
            /// underlying channel.
            /// </summary>
            public CalvaVioClientChannel(System.ServiceModel.ClientBase<ICalvaVio> client) :
                    base(client)
            {
            }

            /// <summary>
            /// The Begin methods copy their parameters into an array whose length equals the
            /// parameter count and whose order follows the signature. BeginInvoke serializes the
            /// values by position.
            /// </summary>
            public System.IAsyncResult BeginGetIsConnectOk(int programVersion, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = programVersion;
                // The int is boxed into the array. BeginInvoke looks up the operation by this name
                // string, so the string must match the contract's operation name exactly.
                return base.BeginInvoke("GetIsConnectOk", _args, callback, asyncState);
            }

            /// <summary>
            /// The End methods pass an empty array because none of these operations has out or ref
            /// parameters. They cast the returned object to the operation's return type.
            /// </summary>
            public string EndGetIsConnectOk(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast is from object to string, so a reply that deserializes to null comes
                // back as null.
                return ((string)(base.EndInvoke("GetIsConnectOk", _args, result)));
            }

            /// <summary>
            /// An operation without arguments still passes a zero-length array, not null.
            /// </summary>
            public System.IAsyncResult BeginGetServiceVersion(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("GetServiceVersion", _args, callback, asyncState);
            }

            /// <summary>
            /// The returned object is unboxed to int, so its runtime type must be int for the cast
            /// to succeed.
            /// </summary>
            public int EndGetServiceVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Uses the same name string as the matching Begin method, so the reply is read
                // with that operation's description.
                return ((int)(base.EndInvoke("GetServiceVersion", _args, result)));
            }

            /// <summary>
            /// Sends no arguments, like GetServiceVersion, but the reply is a string.
            /// </summary>
            public System.IAsyncResult BeginGetIsTrial(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("GetIsTrial", _args, callback, asyncState);
            }

            public string EndGetIsTrial(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetIsTrial", _args, result)));
            }

            /// <summary>
            /// Twelve strings go out at indexes 0 to 11 in signature order. All are strings, so
            /// swapping two assignments would send values under the wrong parameter with no compile
            /// error.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_RegisterUser(string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, string GRAD, string ADDRESS, string PHONE, string BULSTAT, string FIRM_NAME, string FIRM_GRAD, string FIRM_ADDRES, string FIRM_MOL, System.AsyncCallback callback, object asyncState)
            {
                // The array size must equal the number of assignments below. An array too short
                // throws IndexOutOfRangeException.
                object[] _args = new object[12];
                _args[0] = E_MAIL;
                _args[1] = USER_PASS;
                _args[2] = USER_DISPLAY_NAME;
                _args[3] = FULL_NAMES;
                _args[4] = GRAD;
                _args[5] = ADDRESS;
                _args[6] = PHONE;
                _args[7] = BULSTAT;
                _args[8] = FIRM_NAME;
                _args[9] = FIRM_GRAD;
                _args[10] = FIRM_ADDRES;
                _args[11] = FIRM_MOL;
                return base.BeginInvoke("BACKUP_RegisterUser", _args, callback, asyncState);
            }

            /// <summary>
            /// The string reply of the registration is cast from the EndInvoke result.
            /// </summary>
            public string EndBACKUP_RegisterUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("BACKUP_RegisterUser", _args, result)));
            }

            /// <summary>
            /// Sends only the e-mail, with no password.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_IF_USER_EXIST(string E_MAIL, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = E_MAIL;
                return base.BeginInvoke("BACKUP_IF_USER_EXIST", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is unboxed to bool.
            /// </summary>
            public bool EndBACKUP_IF_USER_EXIST(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("BACKUP_IF_USER_EXIST", _args, result)));
            }

            /// <summary>
            /// The e-mail at index 0 and the password at index 1 is the credential layout shared by
            /// most operations below.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_CHECK_USER_PASS(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                return base.BeginInvoke("BACKUP_CHECK_USER_PASS", _args, callback, asyncState);
            }

            public string EndBACKUP_CHECK_USER_PASS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("BACKUP_CHECK_USER_PASS", _args, result)));
            }

            /// <summary>
            /// Six values of mixed types. The file body travels inline as a base64 string in the
            /// message.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_UPLOAD_FILE(string E_MAIL, string PASS, string OriginalFileName, string Base64StringFile, long FileSize, System.DateTime dateCreate, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                _args[2] = OriginalFileName;
                _args[3] = Base64StringFile;
                // The long FileSize and the DateTime dateCreate are boxed into the object array at
                // indexes 4 and 5.
                _args[4] = FileSize;
                _args[5] = dateCreate;
                return base.BeginInvoke("BACKUP_UPLOAD_FILE", _args, callback, asyncState);
            }

            public string EndBACKUP_UPLOAD_FILE(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("BACKUP_UPLOAD_FILE", _args, result)));
            }

            /// <summary>
            /// Four values. Unlike BACKUP_UPLOAD_FILE, it puts the content at index 2 and
            /// uniqueFileName at index 3, and sends no size or date.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_UPLOAD_FILE2(string E_MAIL, string PASS, string Base64StringFile, string uniqueFileName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                _args[2] = Base64StringFile;
                _args[3] = uniqueFileName;
                return base.BeginInvoke("BACKUP_UPLOAD_FILE2", _args, callback, asyncState);
            }

            public string EndBACKUP_UPLOAD_FILE2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("BACKUP_UPLOAD_FILE2", _args, result)));
            }

            /// <summary>
            /// The file list comes back as one string, not as a typed collection.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_GET_FILES_LIST(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                return base.BeginInvoke("BACKUP_GET_FILES_LIST", _args, callback, asyncState);
            }

            public string EndBACKUP_GET_FILES_LIST(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("BACKUP_GET_FILES_LIST", _args, result)));
            }

            /// <summary>
            /// Sends only a file name, without credentials.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_GET_PATH_FROM_FILE(string FILE_NAME, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = FILE_NAME;
                return base.BeginInvoke("BACKUP_GET_PATH_FROM_FILE", _args, callback, asyncState);
            }

            public string EndBACKUP_GET_PATH_FROM_FILE(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("BACKUP_GET_PATH_FROM_FILE", _args, result)));
            }

            /// <summary>
            /// Uses the shared credential layout, with a string reply.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_CHECK_IS_ACTIVE(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                return base.BeginInvoke("BACKUP_CHECK_IS_ACTIVE", _args, callback, asyncState);
            }

            public string EndBACKUP_CHECK_IS_ACTIVE(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("BACKUP_CHECK_IS_ACTIVE", _args, result)));
            }

            /// <summary>
            /// Sends only a file name. The reply is the whole file as one base64 string, so its
            /// size is bounded by the int.MaxValue receive limit set in GetBindingForEndpoint.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_GET_FILE_BASE64(string FILE_NAME, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = FILE_NAME;
                return base.BeginInvoke("BACKUP_GET_FILE_BASE64", _args, callback, asyncState);
            }

            /// <summary>
            /// The full base64 text is returned in memory as one string.
            /// </summary>
            public string EndBACKUP_GET_FILE_BASE64(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("BACKUP_GET_FILE_BASE64", _args, result)));
            }

            /// <summary>
            /// Uses the shared credential layout and returns a string.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                return base.BeginInvoke("BACKUP_PERIOD_END", _args, callback, asyncState);
            }

            public string EndBACKUP_PERIOD_END(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("BACKUP_PERIOD_END", _args, result)));
            }

            /// <summary>
            /// Takes the same two inputs as BACKUP_PERIOD_END, but the reply is a bool rather than
            /// a string.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_IS_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                return base.BeginInvoke("BACKUP_IS_PERIOD_END", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is unboxed to bool.
            /// </summary>
            public bool EndBACKUP_IS_PERIOD_END(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("BACKUP_IS_PERIOD_END", _args, result)));
            }

            /// <summary>
            /// Sends no arguments, and the reply is a string.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_PRICE(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("BACKUP_PRICE", _args, callback, asyncState);
            }

            public string EndBACKUP_PRICE(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("BACKUP_PRICE", _args, result)));
            }

            /// <summary>
            /// Takes the same input as BACKUP_IF_USER_EXIST, but the reply is a string rather than
            /// a bool.
            /// </summary>
            public System.IAsyncResult BeginBACKUP_IF_USER_EXIST_STRING(string E_MAIL, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = E_MAIL;
                return base.BeginInvoke("BACKUP_IF_USER_EXIST_STRING", _args, callback, asyncState);
            }

            public string EndBACKUP_IF_USER_EXIST_STRING(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("BACKUP_IF_USER_EXIST_STRING", _args, result)));
            }

            /// <summary>
            /// Five strings, with ID_CLINIC first at index 0 and the e-mail moved to index 1.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_RegisterUser(string ID_CLINIC, string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = ID_CLINIC;
                _args[1] = E_MAIL;
                _args[2] = USER_PASS;
                _args[3] = USER_DISPLAY_NAME;
                _args[4] = FULL_NAMES;
                return base.BeginInvoke("DENTIONE_RegisterUser", _args, callback, asyncState);
            }

            public string EndDENTIONE_RegisterUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_RegisterUser", _args, result)));
            }

            /// <summary>
            /// Fourteen strings. The first thirteen follow the signature order, and IS_CLINIC, also
            /// a string, goes last at index 13.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_RegisterClinic(string CLINIC_NAME, string E_MAIL, string USER_PASS, string USER_DISPLAY_NAME, string FULL_NAMES, string GRAD, string ADDRESS, string PHONE, string BULSTAT, string FIRM_NAME, string FIRM_GRAD, string FIRM_ADDRES, string FIRM_MOL, string IS_CLINIC, System.AsyncCallback callback, object asyncState)
            {
                // The array size must stay at 14 to hold the assignments at indexes 0 to 13.
                object[] _args = new object[14];
                _args[0] = CLINIC_NAME;
                _args[1] = E_MAIL;
                _args[2] = USER_PASS;
                _args[3] = USER_DISPLAY_NAME;
                _args[4] = FULL_NAMES;
                _args[5] = GRAD;
                _args[6] = ADDRESS;
                _args[7] = PHONE;
                _args[8] = BULSTAT;
                _args[9] = FIRM_NAME;
                _args[10] = FIRM_GRAD;
                _args[11] = FIRM_ADDRES;
                _args[12] = FIRM_MOL;
                _args[13] = IS_CLINIC;
                return base.BeginInvoke("DENTIONE_RegisterClinic", _args, callback, asyncState);
            }

            public string EndDENTIONE_RegisterClinic(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_RegisterClinic", _args, result)));
            }

            /// <summary>
            /// Sends one e-mail, and the reply is a bool.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_IF_USER_EXIST(string E_MAIL, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = E_MAIL;
                return base.BeginInvoke("DENTIONE_IF_USER_EXIST", _args, callback, asyncState);
            }

            public bool EndDENTIONE_IF_USER_EXIST(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("DENTIONE_IF_USER_EXIST", _args, result)));
            }

            /// <summary>
            /// Also sends just an e-mail, under the clinic operation name.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_IF_CLINIC_EXIST(string E_MAIL, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = E_MAIL;
                return base.BeginInvoke("DENTIONE_IF_CLINIC_EXIST", _args, callback, asyncState);
            }

            public bool EndDENTIONE_IF_CLINIC_EXIST(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("DENTIONE_IF_CLINIC_EXIST", _args, result)));
            }

            /// <summary>
            /// Uses the shared credential layout and returns a string.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_CHECK_CLINIC_PASS(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                return base.BeginInvoke("DENTIONE_CHECK_CLINIC_PASS", _args, callback, asyncState);
            }

            public string EndDENTIONE_CHECK_CLINIC_PASS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_CHECK_CLINIC_PASS", _args, result)));
            }

            /// <summary>
            /// Same layout as DENTIONE_CHECK_CLINIC_PASS, under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_CHECK_USER_PASS(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                return base.BeginInvoke("DENTIONE_CHECK_USER_PASS", _args, callback, asyncState);
            }

            public string EndDENTIONE_CHECK_USER_PASS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_CHECK_USER_PASS", _args, result)));
            }

            /// <summary>
            /// Sends credentials, and the reply is a string.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_GET_CLINIC_ID_BY_USER(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                return base.BeginInvoke("DENTIONE_GET_CLINIC_ID_BY_USER", _args, callback, asyncState);
            }

            public string EndDENTIONE_GET_CLINIC_ID_BY_USER(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_GET_CLINIC_ID_BY_USER", _args, result)));
            }

            /// <summary>
            /// Uses the shared credential layout, with a string reply.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_CHECK_IS_ACTIVE(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                return base.BeginInvoke("DENTIONE_CHECK_IS_ACTIVE", _args, callback, asyncState);
            }

            public string EndDENTIONE_CHECK_IS_ACTIVE(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_CHECK_IS_ACTIVE", _args, result)));
            }

            /// <summary>
            /// Sends credentials and returns a string.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                return base.BeginInvoke("DENTIONE_PERIOD_END", _args, callback, asyncState);
            }

            public string EndDENTIONE_PERIOD_END(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_PERIOD_END", _args, result)));
            }

            /// <summary>
            /// Same inputs as DENTIONE_PERIOD_END, but the reply is a bool.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_IS_PERIOD_END(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = E_MAIL;
                _args[1] = PASS;
                return base.BeginInvoke("DENTIONE_IS_PERIOD_END", _args, callback, asyncState);
            }

            public bool EndDENTIONE_IS_PERIOD_END(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("DENTIONE_IS_PERIOD_END", _args, result)));
            }

            /// <summary>
            /// The name string is "DENTONE_PRICE", which matches this method's own name rather than
            /// the DENTIONE_ prefix used elsewhere. Changing the string alone would break the
            /// operation lookup.
            /// </summary>
            public System.IAsyncResult BeginDENTONE_PRICE(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("DENTONE_PRICE", _args, callback, asyncState);
            }

            public string EndDENTONE_PRICE(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTONE_PRICE", _args, result)));
            }

            /// <summary>
            /// xmlData goes at index 0, the credentials at indexes 1 and 2, and boolforClinic at
            /// index 3 as a string.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_SYNC_OBEKTI(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = xmlData;
                _args[1] = E_MAIL;
                _args[2] = PASS;
                _args[3] = boolforClinic;
                return base.BeginInvoke("DENTIONE_SYNC_OBEKTI", _args, callback, asyncState);
            }

            public string EndDENTIONE_SYNC_OBEKTI(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_SYNC_OBEKTI", _args, result)));
            }

            /// <summary>
            /// Same four-value layout as DENTIONE_SYNC_OBEKTI.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_SYNC_PATIENTS(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = xmlData;
                _args[1] = E_MAIL;
                _args[2] = PASS;
                _args[3] = boolforClinic;
                return base.BeginInvoke("DENTIONE_SYNC_PATIENTS", _args, callback, asyncState);
            }

            public string EndDENTIONE_SYNC_PATIENTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_SYNC_PATIENTS", _args, result)));
            }

            /// <summary>
            /// Three values. This one has no boolforClinic argument.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_SYNC_HOURS(string xmlData, string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = xmlData;
                _args[1] = E_MAIL;
                _args[2] = PASS;
                return base.BeginInvoke("DENTIONE_SYNC_HOURS", _args, callback, asyncState);
            }

            public string EndDENTIONE_SYNC_HOURS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_SYNC_HOURS", _args, result)));
            }

            /// <summary>
            /// Same four-value layout as the other sync operations that take boolforClinic.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_SYNC_ONE_PATIENT(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = xmlData;
                _args[1] = E_MAIL;
                _args[2] = PASS;
                _args[3] = boolforClinic;
                return base.BeginInvoke("DENTIONE_SYNC_ONE_PATIENT", _args, callback, asyncState);
            }

            public string EndDENTIONE_SYNC_ONE_PATIENT(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_SYNC_ONE_PATIENT", _args, result)));
            }

            /// <summary>
            /// xmlData, credentials and boolforClinic, in the same order as
            /// DENTIONE_SYNC_ONE_PATIENT.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_SYNC_ONE_OBEKT(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = xmlData;
                _args[1] = E_MAIL;
                _args[2] = PASS;
                _args[3] = boolforClinic;
                return base.BeginInvoke("DENTIONE_SYNC_ONE_OBEKT", _args, callback, asyncState);
            }

            /// <summary>
            /// Last End method. Like the others, it passes an empty array and casts the reply to
            /// string.
            /// </summary>
            public string EndDENTIONE_SYNC_ONE_OBEKT(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("DENTIONE_SYNC_ONE_OBEKT", _args, result)));
            }
        }
    }
}
