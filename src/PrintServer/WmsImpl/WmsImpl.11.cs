/*
 * Client-side SOAP proxy members for a warehouse web service, where each remote operation is
 * exposed as a blocking call plus an event-based asynchronous pair. The blocking form packs its
 * arguments positionally into an object array, passes them to the base class Invoke, and casts the
 * first returned element to a string array. The asynchronous form creates a SendOrPostCallback for
 * its operation on first use and starts InvokeAsync with it and the caller's userState. When the
 * reply arrives, that callback wraps the InvokeCompletedEventArgs in an operation-specific args
 * object and raises the matching handler field if anything is subscribed. The custom event
 * accessors at the top route += and -= onto delegate fields of the same kind that those completion
 * callbacks read.
 */
namespace PrintServer.WmsImpl {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each of these events stores subscribers in a private delegate field instead of a
        /// compiler-generated one, so the completion callback can test and call that field
        /// directly. Adding combines the delegate into the multicast chain, and adding the same
        /// handler twice makes it run twice. Removing a handler that was never added leaves the
        /// field unchanged, and removing the last one sets it back to null, which the callbacks
        /// treat as "nobody listening".
        /// </summary>
        public event ModifyDetailCompletedEventHandler ModifyDetailCompleted {
            add { this.ModifyDetailCompletedHandler += value; }
            remove { this.ModifyDetailCompletedHandler -= value; }
        }

        public event DeleteDetailCompletedEventHandler DeleteDetailCompleted {
            add { this.DeleteDetailCompletedHandler += value; }
            remove { this.DeleteDetailCompletedHandler -= value; }
        }

        public event CommitOrderCompletedEventHandler CommitOrderCompleted {
            add { this.CommitOrderCompletedHandler += value; }
            remove { this.CommitOrderCompletedHandler -= value; }
        }

        public event AuditOrderCompletedEventHandler AuditOrderCompleted {
            add { this.AuditOrderCompletedHandler += value; }
            remove { this.AuditOrderCompletedHandler -= value; }
        }

        public event CloseOrderCompletedEventHandler CloseOrderCompleted {
            add { this.CloseOrderCompletedHandler += value; }
            remove { this.CloseOrderCompletedHandler -= value; }
        }

        /// <summary>
        /// The get* events follow the same pattern as the ones above, and their names keep the
        /// exact casing of the remote operation. Renaming one of these events breaks any caller
        /// that subscribes by this name. Its backing field and the event-args type keep the old
        /// name unless they are renamed as well.
        /// </summary>
        public event getOrderInvListCompletedEventHandler getOrderInvListCompleted {
            add { this.getOrderInvListCompletedHandler += value; }
            remove { this.getOrderInvListCompletedHandler -= value; }
        }

        public event getInvList_StockCompletedEventHandler getInvList_StockCompleted {
            add { this.getInvList_StockCompletedHandler += value; }
            remove { this.getInvList_StockCompletedHandler -= value; }
        }

        public event getOrderListCompletedEventHandler getOrderListCompleted {
            add { this.getOrderListCompletedHandler += value; }
            remove { this.getOrderListCompletedHandler -= value; }
        }

        public event getOrderList_AlertCompletedEventHandler getOrderList_AlertCompleted {
            add { this.getOrderList_AlertCompletedHandler += value; }
            remove { this.getOrderList_AlertCompletedHandler -= value; }
        }

        public event getOrderReportCompletedEventHandler getOrderReportCompleted {
            add { this.getOrderReportCompletedHandler += value; }
            remove { this.getOrderReportCompletedHandler -= value; }
        }

        public event getInvSQLCompletedEventHandler getInvSQLCompleted {
            add { this.getInvSQLCompletedHandler += value; }
            remove { this.getInvSQLCompletedHandler -= value; }
        }

        public event getInvSQL_StockCompletedEventHandler getInvSQL_StockCompleted {
            add { this.getInvSQL_StockCompletedHandler += value; }
            remove { this.getInvSQL_StockCompletedHandler -= value; }
        }

