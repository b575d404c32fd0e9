/*
 * Wraps each ICalvaVio service operation as an asynchronous Begin/End pair on a nested channel
 * class derived from WCF's ChannelBase. A Begin method copies its arguments into an object array
 * in declared order. It passes that array, the operation name, the callback and the state to
 * ChannelBase.BeginInvoke and returns the resulting IAsyncResult. The caller later hands that
 * IAsyncResult to the matching End method, which calls EndInvoke with the same name and an empty
 * array and casts the returned object to the operation's result type. The methods keep no state of
 * their own; the IAsyncResult is what ties each End call to its Begin call.
 */
namespace DentiOne.CalvaVio {
    
    
    public partial class CalvaVioClient : System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>, DentiOne.CalvaVio.ICalvaVio {

        /// <summary>
        /// Names the endpoint configurations the client can be built for;
        /// BasicHttpBinding_ICalvaVio is its only member, so a switch over this enum has one case
        /// to handle.
        /// </summary>
        public enum EndpointConfiguration {
            BasicHttpBinding_ICalvaVio,
        }

        /// <summary>
        /// This channel implements every ICalvaVio operation as a Begin/End pair over ChannelBase.
        /// Each Begin method packs its arguments and starts the call, and the matching End method
        /// must be given the IAsyncResult that Begin returned. Every operation name in a Begin call
        /// must be repeated in its End call.
        /// </summary>
        private partial class CalvaVioClientChannel : System.ServiceModel.ClientBase<DentiOne.CalvaVio.ICalvaVio>.ChannelBase<DentiOne.CalvaVio.ICalvaVio>, DentiOne.CalvaVio.ICalvaVio {
            
