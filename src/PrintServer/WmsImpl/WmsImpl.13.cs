/*
 * Client-side proxy methods that call operations on a remote SOAP web service for moving stock,
 * creating and cancelling count (check) tasks, turning counts into difference, dock or stock
 * documents, and looking up task and order data. Each operation has up to four parts. A blocking
 * method passes its arguments to the base class Invoke and casts the first result to a string
 * array. Two Async overloads pass the same arguments to InvokeAsync, the shorter one supplying a
 * null userState. A private callback turns the base class's completion arguments into a typed
 * event-args object and passes it to the operation's handler. Per operation, the cached
 * SendOrPostCallback and the handler are the only instance state these methods touch.
 */
namespace PrintServer.WmsImpl {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the move-task call without blocking and returns at once. The result, or any fault
        /// or network error, arrives later through OnCreate_MoveTaskOperationCompleted rather than
        /// as a return value or exception here. userState is handed back unchanged as the event
        /// args' UserState, so a handler can tell apart several calls that are outstanding at the
        /// same time.
        /// </summary>
        public void Create_MoveTaskAsync(string p_warehousecode, string p_ownercode, string p_yerpwarehouseid, string p_yareacode, string p_ystoragecode, string p_yrow_b, string p_yrow_e, string p_ycol_b, string p_ycol_e, string p_yfloor_b, string p_yfloor_e, string p_erpwarehouseid, string p_areacode, string p_storagecode, string p_row_b, string p_row_e, string p_col_b, string p_col_e, string p_floor_b, string p_floor_e, string p_category, string p_invcode, string p_rate_outdate_b, string p_rate_outdate_e, string p_makercode, string DBNo, string Language, object userState) {
            // The callback delegate is built on the first async call and then reused for every
            // later call to this operation. This avoids allocating a new delegate per request. The
            // null check is what makes the field start out empty and fill lazily.
            if ((this.Create_MoveTaskOperationCompleted == null)) {
                this.Create_MoveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_MoveTaskOperationCompleted);
            }
            // The first argument must equal the name of a synchronous method on this class that
            // carries a SoapDocumentMethod attribute, because the base class reads that method's
            // metadata. The 27 values must appear in the same order as that method's parameters,
            // since they are matched by position. Swapping two entries, for example p_row_b and
            // p_col_b, would still compile but would send each value in the other's element.
            this.InvokeAsync("Create_MoveTask", new object[] {
                        p_warehousecode,
                        p_ownercode,
                        p_yerpwarehouseid,
                        p_yareacode,
                        p_ystoragecode,
                        p_yrow_b,
                        p_yrow_e,
                        p_ycol_b,
                        p_ycol_e,
                        p_yfloor_b,
                        p_yfloor_e,
                        p_erpwarehouseid,
                        p_areacode,
                        p_storagecode,
                        p_row_b,
                        p_row_e,
                        p_col_b,
                        p_col_e,
                        p_floor_b,
                        p_floor_e,
                        p_category,
                        p_invcode,
                        p_rate_outdate_b,
                        p_rate_outdate_e,
                        p_makercode,
                        DBNo,
                        Language}, this.Create_MoveTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes the move-task request. Because the base class posts it
        /// through the SynchronizationContext captured when the Async method was called, a handler
        /// on a UI thread can touch controls directly.
        /// </summary>
        private void OnCreate_MoveTaskOperationCompleted(object arg) {
            // With no handler attached, the completed call is dropped here without notice, and
            // that includes any Error the call produced.
            if ((this.Create_MoveTaskCompletedHandler != null)) {
                // The base class always hands its callbacks an InvokeCompletedEventArgs, so this
                // cast relies on the callback only being passed to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. When Error is
                // set, Results may hold nothing useful, so handlers should check Error and
                // Cancelled before reading the outcome.
                this.Create_MoveTaskCompletedHandler(this, new Create_MoveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps this method onto the remote Start_MoveTask operation. Wrapped style puts the
        /// arguments inside one element named after the operation, with one child element per
        /// parameter named after it. Literal use sends plain XML with no SOAP encoding type
        /// attributes. Renaming a C# parameter therefore changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Start_MoveTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Start_MoveTask(string p_warehousecode, string p_ID, string p_operator, decimal p_count, string p_starttype, string p_billtype, string DBNo, string Language) {
            // Blocks the calling thread until the HTTP response arrives or the base class's
            // Timeout passes. The decimal p_count is written through XmlConvert, which is
            // culture-invariant, so 2.5 goes out as "2.5" even on a machine whose locale uses a
            // comma.
            object[] results = this.Invoke("Start_MoveTask", new object[] {
                        p_warehousecode,
                        p_ID,
                        p_operator,
                        p_count,
                        p_starttype,
                        p_billtype,
                        DBNo,
                        Language});
            // Invoke returns the return value first, followed by any out parameters. Here there
            // are none, so index 0 holds the whole reply. If the service sends back two strings,
            // the caller gets a two-element array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means the handler cannot distinguish this call from any other
        /// null-state Start_MoveTask call still in flight.
        /// </summary>
        public void Start_MoveTaskAsync(string p_warehousecode, string p_ID, string p_operator, decimal p_count, string p_starttype, string p_billtype, string DBNo, string Language) {
            this.Start_MoveTaskAsync(p_warehousecode, p_ID, p_operator, p_count, p_starttype, p_billtype, DBNo, Language, null);
        }
        
        /// <summary>
        /// The argument list mirrors the synchronous overload exactly, because the base class
        /// serializes it using that method's parameter metadata.
        /// </summary>
        public void Start_MoveTaskAsync(string p_warehousecode, string p_ID, string p_operator, decimal p_count, string p_starttype, string p_billtype, string DBNo, string Language, object userState) {
            // Same lazy, reused callback as the other operations, kept in a field that belongs
            // only to Start_MoveTask.
            if ((this.Start_MoveTaskOperationCompleted == null)) {
                this.Start_MoveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStart_MoveTaskOperationCompleted);
            }
            // Returns before any network work finishes. Failures inside the request, such as a
            // SOAP fault or WebException, are caught by the base class and reported through Error,
            // not thrown to the caller.
            this.InvokeAsync("Start_MoveTask", new object[] {
                        p_warehousecode,
                        p_ID,
                        p_operator,
                        p_count,
                        p_starttype,
                        p_billtype,
                        DBNo,
                        Language}, this.Start_MoveTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Start_MoveTask. It does nothing beyond wrapping the outcome for
        /// Start_MoveTaskCompletedHandler.
        /// </summary>
        private void OnStart_MoveTaskOperationCompleted(object arg) {
            if ((this.Start_MoveTaskCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object carries the string array reply in the same Results array
                // that Invoke would have returned.
                this.Start_MoveTaskCompletedHandler(this, new Start_MoveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six string parameters for the Cancel_MoveTask operation. Unlike Start_MoveTask it
        /// carries p_ownercode and p_operatorcode and no numeric value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Cancel_MoveTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Cancel_MoveTask(string p_warehousecode, string p_ownercode, string p_ID, string p_operatorcode, string DBNo, string Language) {
            // A SOAP fault from the server surfaces here as a SoapException thrown out of Invoke.
            // A transport failure surfaces as a WebException. Callers of this blocking form must
            // catch them.
            object[] results = this.Invoke("Cancel_MoveTask", new object[] {
                        p_warehousecode,
                        p_ownercode,
                        p_ID,
                        p_operatorcode,
                        DBNo,
                        Language});
            // The reply is cast straight to string[]. An empty response element therefore gives
            // null or an empty array rather than an error, and callers should check both before
            // indexing.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState and no other change.
        /// </summary>
        public void Cancel_MoveTaskAsync(string p_warehousecode, string p_ownercode, string p_ID, string p_operatorcode, string DBNo, string Language) {
            this.Cancel_MoveTaskAsync(p_warehousecode, p_ownercode, p_ID, p_operatorcode, DBNo, Language, null);
        }
        
        /// <summary>
        /// The parameter order, p_warehousecode, p_ownercode, p_ID, p_operatorcode, DBNo, Language,
        /// must match the blocking Cancel_MoveTask signature.
        /// </summary>
        public void Cancel_MoveTaskAsync(string p_warehousecode, string p_ownercode, string p_ID, string p_operatorcode, string DBNo, string Language, object userState) {
            if ((this.Cancel_MoveTaskOperationCompleted == null)) {
                this.Cancel_MoveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancel_MoveTaskOperationCompleted);
            }
            // Each InvokeAsync call is a separate HTTP request, and completions come back in
            // whatever order the server answers.
            this.InvokeAsync("Cancel_MoveTask", new object[] {
                        p_warehousecode,
                        p_ownercode,
                        p_ID,
                        p_operatorcode,
                        DBNo,
                        Language}, this.Cancel_MoveTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the Cancel_MoveTask completion to Cancel_MoveTaskCompletedHandler, if one is
        /// attached.
        /// </summary>
        private void OnCancel_MoveTaskOperationCompleted(object arg) {
            if ((this.Cancel_MoveTaskCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true only when the request was cancelled through the base class,
                // not when the server rejects the cancellation. A rejection comes back either as
                // Error or inside the returned strings.
                this.Cancel_MoveTaskCompletedHandler(this, new Cancel_MoveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a count task from nineteen parameters. The only non-string one is p_countnum,
        /// sent as an xsd:int, so 5 becomes "5". p_bdate and p_edate are plain strings, so whatever
        /// text the caller builds is sent unchanged and nothing here checks or parses it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_CheckTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Create_CheckTask(string p_warehousecode, string p_orgcode, string p_org_warehouseid, string p_areacode, string p_invcode, string p_categorycode, string p_brandcode, string p_dptype, string p_bdate, string p_edate, string p_storagecode, string p_billtype, int p_countnum, string p_createcode, string p_stockchange, string p_stocktype, string DBNo, string Language, string userID) {
            // Argument order follows the signature, with userID last after DBNo and Language.
            // Inserting a new parameter in the middle requires the same position in this array, in
            // the Async array and in the server's contract.
            object[] results = this.Invoke("Create_CheckTask", new object[] {
                        p_warehousecode,
                        p_orgcode,
                        p_org_warehouseid,
                        p_areacode,
                        p_invcode,
                        p_categorycode,
                        p_brandcode,
                        p_dptype,
                        p_bdate,
                        p_edate,
                        p_storagecode,
                        p_billtype,
                        p_countnum,
                        p_createcode,
                        p_stockchange,
                        p_stocktype,
                        DBNo,
                        Language,
                        userID});
            // Same single-result cast as the other operations. Any per-line status the service
            // returns is carried only as strings inside this array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all nineteen values plus a null userState to the stateful overload.
        /// </summary>
        public void Create_CheckTaskAsync(string p_warehousecode, string p_orgcode, string p_org_warehouseid, string p_areacode, string p_invcode, string p_categorycode, string p_brandcode, string p_dptype, string p_bdate, string p_edate, string p_storagecode, string p_billtype, int p_countnum, string p_createcode, string p_stockchange, string p_stocktype, string DBNo, string Language, string userID) {
            this.Create_CheckTaskAsync(p_warehousecode, p_orgcode, p_org_warehouseid, p_areacode, p_invcode, p_categorycode, p_brandcode, p_dptype, p_bdate, p_edate, p_storagecode, p_billtype, p_countnum, p_createcode, p_stockchange, p_stocktype, DBNo, Language, userID, null);
        }
        
        /// <summary>
        /// Twenty parameters, the nineteen service arguments followed by the userState that is
        /// echoed back to the handler.
        /// </summary>
        public void Create_CheckTaskAsync(string p_warehousecode, string p_orgcode, string p_org_warehouseid, string p_areacode, string p_invcode, string p_categorycode, string p_brandcode, string p_dptype, string p_bdate, string p_edate, string p_storagecode, string p_billtype, int p_countnum, string p_createcode, string p_stockchange, string p_stocktype, string DBNo, string Language, string userID, object userState) {
            // Caches the delegate that routes Create_CheckTask completions. It is created once per
            // proxy instance.
            if ((this.Create_CheckTaskOperationCompleted == null)) {
                this.Create_CheckTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_CheckTaskOperationCompleted);
            }
            // Sends the same nineteen-element array as the blocking form. Only the completion
            // route differs.
            this.InvokeAsync("Create_CheckTask", new object[] {
                        p_warehousecode,
                        p_orgcode,
                        p_org_warehouseid,
                        p_areacode,
                        p_invcode,
                        p_categorycode,
                        p_brandcode,
                        p_dptype,
                        p_bdate,
                        p_edate,
                        p_storagecode,
                        p_billtype,
                        p_countnum,
                        p_createcode,
                        p_stockchange,
                        p_stocktype,
                        DBNo,
                        Language,
                        userID}, this.Create_CheckTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Create_CheckTask, posted on the caller's captured
        /// synchronization context.
        /// </summary>
        private void OnCreate_CheckTaskOperationCompleted(object arg) {
            if ((this.Create_CheckTaskCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome as Create_CheckTaskCompletedEventArgs, keeping the userState
                // given when the call was started.
                this.Create_CheckTaskCompletedHandler(this, new Create_CheckTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another count-task operation with sixteen parameters. Compared with Create_CheckTask it
        /// takes p_ownercode and p_erp_warehouseid in the second and third places and has no
        /// p_dptype, p_bdate or p_edate. p_countnum stays an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_CheckTask_Open", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Create_CheckTask_Open(string p_warehousecode, string p_ownercode, string p_erp_warehouseid, string p_areacode, string p_invcode, string p_categorycode, string p_brandcode, string p_storagecode, string p_billtype, int p_countnum, string p_createcode, string p_stockchange, string p_stocktype, string DBNo, string Language, string userID) {
            // Remote operation name and parameter order must line up with the attribute and
            // signature above, or the server receives misplaced elements.
            object[] results = this.Invoke("Create_CheckTask_Open", new object[] {
                        p_warehousecode,
                        p_ownercode,
                        p_erp_warehouseid,
                        p_areacode,
                        p_invcode,
                        p_categorycode,
                        p_brandcode,
                        p_storagecode,
                        p_billtype,
                        p_countnum,
                        p_createcode,
                        p_stockchange,
                        p_stocktype,
                        DBNo,
                        Language,
                        userID});
            // Index 0 is the operation's only result. There are no out parameters to follow it.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the stateful Create_CheckTask_OpenAsync overload.
        /// </summary>
        public void Create_CheckTask_OpenAsync(string p_warehousecode, string p_ownercode, string p_erp_warehouseid, string p_areacode, string p_invcode, string p_categorycode, string p_brandcode, string p_storagecode, string p_billtype, int p_countnum, string p_createcode, string p_stockchange, string p_stocktype, string DBNo, string Language, string userID) {
            this.Create_CheckTask_OpenAsync(p_warehousecode, p_ownercode, p_erp_warehouseid, p_areacode, p_invcode, p_categorycode, p_brandcode, p_storagecode, p_billtype, p_countnum, p_createcode, p_stockchange, p_stocktype, DBNo, Language, userID, null);
        }
        
        /// <summary>
        /// Seventeen parameters, the sixteen service arguments plus userState.
        /// </summary>
        public void Create_CheckTask_OpenAsync(string p_warehousecode, string p_ownercode, string p_erp_warehouseid, string p_areacode, string p_invcode, string p_categorycode, string p_brandcode, string p_storagecode, string p_billtype, int p_countnum, string p_createcode, string p_stockchange, string p_stocktype, string DBNo, string Language, string userID, object userState) {
            // The cached callback field is separate from Create_CheckTask's, so completions of the
            // two operations never reach each other's handler.
            if ((this.Create_CheckTask_OpenOperationCompleted == null)) {
                this.Create_CheckTask_OpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_CheckTask_OpenOperationCompleted);
            }
            // Posts the Create_CheckTask_Open request and returns. The outcome reaches
            // Create_CheckTask_OpenCompletedHandler.
            this.InvokeAsync("Create_CheckTask_Open", new object[] {
                        p_warehousecode,
                        p_ownercode,
                        p_erp_warehouseid,
                        p_areacode,
                        p_invcode,
                        p_categorycode,
                        p_brandcode,
                        p_storagecode,
                        p_billtype,
                        p_countnum,
                        p_createcode,
                        p_stockchange,
                        p_stocktype,
                        DBNo,
                        Language,
                        userID}, this.Create_CheckTask_OpenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed Create_CheckTask_Open request, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnCreate_CheckTask_OpenOperationCompleted(object arg) {
            if ((this.Create_CheckTask_OpenCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values unchanged into the typed args.
                this.Create_CheckTask_OpenCompletedHandler(this, new Create_CheckTask_OpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Turns an order, identified by warehouse and order code, into a difference result. The
        /// signature is the same five strings as Create_CheckedDifference_Standard, so only the
        /// operation name decides which server routine runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_CheckedDifference", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Create_CheckedDifference(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            // Five arguments in signature order. DBNo and Language always come last in this group
            // of operations.
            object[] results = this.Invoke("Create_CheckedDifference", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language});
            // Returns the reply strings as the server sent them. This method interprets none of
            // them.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void Create_CheckedDifferenceAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            this.Create_CheckedDifferenceAsync(p_warehousecode, p_ordercode, p_makercode, DBNo, Language, null);
        }
        
        /// <summary>
        /// The userState given here is the only way to match this call to its completion when
        /// several are in flight.
        /// </summary>
        public void Create_CheckedDifferenceAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language, object userState) {
            if ((this.Create_CheckedDifferenceOperationCompleted == null)) {
                this.Create_CheckedDifferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_CheckedDifferenceOperationCompleted);
            }
            // Sent under the name Create_CheckedDifference. Reusing the _Standard name here would
            // call the other operation with identical arguments and no compile error.
            this.InvokeAsync("Create_CheckedDifference", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language}, this.Create_CheckedDifferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Create_CheckedDifference.
        /// </summary>
        private void OnCreate_CheckedDifferenceOperationCompleted(object arg) {
            if ((this.Create_CheckedDifferenceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the proxy itself as sender, so it can start a follow-up
                // call on the same instance.
                this.Create_CheckedDifferenceCompletedHandler(this, new Create_CheckedDifferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five strings as Create_CheckedDifference but goes to a separately named
        /// remote operation. The attribute's action and the Invoke name are all that separate the
        /// two.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_CheckedDifference_Standard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Create_CheckedDifference_Standard(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            // The name passed here must keep the _Standard suffix to match both this method and
            // the attribute.
            object[] results = this.Invoke("Create_CheckedDifference_Standard", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language});
            // Single string-array result, cast the same way as the non-standard variant.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the stateful overload with a null userState.
        /// </summary>
        public void Create_CheckedDifference_StandardAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            this.Create_CheckedDifference_StandardAsync(p_warehousecode, p_ordercode, p_makercode, DBNo, Language, null);
        }
        
        /// <summary>
        /// Starts the _Standard request and returns immediately.
        /// </summary>
        public void Create_CheckedDifference_StandardAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language, object userState) {
            // Lazily creates the delegate for this operation only.
            if ((this.Create_CheckedDifference_StandardOperationCompleted == null)) {
                this.Create_CheckedDifference_StandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_CheckedDifference_StandardOperationCompleted);
            }
            // Same argument array as Create_CheckedDifferenceAsync. Only the operation name and
            // completion route differ.
            this.InvokeAsync("Create_CheckedDifference_Standard", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language}, this.Create_CheckedDifference_StandardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the _Standard completion to its own handler, never to
        /// Create_CheckedDifferenceCompletedHandler.
        /// </summary>
        private void OnCreate_CheckedDifference_StandardOperationCompleted(object arg) {
            if ((this.Create_CheckedDifference_StandardCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds Create_CheckedDifference_StandardCompletedEventArgs from the base class's
                // completion data.
                this.Create_CheckedDifference_StandardCompletedHandler(this, new Create_CheckedDifference_StandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One of five operations here that share the exact parameter list p_warehousecode,
        /// p_ordercode, p_makercode, DBNo, Language, along with Create_CheckDock,
        /// Create_CheckStock, Create_CheckStock_Standard and Cancel_CheckTask. Calling the wrong
        /// one compiles cleanly, so the method name is the only safeguard.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_PreCheckDock", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Create_PreCheckDock(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            // Invoke name and array order match the signature above.
            object[] results = this.Invoke("Create_PreCheckDock", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language});
            // Returns the server's string array unmodified.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void Create_PreCheckDockAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            this.Create_PreCheckDockAsync(p_warehousecode, p_ordercode, p_makercode, DBNo, Language, null);
        }
        
        /// <summary>
        /// Starts Create_PreCheckDock without blocking.
        /// </summary>
        public void Create_PreCheckDockAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language, object userState) {
            // Caches the Create_PreCheckDock callback the first time this overload runs.
            if ((this.Create_PreCheckDockOperationCompleted == null)) {
                this.Create_PreCheckDockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_PreCheckDockOperationCompleted);
            }
            // The argument order is the shared five-parameter layout.
            this.InvokeAsync("Create_PreCheckDock", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language}, this.Create_PreCheckDockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Create_PreCheckDock.
        /// </summary>
        private void OnCreate_PreCheckDockOperationCompleted(object arg) {
            if ((this.Create_PreCheckDockCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stays as the raw object array. Reading a typed value is left to the
                // event args class.
                this.Create_PreCheckDockCompletedHandler(this, new Create_PreCheckDockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five-string layout as Create_PreCheckDock but sent as Create_CheckDock.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_CheckDock", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Create_CheckDock(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            // Blocks until the Create_CheckDock reply or a fault.
            object[] results = this.Invoke("Create_CheckDock", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language});
            // The cast throws InvalidCastException only if the deserialized value is not a string
            // array, which the string[] return type prevents when the service keeps its contract.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void Create_CheckDockAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            this.Create_CheckDockAsync(p_warehousecode, p_ordercode, p_makercode, DBNo, Language, null);
        }
        
        /// <summary>
        /// Stateful async form for Create_CheckDock.
        /// </summary>
        public void Create_CheckDockAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language, object userState) {
            if ((this.Create_CheckDockOperationCompleted == null)) {
                this.Create_CheckDockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_CheckDockOperationCompleted);
            }
            // Sends the Create_CheckDock request and returns.
            this.InvokeAsync("Create_CheckDock", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language}, this.Create_CheckDockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Create_CheckDock.
        /// </summary>
        private void OnCreate_CheckDockOperationCompleted(object arg) {
            if ((this.Create_CheckDockCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the wrapped outcome to Create_CheckDockCompletedHandler with this proxy as
                // sender.
                this.Create_CheckDockCompletedHandler(this, new Create_CheckDockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-string operation sent as Create_CheckStock. Its _Standard twin has an identical
        /// signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_CheckStock", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Create_CheckStock(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            // Synchronous request in signature order.
            object[] results = this.Invoke("Create_CheckStock", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language});
            // The result is the first and only entry of the results array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Create_CheckStockAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            this.Create_CheckStockAsync(p_warehousecode, p_ordercode, p_makercode, DBNo, Language, null);
        }
        
        /// <summary>
        /// Async form. Completion runs OnCreate_CheckStockOperationCompleted.
        /// </summary>
        public void Create_CheckStockAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language, object userState) {
            // Delegate created on first use and reused afterwards.
            if ((this.Create_CheckStockOperationCompleted == null)) {
                this.Create_CheckStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_CheckStockOperationCompleted);
            }
            // Returns before the server answers.
            this.InvokeAsync("Create_CheckStock", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language}, this.Create_CheckStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Create_CheckStock.
        /// </summary>
        private void OnCreate_CheckStockOperationCompleted(object arg) {
            if ((this.Create_CheckStockCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged.
                this.Create_CheckStockCompletedHandler(this, new Create_CheckStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters as Create_CheckStock but a separately named remote operation, chosen by
        /// the attribute's action and the Invoke name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_CheckStock_Standard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Create_CheckStock_Standard(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            // Must stay Create_CheckStock_Standard to match this method's own metadata.
            object[] results = this.Invoke("Create_CheckStock_Standard", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language});
            // Returns the string array from the reply.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void Create_CheckStock_StandardAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            this.Create_CheckStock_StandardAsync(p_warehousecode, p_ordercode, p_makercode, DBNo, Language, null);
        }
        
        /// <summary>
        /// Async form for Create_CheckStock_Standard.
        /// </summary>
        public void Create_CheckStock_StandardAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language, object userState) {
            if ((this.Create_CheckStock_StandardOperationCompleted == null)) {
                this.Create_CheckStock_StandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_CheckStock_StandardOperationCompleted);
            }
            // Sends the request. Errors come back through Error on the completion args.
            this.InvokeAsync("Create_CheckStock_Standard", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language}, this.Create_CheckStock_StandardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Create_CheckStock_Standard.
        /// </summary>
        private void OnCreate_CheckStock_StandardOperationCompleted(object arg) {
            if ((this.Create_CheckStock_StandardCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for Create_CheckStock_StandardCompletedHandler.
                this.Create_CheckStock_StandardCompletedHandler(this, new Create_CheckStock_StandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancels a count task identified by p_warehousecode and p_ordercode. Unlike
        /// Cancel_MoveTask it has no p_ownercode and passes p_makercode rather than p_operatorcode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Cancel_CheckTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Cancel_CheckTask(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            // Blocking Cancel_CheckTask request in the five-parameter order.
            object[] results = this.Invoke("Cancel_CheckTask", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language});
            // Any refusal that the server expresses in its reply is in these strings. Only faults
            // become exceptions.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Cancel_CheckTaskAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language) {
            this.Cancel_CheckTaskAsync(p_warehousecode, p_ordercode, p_makercode, DBNo, Language, null);
        }
        
        /// <summary>
        /// Async form for Cancel_CheckTask.
        /// </summary>
        public void Cancel_CheckTaskAsync(string p_warehousecode, string p_ordercode, string p_makercode, string DBNo, string Language, object userState) {
            // Lazily initialized completion delegate for Cancel_CheckTask.
            if ((this.Cancel_CheckTaskOperationCompleted == null)) {
                this.Cancel_CheckTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancel_CheckTaskOperationCompleted);
            }
            // Issues the request and returns immediately.
            this.InvokeAsync("Cancel_CheckTask", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_makercode,
                        DBNo,
                        Language}, this.Cancel_CheckTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Cancel_CheckTask.
        /// </summary>
        private void OnCancel_CheckTaskOperationCompleted(object arg) {
            if ((this.Cancel_CheckTaskCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps and forwards the four completion values.
                this.Cancel_CheckTaskCompletedHandler(this, new Cancel_CheckTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six strings, adding p_storagecode after p_ordercode and ending with userID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Re_CheckVouch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Re_CheckVouch(string p_warehousecode, string p_ordercode, string p_storagecode, string DBNo, string Language, string userID) {
            // Argument order p_warehousecode, p_ordercode, p_storagecode, DBNo, Language, userID
            // must match the signature.
            object[] results = this.Invoke("Re_CheckVouch", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_storagecode,
                        DBNo,
                        Language,
                        userID});
            // Returns the server's string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for Re_CheckVouch.
        /// </summary>
        public void Re_CheckVouchAsync(string p_warehousecode, string p_ordercode, string p_storagecode, string DBNo, string Language, string userID) {
            this.Re_CheckVouchAsync(p_warehousecode, p_ordercode, p_storagecode, DBNo, Language, userID, null);
        }
        
        /// <summary>
        /// Async form. userState is separate from userID, which is sent to the server, whereas
        /// userState never leaves the client.
        /// </summary>
        public void Re_CheckVouchAsync(string p_warehousecode, string p_ordercode, string p_storagecode, string DBNo, string Language, string userID, object userState) {
            // Caches the Re_CheckVouch completion delegate.
            if ((this.Re_CheckVouchOperationCompleted == null)) {
                this.Re_CheckVouchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRe_CheckVouchOperationCompleted);
            }
            // Starts the Re_CheckVouch request.
            this.InvokeAsync("Re_CheckVouch", new object[] {
                        p_warehousecode,
                        p_ordercode,
                        p_storagecode,
                        DBNo,
                        Language,
                        userID}, this.Re_CheckVouchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Re_CheckVouch.
        /// </summary>
        private void OnRe_CheckVouchOperationCompleted(object arg) {
            if ((this.Re_CheckVouchCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to Re_CheckVouchCompletedHandler.
                this.Re_CheckVouchCompletedHandler(this, new Re_CheckVouchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no Language parameter and uses camel-case parameter names. Under Wrapped style the
        /// request elements are therefore named warehouseCode, orderCode, type, operatorCode and
        /// DBNo, unlike the p_-prefixed elements of the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTask_Zj", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetTask_Zj(string warehouseCode, string orderCode, string type, string operatorCode, string DBNo) {
            // Five arguments in signature order. type is sent as plain text, and nothing here
            // limits its values.
            object[] results = this.Invoke("GetTask_Zj", new object[] {
                        warehouseCode,
                        orderCode,
                        type,
                        operatorCode,
                        DBNo});
            // Returns the string-array reply.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTask_ZjAsync(string warehouseCode, string orderCode, string type, string operatorCode, string DBNo) {
            this.GetTask_ZjAsync(warehouseCode, orderCode, type, operatorCode, DBNo, null);
        }
        
        /// <summary>
        /// Async form for GetTask_Zj.
        /// </summary>
        public void GetTask_ZjAsync(string warehouseCode, string orderCode, string type, string operatorCode, string DBNo, object userState) {
            // Lazily creates the GetTask_Zj callback.
            if ((this.GetTask_ZjOperationCompleted == null)) {
                this.GetTask_ZjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTask_ZjOperationCompleted);
            }
            // Sends the request without Language, matching the blocking signature.
            this.InvokeAsync("GetTask_Zj", new object[] {
                        warehouseCode,
                        orderCode,
                        type,
                        operatorCode,
                        DBNo}, this.GetTask_ZjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for GetTask_Zj.
        /// </summary>
        private void OnGetTask_ZjOperationCompleted(object arg) {
            if ((this.GetTask_ZjCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for GetTask_ZjCompletedHandler.
                this.GetTask_ZjCompletedHandler(this, new GetTask_ZjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four parameters and no Language. The first is spelled warehousecode in lower case while
        /// orderCode and invCode are camel case, and each spelling becomes the exact element name
        /// on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSoOrderIncodeByBarcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetSoOrderIncodeByBarcode(string warehousecode, string orderCode, string invCode, string DBNo) {
            // Argument order warehousecode, orderCode, invCode, DBNo.
            object[] results = this.Invoke("GetSoOrderIncodeByBarcode", new object[] {
                        warehousecode,
                        orderCode,
                        invCode,
                        DBNo});
            // Returns the lookup result as the server's string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetSoOrderIncodeByBarcodeAsync(string warehousecode, string orderCode, string invCode, string DBNo) {
            this.GetSoOrderIncodeByBarcodeAsync(warehousecode, orderCode, invCode, DBNo, null);
        }
        
        /// <summary>
        /// Async form of the lookup.
        /// </summary>
        public void GetSoOrderIncodeByBarcodeAsync(string warehousecode, string orderCode, string invCode, string DBNo, object userState) {
            // Lazily creates the completion delegate for this lookup.
            if ((this.GetSoOrderIncodeByBarcodeOperationCompleted == null)) {
                this.GetSoOrderIncodeByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSoOrderIncodeByBarcodeOperationCompleted);
            }
            // Sends the four-argument request and returns at once.
            this.InvokeAsync("GetSoOrderIncodeByBarcode", new object[] {
                        warehousecode,
                        orderCode,
                        invCode,
                        DBNo}, this.GetSoOrderIncodeByBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for GetSoOrderIncodeByBarcode. As with every operation here, nothing is
        /// reported if no handler is attached.
        /// </summary>
        private void OnGetSoOrderIncodeByBarcodeOperationCompleted(object arg) {
            if ((this.GetSoOrderIncodeByBarcodeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values for GetSoOrderIncodeByBarcodeCompletedHandler.
                this.GetSoOrderIncodeByBarcodeCompletedHandler(this, new GetSoOrderIncodeByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