        /// <summary>
        /// The attribute sets the SOAPAction header and selects document/literal wrapped encoding.
        /// The request body therefore becomes one GetYOrgWarehouseCode element in the request
        /// namespace, with one child element per parameter, and the response is read from the
        /// matching wrapper in the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetYOrgWarehouseCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetYOrgWarehouseCode(string warehouseCode, string oldStorageCode, string oldPalletCode, string DBNo) {
            // Invoke finds this operation's serialization metadata by the method name string, so
            // the string must stay equal to the C# method name. The array must list the four
            // arguments in exactly the signature's order, because they are matched to parameters
            // by position and not by name. A server fault or transport error surfaces here as an
            // exception rather than through the return value.
            object[] results = this.Invoke("GetYOrgWarehouseCode", new object[] {
                        warehouseCode,
                        oldStorageCode,
                        oldPalletCode,
                        DBNo});
            // Invoke returns the operation's return value first, followed by any out or ref
            // values, and this operation has none of those, so results holds one entry. If the
            // response carried no array, results[0] is null and the cast yields null instead of
            // throwing, so callers need to handle a null result as well as an empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Any state the caller wants to match against the
        /// completion must go through the five-argument overload, because userState is the only
        /// value carried from the start of the call to its completion event.
        /// </summary>
        public void GetYOrgWarehouseCodeAsync(string warehouseCode, string oldStorageCode, string oldPalletCode, string DBNo) {
            this.GetYOrgWarehouseCodeAsync(warehouseCode, oldStorageCode, oldPalletCode, DBNo, null);
        }
        