            /// <summary>
            /// Starts DENTIONE_SYNC_ONE_HOURS without waiting for the reply. callback and
            /// asyncState go to BeginInvoke unchanged, so the IAsyncResult passed to the callback
            /// carries asyncState as its AsyncState.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_SYNC_ONE_HOURS(string xmlData, string E_MAIL, string PASS, string boolforClinic, System.AsyncCallback callback, object asyncState) {
                // The positions in this array are the wire order of the operation's parameters.
                // They must match the order declared on ICalvaVio, because the channel binds
                // arguments by index and not by name. Swapping E_MAIL and PASS here would still
                // compile but would send the values in the wrong fields.
                object[] _args = new object[4];
                // The (string) casts apply to values that are already strings and change nothing;
                // a null argument is stored as null in the array.
                _args[0] = ((string)(xmlData));
                _args[1] = ((string)(E_MAIL));
                _args[2] = ((string)(PASS));
                _args[3] = ((string)(boolforClinic));
                // The action name string must equal the operation name on ICalvaVio exactly. A
                // mismatch is only detected at runtime, when the channel cannot find the
                // operation, and not by the compiler.
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_SYNC_ONE_HOURS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the call started by BeginDENTIONE_SYNC_ONE_HOURS. The empty array is the
            /// slot list for out and ref parameters, and this operation has none. EndInvoke waits
            /// for the reply if it has not arrived yet and throws any error the call produced.
            /// </summary>
            public string EndDENTIONE_SYNC_ONE_HOURS(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The (string) cast turns a null reply into null; a reply of any other type would
                // throw InvalidCastException here.
                string _result = ((string)(base.EndInvoke("DENTIONE_SYNC_ONE_HOURS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends six parameters, and idLekarDentist, idDentist and idPatient all travel as
            /// strings, so any numeric identifier must be converted by the caller before this call.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_SYNC_DELETE_HOUR(string E_MAIL, string PASS, string boolforClinic, string idLekarDentist, string idDentist, string idPatient, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = ((string)(E_MAIL));
                _args[1] = ((string)(PASS));
                _args[2] = ((string)(boolforClinic));
                _args[3] = ((string)(idLekarDentist));
                _args[4] = ((string)(idDentist));
                _args[5] = ((string)(idPatient));
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_SYNC_DELETE_HOUR", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result arrives as a plain string and is not parsed here, so the caller must
            /// interpret its content.
            /// </summary>
            public string EndDENTIONE_SYNC_DELETE_HOUR(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DENTIONE_SYNC_DELETE_HOUR", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same four-argument layout as the hour deletion's first three slots, with
            /// idPatient alone in index 3.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_SYNC_DELETE_PATIENT(string E_MAIL, string PASS, string boolforClinic, string idPatient, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ((string)(E_MAIL));
                _args[1] = ((string)(PASS));
                _args[2] = ((string)(boolforClinic));
                _args[3] = ((string)(idPatient));
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_SYNC_DELETE_PATIENT", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Every End method takes a plain IAsyncResult, so passing the result of a different
            /// Begin method is not caught by the compiler; it must come from
            /// BeginDENTIONE_SYNC_DELETE_PATIENT.
            /// </summary>
            public string EndDENTIONE_SYNC_DELETE_PATIENT(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DENTIONE_SYNC_DELETE_PATIENT", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same four-slot layout as the patient deletion, with idObekt in index 3 in place of
            /// idPatient.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_SYNC_DELETE_OBEKT(string E_MAIL, string PASS, string boolforClinic, string idObekt, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ((string)(E_MAIL));
                _args[1] = ((string)(PASS));
                _args[2] = ((string)(boolforClinic));
                _args[3] = ((string)(idObekt));
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_SYNC_DELETE_OBEKT", _args, callback, asyncState);
                return _result;
            }
            
            public string EndDENTIONE_SYNC_DELETE_OBEKT(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DENTIONE_SYNC_DELETE_OBEKT", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only E_MAIL and PASS, at indexes 0 and 1 of a two-element array.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_IS_CLINIC(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((string)(E_MAIL));
                _args[1] = ((string)(PASS));
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_IS_CLINIC", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The answer comes back as a string, not a bool, so the caller must compare or parse
            /// the text itself.
            /// </summary>
            public string EndDENTIONE_IS_CLINIC(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DENTIONE_IS_CLINIC", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes E_MAIL alone in a one-element array; this operation has no PASS argument.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_IF_USER_EXIST_STRING(string E_MAIL, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((string)(E_MAIL));
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_IF_USER_EXIST_STRING", _args, callback, asyncState);
                return _result;
            }
            
            public string EndDENTIONE_IF_USER_EXIST_STRING(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DENTIONE_IF_USER_EXIST_STRING", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Mirrors BeginDENTIONE_IF_USER_EXIST_STRING with the same argument layout. The two
            /// differ only in the name passed to BeginInvoke, and that name alone selects the
            /// server operation.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_IF_CLINIC_EXIST_STRING(string E_MAIL, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((string)(E_MAIL));
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_IF_CLINIC_EXIST_STRING", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a string, like the user existence check, so its meaning depends on text the
            /// server chooses.
            /// </summary>
            public string EndDENTIONE_IF_CLINIC_EXIST_STRING(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DENTIONE_IF_CLINIC_EXIST_STRING", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-argument layout as BeginDENTIONE_IS_CLINIC, but the matching End method
            /// returns a structured object instead of a string.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_USER_INFO(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((string)(E_MAIL));
                _args[1] = ((string)(PASS));
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_USER_INFO", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to DentiOneUserInfo, so the channel must have deserialized the reply into that
            /// type or the cast throws InvalidCastException. A null reply becomes null.
            /// </summary>
            public DentiOne.CalvaVio.DentiOneUserInfo EndDENTIONE_USER_INFO(System.IAsyncResult result) {
                object[] _args = new object[0];
                DentiOne.CalvaVio.DentiOneUserInfo _result = ((DentiOne.CalvaVio.DentiOneUserInfo)(base.EndInvoke("DENTIONE_USER_INFO", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// findBy and findString are sent as strings at indexes 2 and 3. Nothing here checks or
            /// restricts them, so any value, including null, reaches the server as given.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_PATIENTS(string E_MAIL, string PASS, string findBy, string findString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ((string)(E_MAIL));
                _args[1] = ((string)(PASS));
                _args[2] = ((string)(findBy));
                _args[3] = ((string)(findString));
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_PATIENTS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns an ObservableCollection of DentiOneSimplePatientInfo. A null reply casts to
            /// null, so callers meet either null or a collection that may be empty.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneSimplePatientInfo> EndDENTIONE_PATIENTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneSimplePatientInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneSimplePatientInfo>)(base.EndInvoke("DENTIONE_PATIENTS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// idPatient goes in index 2 after E_MAIL and PASS; the End method returns one full
            /// record, not a list.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_PATIENT_INFO(string E_MAIL, string PASS, string idPatient, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ((string)(E_MAIL));
                _args[1] = ((string)(PASS));
                _args[2] = ((string)(idPatient));
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_PATIENT_INFO", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single DentiOneFullPatientInfo; a reply of another type throws
            /// InvalidCastException instead of returning a partial result.
            /// </summary>
            public DentiOne.CalvaVio.DentiOneFullPatientInfo EndDENTIONE_PATIENT_INFO(System.IAsyncResult result) {
                object[] _args = new object[0];
                DentiOne.CalvaVio.DentiOneFullPatientInfo _result = ((DentiOne.CalvaVio.DentiOneFullPatientInfo)(base.EndInvoke("DENTIONE_PATIENT_INFO", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// dateNow is a value type, so it is boxed into the object array without a cast. The
            /// caller supplies the date, since nothing here reads the clock.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_PATIENTS_ROJDENNIZI(string E_MAIL, string PASS, System.DateTime dateNow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ((string)(E_MAIL));
                _args[1] = ((string)(PASS));
                _args[2] = dateNow;
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_PATIENTS_ROJDENNIZI", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Yields the same element type as EndDENTIONE_PATIENTS, so code that displays that
            /// result can take this one as well.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneSimplePatientInfo> EndDENTIONE_PATIENTS_ROJDENNIZI(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneSimplePatientInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneSimplePatientInfo>)(base.EndInvoke("DENTIONE_PATIENTS_ROJDENNIZI", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// dateFrom and dateTo are stored in that order. Nothing here checks that dateFrom is
            /// not later than dateTo, so swapped dates reach the server unchanged.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_HOURS_BY_DATES(string E_MAIL, string PASS, System.DateTime dateFrom, System.DateTime dateTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ((string)(E_MAIL));
                _args[1] = ((string)(PASS));
                _args[2] = dateFrom;
                _args[3] = dateTo;
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_HOURS_BY_DATES", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns an ObservableCollection of DentiOneHours; as with the other collection
            /// results, a null reply becomes null rather than an empty collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneHours> EndDENTIONE_HOURS_BY_DATES(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneHours> _result = ((System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneHours>)(base.EndInvoke("DENTIONE_HOURS_BY_DATES", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only E_MAIL and PASS; no filter argument exists, so any narrowing of the
            /// returned list is left to the caller.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_OBEKTI(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((string)(E_MAIL));
                _args[1] = ((string)(PASS));
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_OBEKTI", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an ObservableCollection of DentiOneObekti, the only operation
            /// here returning that element type.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneObekti> EndDENTIONE_OBEKTI(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneObekti> _result = ((System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneObekti>)(base.EndInvoke("DENTIONE_OBEKTI", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-argument layout as BeginDENTIONE_IS_CLINIC and BeginDENTIONE_USER_INFO,
            /// differing only in the operation name.
            /// </summary>
            public System.IAsyncResult BeginDENTIONE_CHECK_IS_ACTIVE_BY_USER(string E_MAIL, string PASS, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((string)(E_MAIL));
                _args[1] = ((string)(PASS));
                System.IAsyncResult _result = base.BeginInvoke("DENTIONE_CHECK_IS_ACTIVE_BY_USER", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The status comes back as a string, not a bool, so the caller must interpret the
            /// text; a null reply stays null.
            /// </summary>
            public string EndDENTIONE_CHECK_IS_ACTIVE_BY_USER(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DENTIONE_CHECK_IS_ACTIVE_BY_USER", _args, result)));
                return _result;
            }
        }
    }
}