        /// <summary>
        /// The call returns as soon as the request is queued. The outcome, including any exception,
        /// arrives later in GetYOrgWarehouseCodeCompletedEventArgs and is never thrown here. The
        /// userState given here is also the value the base class CancelAsync takes to cancel this
        /// particular call.
        /// </summary>
        public void GetYOrgWarehouseCodeAsync(string warehouseCode, string oldStorageCode, string oldPalletCode, string DBNo, object userState) {
            // The callback is built once and then reused for every later asynchronous call of this
            // operation, so concurrent calls share one delegate and can only be told apart by
            // their userState.
            if ((this.GetYOrgWarehouseCodeOperationCompleted == null)) {
                this.GetYOrgWarehouseCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetYOrgWarehouseCodeOperationCompleted);
            }
            // InvokeAsync captures the synchronization context of the calling thread. When the
            // call is started from a UI thread, the completion callback is posted back to that
            // thread, and handlers can then touch controls without marshalling.
            this.InvokeAsync("GetYOrgWarehouseCode", new object[] {
                        warehouseCode,
                        oldStorageCode,
                        oldPalletCode,
                        DBNo}, this.GetYOrgWarehouseCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback runs once for each finished asynchronous call, whether the call succeeded,
        /// failed or was cancelled. It is the only place where the raw completion data becomes the
        /// typed event.
        /// </summary>
        private void OnGetYOrgWarehouseCodeOperationCompleted(object arg) {
            // With no subscribers the result is dropped without a trace, including any error. A
            // handler subscribed after the call started still receives it, because the field is
            // read only at completion time.
            if ((this.GetYOrgWarehouseCodeCompletedHandler != null)) {
                // The base class always passes an InvokeCompletedEventArgs through the
                // SendOrPostCallback, so this cast matches what InvokeAsync delivers. The object
                // parameter type comes from the SendOrPostCallback delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A subscriber
                // should therefore check Error and Cancelled before reading the result, since
                // Results is not a usable reply in those cases.
                this.GetYOrgWarehouseCodeCompletedHandler(this, new GetYOrgWarehouseCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped-literal binding as the other operations, with the action and wrapper
        /// element both named MovePallet. Changing the namespaces here without the server changing
        /// them too makes the server reject or misread the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MovePallet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] MovePallet(string warehouseCode, string pallet, string newStoragecode, string upPallet, string orgwarehousecode, string Language, string operatorCode, string DBNo) {
            // Eight string arguments are sent in signature order: warehouseCode, pallet,
            // newStoragecode, upPallet, orgwarehousecode, Language, operatorCode and DBNo.
            // Swapping two entries, for example pallet and upPallet, still compiles and
            // serializes, but each value then travels under the other one's element name.
            object[] results = this.Invoke("MovePallet", new object[] {
                        warehouseCode,
                        pallet,
                        newStoragecode,
                        upPallet,
                        orgwarehousecode,
                        Language,
                        operatorCode,
                        DBNo});
            // As with the other operations, only the first entry of results is used. Its string
            // array is the whole reply the caller gets, and this proxy gives its entries no
            // meaning.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Because every MovePallet call made this way has the same
        /// null state, callers cannot tell their completions apart by state.
        /// </summary>
        public void MovePalletAsync(string warehouseCode, string pallet, string newStoragecode, string upPallet, string orgwarehousecode, string Language, string operatorCode, string DBNo) {
            this.MovePalletAsync(warehouseCode, pallet, newStoragecode, upPallet, orgwarehousecode, Language, operatorCode, DBNo, null);
        }
        
        /// <summary>
        /// Starts the MovePallet request and returns at once. The result is delivered only through
        /// the MovePallet completion handler, never as a return value.
        /// </summary>
        public void MovePalletAsync(string warehouseCode, string pallet, string newStoragecode, string upPallet, string orgwarehousecode, string Language, string operatorCode, string DBNo, object userState) {
            // The delegate is created on first use and kept in a field, so repeated asynchronous
            // calls do not allocate a new callback each time.
            if ((this.MovePalletOperationCompleted == null)) {
                this.MovePalletOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMovePalletOperationCompleted);
            }
            // The argument array must match the synchronous method's order exactly, because both
            // paths serialize through the same operation metadata looked up by name.
            this.InvokeAsync("MovePallet", new object[] {
                        warehouseCode,
                        pallet,
                        newStoragecode,
                        upPallet,
                        orgwarehousecode,
                        Language,
                        operatorCode,
                        DBNo}, this.MovePalletOperationCompleted, userState);
        }
        
        /// <summary>
        /// The MovePallet completion callback follows the same null-check-then-raise pattern as the
        /// other callbacks, converting the base class arguments into MovePalletCompletedEventArgs.
        /// </summary>
        private void OnMovePalletOperationCompleted(object arg) {
            if ((this.MovePalletCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler is called with this proxy as sender, so one handler shared by
                // several proxy instances can tell which instance finished.
                this.MovePalletCompletedHandler(this, new MovePalletCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MoveGoodsInstant is bound the same way as the pallet moves, with its own action and
        /// wrapper element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MoveGoodsInstant", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] MoveGoodsInstant(string warehouseCode, string DBNo, string operatorCode, string pallet, string oldStoragecode, string upPallet, string newStoragecode, string ID, string num, string Language, string orgwarehousecode) {
            // Eleven string arguments are sent. Unlike MovePallet, DBNo comes second and
            // operatorCode third here, so each operation's own signature order has to be kept
            // rather than copied from a neighbouring method. num is a string here, so whatever
            // text the caller passes is sent as is, with no numeric formatting by the serializer.
            object[] results = this.Invoke("MoveGoodsInstant", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        pallet,
                        oldStoragecode,
                        upPallet,
                        newStoragecode,
                        ID,
                        num,
                        Language,
                        orgwarehousecode});
            // The result is the first entry of results cast to a string array. A missing reply
            // array comes back as null rather than as an exception.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The eleven-argument overload adds a null userState and delegates to the full overload.
        /// </summary>
        public void MoveGoodsInstantAsync(string warehouseCode, string DBNo, string operatorCode, string pallet, string oldStoragecode, string upPallet, string newStoragecode, string ID, string num, string Language, string orgwarehousecode) {
            this.MoveGoodsInstantAsync(warehouseCode, DBNo, operatorCode, pallet, oldStoragecode, upPallet, newStoragecode, ID, num, Language, orgwarehousecode, null);
        }
        
        /// <summary>
        /// Twelve parameters, the last being userState. The order of the first eleven must stay
        /// aligned with the array below and with the synchronous signature.
        /// </summary>
        public void MoveGoodsInstantAsync(string warehouseCode, string DBNo, string operatorCode, string pallet, string oldStoragecode, string upPallet, string newStoragecode, string ID, string num, string Language, string orgwarehousecode, object userState) {
            if ((this.MoveGoodsInstantOperationCompleted == null)) {
                // The delegate is created lazily, once per proxy instance. A new proxy instance
                // builds its own.
                this.MoveGoodsInstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveGoodsInstantOperationCompleted);
            }
            // Queues the request. Errors such as an unreachable endpoint are reported later
            // through Error on the event args and are not thrown from this call.
            this.InvokeAsync("MoveGoodsInstant", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        pallet,
                        oldStoragecode,
                        upPallet,
                        newStoragecode,
                        ID,
                        num,
                        Language,
                        orgwarehousecode}, this.MoveGoodsInstantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MoveGoodsInstantCompleted-style handlers on the context that was captured when
        /// the call started.
        /// </summary>
        private void OnMoveGoodsInstantOperationCompleted(object arg) {
            if ((this.MoveGoodsInstantCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the same four values the base class supplied, so
                // cancellation and failure reach subscribers unchanged.
                this.MoveGoodsInstantCompletedHandler(this, new MoveGoodsInstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MoveOneDown uses the same binding attributes, and its SOAPAction string must match the
        /// server's operation name exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MoveOneDown", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] MoveOneDown(string warehouseCode, string DBNo, string operatorCode, string pallet, string upPallet, string Language, string mingXiID, string StorageCode) {
            // Eight strings are sent in signature order, ending with mingXiID and then
            // StorageCode. MoveOneUp sends mingXiID last but has a storagecode parameter in fifth
            // place, so the two operations are not interchangeable by position.
            object[] results = this.Invoke("MoveOneDown", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        pallet,
                        upPallet,
                        Language,
                        mingXiID,
                        StorageCode});
            // Only the returned array is exposed, and it is null if the reply had no value.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no userState. Use the full overload when several MoveOneDown
        /// calls may be in flight and their completions must be told apart.
        /// </summary>
        public void MoveOneDownAsync(string warehouseCode, string DBNo, string operatorCode, string pallet, string upPallet, string Language, string mingXiID, string StorageCode) {
            this.MoveOneDownAsync(warehouseCode, DBNo, operatorCode, pallet, upPallet, Language, mingXiID, StorageCode, null);
        }
        
        /// <summary>
        /// Starts the asynchronous MoveOneDown call. Its completion event fires once per call.
        /// </summary>
        public void MoveOneDownAsync(string warehouseCode, string DBNo, string operatorCode, string pallet, string upPallet, string Language, string mingXiID, string StorageCode, object userState) {
            // The callback field is created on the first call and reused afterwards.
            if ((this.MoveOneDownOperationCompleted == null)) {
                this.MoveOneDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveOneDownOperationCompleted);
            }
            // Argument order must match the synchronous MoveOneDown signature, for the same
            // positional-serialization reason.
            this.InvokeAsync("MoveOneDown", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        pallet,
                        upPallet,
                        Language,
                        mingXiID,
                        StorageCode}, this.MoveOneDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for MoveOneDown. It does nothing when no handler is attached.
        /// </summary>
        private void OnMoveOneDownOperationCompleted(object arg) {
            if ((this.MoveOneDownCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion in MoveOneDownCompletedEventArgs and passes this proxy
                // as sender.
                this.MoveOneDownCompletedHandler(this, new MoveOneDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MoveOneUp binding, in document/literal wrapped form like the rest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MoveOneUp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] MoveOneUp(string warehouseCode, string DBNo, string operatorCode, string pallet, string storagecode, string upPallet, string Language, string orgwarehousecode, string mingXiID) {
            // Nine strings are sent in the order warehouseCode, DBNo, operatorCode, pallet,
            // storagecode, upPallet, Language, orgwarehousecode, mingXiID. Compared with
            // MovePalletUp, the only difference is the extra trailing mingXiID.
            object[] results = this.Invoke("MoveOneUp", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        pallet,
                        storagecode,
                        upPallet,
                        Language,
                        orgwarehousecode,
                        mingXiID});
            // The first element of results is the return value, cast to a string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Nine-argument form that supplies a null userState.
        /// </summary>
        public void MoveOneUpAsync(string warehouseCode, string DBNo, string operatorCode, string pallet, string storagecode, string upPallet, string Language, string orgwarehousecode, string mingXiID) {
            this.MoveOneUpAsync(warehouseCode, DBNo, operatorCode, pallet, storagecode, upPallet, Language, orgwarehousecode, mingXiID, null);
        }
        
        /// <summary>
        /// Ten-parameter form with userState. That value comes back unchanged on the completion
        /// args and is the token for CancelAsync.
        /// </summary>
        public void MoveOneUpAsync(string warehouseCode, string DBNo, string operatorCode, string pallet, string storagecode, string upPallet, string Language, string orgwarehousecode, string mingXiID, object userState) {
            // The delegate is created only when the field is still null, so it is built at most
            // once per proxy.
            if ((this.MoveOneUpOperationCompleted == null)) {
                this.MoveOneUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveOneUpOperationCompleted);
            }
            // Positional argument array, which must track the signature exactly.
            this.InvokeAsync("MoveOneUp", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        pallet,
                        storagecode,
                        upPallet,
                        Language,
                        orgwarehousecode,
                        mingXiID}, this.MoveOneUpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for MoveOneUp, using the same dispatch as the other operations.
        /// </summary>
        private void OnMoveOneUpOperationCompleted(object arg) {
            if ((this.MoveOneUpCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with MoveOneUpCompletedEventArgs carrying the results, any
                // error, the cancelled flag and the caller's state.
                this.MoveOneUpCompletedHandler(this, new MoveOneUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MovePalletDown binding. Its action and element names follow the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MovePalletDown", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] MovePalletDown(string warehouseCode, string DBNo, string operatorCode, string pallet, string upPallet, string Language) {
            // Six strings are sent. This is the shortest argument list among the move operations
            // here: it has no storage code and no orgwarehousecode, unlike MovePalletUp.
            object[] results = this.Invoke("MovePalletDown", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        pallet,
                        upPallet,
                        Language});
            // Returns the string array from the first result slot, or null if the reply had none.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MovePalletDownAsync(string warehouseCode, string DBNo, string operatorCode, string pallet, string upPallet, string Language) {
            this.MovePalletDownAsync(warehouseCode, DBNo, operatorCode, pallet, upPallet, Language, null);
        }
        
        /// <summary>
        /// Asynchronous MovePalletDown. It returns immediately, and the outcome arrives on the
        /// completion handler.
        /// </summary>
        public void MovePalletDownAsync(string warehouseCode, string DBNo, string operatorCode, string pallet, string upPallet, string Language, object userState) {
            // Lazy, one-time creation of the completion delegate.
            if ((this.MovePalletDownOperationCompleted == null)) {
                this.MovePalletDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMovePalletDownOperationCompleted);
            }
            // The six arguments, in the same order as the synchronous method.
            this.InvokeAsync("MovePalletDown", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        pallet,
                        upPallet,
                        Language}, this.MovePalletDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the MovePalletDown completion into its typed event, if one is subscribed.
        /// </summary>
        private void OnMovePalletDownOperationCompleted(object arg) {
            if ((this.MovePalletDownCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes all four completion values through unchanged.
                this.MovePalletDownCompletedHandler(this, new MovePalletDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MovePalletUp binding, again document/literal wrapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MovePalletUp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] MovePalletUp(string warehouseCode, string DBNo, string operatorCode, string pallet, string storagecode, string upPallet, string Language, string orgwarehousecode) {
            // Eight strings are sent. The order puts storagecode fifth, between pallet and
            // upPallet, and orgwarehousecode last.
            object[] results = this.Invoke("MovePalletUp", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        pallet,
                        storagecode,
                        upPallet,
                        Language,
                        orgwarehousecode});
            // The reply array comes from results[0].
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Eight-argument overload that adds a null userState.
        /// </summary>
        public void MovePalletUpAsync(string warehouseCode, string DBNo, string operatorCode, string pallet, string storagecode, string upPallet, string Language, string orgwarehousecode) {
            this.MovePalletUpAsync(warehouseCode, DBNo, operatorCode, pallet, storagecode, upPallet, Language, orgwarehousecode, null);
        }
        
        /// <summary>
        /// Full asynchronous overload. userState is carried through to
        /// MovePalletUpCompletedEventArgs.
        /// </summary>
        public void MovePalletUpAsync(string warehouseCode, string DBNo, string operatorCode, string pallet, string storagecode, string upPallet, string Language, string orgwarehousecode, object userState) {
            // Creates the callback only on the first asynchronous MovePalletUp call.
            if ((this.MovePalletUpOperationCompleted == null)) {
                this.MovePalletUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMovePalletUpOperationCompleted);
            }
            // The argument array mirrors the synchronous signature order.
            this.InvokeAsync("MovePalletUp", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        pallet,
                        storagecode,
                        upPallet,
                        Language,
                        orgwarehousecode}, this.MovePalletUpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion dispatch for MovePalletUp.
        /// </summary>
        private void OnMovePalletUpOperationCompleted(object arg) {
            if ((this.MovePalletUpCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender along with the typed args.
                this.MovePalletUpCompletedHandler(this, new MovePalletUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name starts with a lowercase letter, and that exact spelling appears in
        /// the action URI, the Invoke string and the callback name. All of them have to change
        /// together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getInsertTaskMoveGoodsSql", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getInsertTaskMoveGoodsSql(string oldID, string oldStockID, string num, string orgwarehousecode, string DBNo, string nstoragecode, string npalletcode, string downman, string ordercode) {
            // Nine strings are sent, beginning with oldID and oldStockID rather than a warehouse
            // code. num is passed as text.
            object[] results = this.Invoke("getInsertTaskMoveGoodsSql", new object[] {
                        oldID,
                        oldStockID,
                        num,
                        orgwarehousecode,
                        DBNo,
                        nstoragecode,
                        npalletcode,
                        downman,
                        ordercode});
            // The reply is returned as a string array, and this proxy does not interpret it any
            // further.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Overload without userState, forwarding null.
        /// </summary>
        public void getInsertTaskMoveGoodsSqlAsync(string oldID, string oldStockID, string num, string orgwarehousecode, string DBNo, string nstoragecode, string npalletcode, string downman, string ordercode) {
            this.getInsertTaskMoveGoodsSqlAsync(oldID, oldStockID, num, orgwarehousecode, DBNo, nstoragecode, npalletcode, downman, ordercode, null);
        }

        /// <summary>
        /// Asynchronous form. The callback name keeps the lowercase operation name after the On
        /// prefix.
        /// </summary>
        public void getInsertTaskMoveGoodsSqlAsync(string oldID, string oldStockID, string num, string orgwarehousecode, string DBNo, string nstoragecode, string npalletcode, string downman, string ordercode, object userState) {
            // One-time lazy creation of the completion delegate for this operation.
            if ((this.getInsertTaskMoveGoodsSqlOperationCompleted == null)) {
                this.getInsertTaskMoveGoodsSqlOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInsertTaskMoveGoodsSqlOperationCompleted);
            }
            // Nine arguments in signature order, ending with downman and ordercode.
            this.InvokeAsync("getInsertTaskMoveGoodsSql", new object[] {
                        oldID,
                        oldStockID,
                        num,
                        orgwarehousecode,
                        DBNo,
                        nstoragecode,
                        npalletcode,
                        downman,
                        ordercode}, this.getInsertTaskMoveGoodsSqlOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for getInsertTaskMoveGoodsSql, raised only when a handler is
        /// attached.
        /// </summary>
        private void OngetInsertTaskMoveGoodsSqlOperationCompleted(object arg) {
            if ((this.getInsertTaskMoveGoodsSqlCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in getInsertTaskMoveGoodsSqlCompletedEventArgs.
                this.getInsertTaskMoveGoodsSqlCompletedHandler(this, new getInsertTaskMoveGoodsSqlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CheckInStock_New_move binding, with the same wrapped-literal settings as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckInStock_New_move", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CheckInStock_New_move(string warehouseCode, string erp_Corp, string erp_warehouseId, string oldStorageCode, string newStorageCode, string tpalletcode, string palletCode, string invCode, decimal orderNum, decimal num, string produceNum, string produceDate, string expiryDate, string receiptTpye, string DBNo, string Language, string producenum_In, string producenum_Pro, string producenum_supplier, string property_def4, string property_def5, string property_def6, string property_def7, string property_def8, string property_def9, string property_def10, string ownerCode, string CheckVouchID) {
            // Twenty-eight arguments are sent, twenty-six strings and two decimals. orderNum and
            // num are serialized as XML decimals, while produceDate and expiryDate are plain
            // strings, so their text goes out exactly as the caller formatted it. Positions nine
            // and ten are the decimals, so inserting or moving a string argument before them
            // shifts every later value onto the wrong element.
            object[] results = this.Invoke("CheckInStock_New_move", new object[] {
                        warehouseCode,
                        erp_Corp,
                        erp_warehouseId,
                        oldStorageCode,
                        newStorageCode,
                        tpalletcode,
                        palletCode,
                        invCode,
                        orderNum,
                        num,
                        produceNum,
                        produceDate,
                        expiryDate,
                        receiptTpye,
                        DBNo,
                        Language,
                        producenum_In,
                        producenum_Pro,
                        producenum_supplier,
                        property_def4,
                        property_def5,
                        property_def6,
                        property_def7,
                        property_def8,
                        property_def9,
                        property_def10,
                        ownerCode,
                        CheckVouchID});
            // The first result slot holds the whole reply, cast to a string array.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Twenty-eight-argument overload. It appends a null userState and forwards every value in
        /// the same order.
        /// </summary>
        public void CheckInStock_New_moveAsync(string warehouseCode, string erp_Corp, string erp_warehouseId, string oldStorageCode, string newStorageCode, string tpalletcode, string palletCode, string invCode, decimal orderNum, decimal num, string produceNum, string produceDate, string expiryDate, string receiptTpye, string DBNo, string Language, string producenum_In, string producenum_Pro, string producenum_supplier, string property_def4, string property_def5, string property_def6, string property_def7, string property_def8, string property_def9, string property_def10, string ownerCode, string CheckVouchID) {
            this.CheckInStock_New_moveAsync(warehouseCode, erp_Corp, erp_warehouseId, oldStorageCode, newStorageCode, tpalletcode, palletCode, invCode, orderNum, num, produceNum, produceDate, expiryDate, receiptTpye, DBNo, Language, producenum_In, producenum_Pro, producenum_supplier, property_def4, property_def5, property_def6, property_def7, property_def8, property_def9, property_def10, ownerCode, CheckVouchID, null);
        }

        /// <summary>
        /// Twenty-nine parameters, the last being userState. A new parameter has to be added in the
        /// same position in all three signatures and both argument arrays.
        /// </summary>
        public void CheckInStock_New_moveAsync(string warehouseCode, string erp_Corp, string erp_warehouseId, string oldStorageCode, string newStorageCode, string tpalletcode, string palletCode, string invCode, decimal orderNum, decimal num, string produceNum, string produceDate, string expiryDate, string receiptTpye, string DBNo, string Language, string producenum_In, string producenum_Pro, string producenum_supplier, string property_def4, string property_def5, string property_def6, string property_def7, string property_def8, string property_def9, string property_def10, string ownerCode, string CheckVouchID, object userState) {
            // The callback field is assigned only when still null.
            if ((this.CheckInStock_New_moveOperationCompleted == null)) {
                this.CheckInStock_New_moveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckInStock_New_moveOperationCompleted);
            }
            // The asynchronous argument array must stay identical in order to the one in the
            // synchronous method, since both are serialized through one set of operation metadata.
            this.InvokeAsync("CheckInStock_New_move", new object[] {
                        warehouseCode,
                        erp_Corp,
                        erp_warehouseId,
                        oldStorageCode,
                        newStorageCode,
                        tpalletcode,
                        palletCode,
                        invCode,
                        orderNum,
                        num,
                        produceNum,
                        produceDate,
                        expiryDate,
                        receiptTpye,
                        DBNo,
                        Language,
                        producenum_In,
                        producenum_Pro,
                        producenum_supplier,
                        property_def4,
                        property_def5,
                        property_def6,
                        property_def7,
                        property_def8,
                        property_def9,
                        property_def10,
                        ownerCode,
                        CheckVouchID}, this.CheckInStock_New_moveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for CheckInStock_New_move, the last operation in this part of the
        /// class.
        /// </summary>
        private void OnCheckInStock_New_moveOperationCompleted(object arg) {
            if ((this.CheckInStock_New_moveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with CheckInStock_New_moveCompletedEventArgs, passing through
                // the results, error, cancelled flag and userState from the base class.
                this.CheckInStock_New_moveCompletedHandler(this, new CheckInStock_New_moveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
