/*
 * Wraps a remote SOAP service as a client proxy. Each remote operation gets a blocking method that
 * returns the server's string array. It also gets two asynchronous overloads, and the one without
 * a state object forwards null to the one with it. The state-taking overload creates a completion
 * delegate once, stores it in a per-operation instance field and hands it to InvokeAsync. When the
 * call finishes, a private handler repackages the outcome into operation-specific event args and
 * raises the matching Completed event. Callers must subscribe to that event before starting an
 * async call, or the result and any error are dropped.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace PrintServer.WmsImpl {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class WmsImpl : SoapHttpClientProtocol {

        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/ConfirmPick_Zj", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ConfirmPick_Zj(string warehouseCode, string orderCode, string orgcode,
                                       string org_warehouseid, string storageCode, string palletCode, string invCode,
                                       string orderbID, string StockID, string erp_orderbID, string produceDate,
                                       string expiryDate, string produceNum, string producenum_In,
                                       string producenum_Pro, string producenum_supplier, string property_def4,
                                       string property_def5, string property_def6, string property_def7,
                                       string property_def8, string property_def9, string property_def10, string num,
                                       string billtype, string operatorCode, string DBNo, string CustCode,
                                       string custtype, string ownercode, string ownertype) {
            // Invoke finds the operation's metadata by this string, so it must match the
            // attributed method's name exactly. The array is mapped to the SOAP parameters by
            // position, so the values must follow the signature's order. Swapping two neighbours
            // such as property_def4 and property_def5 would compile and silently send each value
            // under the other's element.
            object[] results =
                this.Invoke("ConfirmPick_Zj",
                            new object[] {
                                             warehouseCode, orderCode, orgcode, org_warehouseid, storageCode,
                                             palletCode, invCode, orderbID, StockID, erp_orderbID, produceDate,
                                             expiryDate, produceNum, producenum_In, producenum_Pro, producenum_supplier
                                             ,
                                             property_def4, property_def5, property_def6, property_def7, property_def8,
                                             property_def9, property_def10, num, billtype, operatorCode, DBNo, CustCode
                                             , custtype, ownercode, ownertype
                                         });
            // Index 0 of results holds the operation's return value; out or ref values would
            // follow it, and this signature has none. A server fault is raised by Invoke as a
            // SoapException before this line runs, so only successful responses reach the cast.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ConfirmPick_ZjAsync(string warehouseCode, string orderCode, string orgcode,
                                        string org_warehouseid, string storageCode, string palletCode, string invCode,
                                        string orderbID, string StockID, string erp_orderbID, string produceDate,
                                        string expiryDate, string produceNum, string producenum_In,
                                        string producenum_Pro, string producenum_supplier, string property_def4,
                                        string property_def5, string property_def6, string property_def7,
                                        string property_def8, string property_def9, string property_def10, string num,
                                        string billtype, string operatorCode, string DBNo, string CustCode,
                                        string custtype, string ownercode, string ownertype) {
            // Delegates to the state-taking overload with a null userState, so callers of this
            // form cannot tell their completions apart through UserState.
            this.ConfirmPick_ZjAsync(warehouseCode, orderCode, orgcode, org_warehouseid, storageCode, palletCode,
                                     invCode, orderbID, StockID, erp_orderbID, produceDate, expiryDate, produceNum,
                                     producenum_In, producenum_Pro, producenum_supplier, property_def4, property_def5
                                     , property_def6, property_def7, property_def8, property_def9, property_def10,
                                     num, billtype, operatorCode, DBNo, CustCode, custtype, ownercode, ownertype,
                                     null);
        }
        
        /// <remarks/>
        public void ConfirmPick_ZjAsync(string warehouseCode, string orderCode, string orgcode,
                                        string org_warehouseid, string storageCode, string palletCode, string invCode,
                                        string orderbID, string StockID, string erp_orderbID, string produceDate,
                                        string expiryDate, string produceNum, string producenum_In,
                                        string producenum_Pro, string producenum_supplier, string property_def4,
                                        string property_def5, string property_def6, string property_def7,
                                        string property_def8, string property_def9, string property_def10, string num,
                                        string billtype, string operatorCode, string DBNo, string CustCode,
                                        string custtype, string ownercode, string ownertype, object userState) {
            // The completion delegate is created on the first async call only and then reused, so
            // repeated calls do not allocate a new callback each time.
            if ((this.ConfirmPick_ZjOperationCompleted == null)) {
                // The delegate is bound to this instance's handler, so completions are routed back
                // through OnConfirmPick_ZjOperationCompleted on the same proxy object.
                this.ConfirmPick_ZjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfirmPick_ZjOperationCompleted);
            }
            // InvokeAsync returns at once. The library posts the callback through the
            // synchronization context captured when the call starts, so on a UI thread the
            // Completed event is raised on that thread. The argument array must keep the same
            // order as the synchronous call above.
            this.InvokeAsync("ConfirmPick_Zj",
                             new object[] {
                                              warehouseCode, orderCode, orgcode, org_warehouseid, storageCode, palletCode
                                              , invCode, orderbID, StockID, erp_orderbID, produceDate, expiryDate,
                                              produceNum, producenum_In, producenum_Pro, producenum_supplier,
                                              property_def4, property_def5, property_def6, property_def7, property_def8
                                              , property_def9, property_def10, num, billtype, operatorCode, DBNo,
                                              CustCode, custtype, ownercode, ownertype
                                          }, this.ConfirmPick_ZjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async ConfirmPick_Zj call finishes. It translates the library's generic
        /// completion data into the operation's own event args type.
        /// </summary>
        private void OnConfirmPick_ZjOperationCompleted(object arg) {
            // With no subscribers the completion is discarded, including any Error, so a failed
            // async call goes unnoticed unless someone listens.
            if ((this.ConfirmPick_ZjCompleted != null)) {
                  // InvokeAsync always passes an InvokeCompletedEventArgs to this callback, so the
                  // cast holds for every completion routed here.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as they are, with
                // this proxy as sender. When Error is set, handlers should check it before reading
                // the results.
                this.ConfirmPick_ZjCompleted(this, new ConfirmPick_ZjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/CheckTask_Zj", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CheckTask_Zj(string warehouseCode, string orderCode, string operatorCode, string DBNo) {
            // Only four values are sent, in signature order. Each one becomes a child element
            // named after its parameter inside the wrapper element, so renaming a parameter
            // changes the XML sent.
            object[] results =
                this.Invoke("CheckTask_Zj", new object[] {warehouseCode, orderCode, operatorCode, DBNo});
            // The string array returned by the server is cast from the first slot. A failed call
            // never gets here, because Invoke throws first.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void CheckTask_ZjAsync(string warehouseCode, string orderCode, string operatorCode, string DBNo) {
            // Passes a null state. Callers who need to correlate several outstanding CheckTask_Zj
            // calls should use the overload that takes userState.
            this.CheckTask_ZjAsync(warehouseCode, orderCode, operatorCode, DBNo, null);
        }
        
        /// <remarks/>
        public void CheckTask_ZjAsync(string warehouseCode, string orderCode, string operatorCode, string DBNo,
                                      object userState) {
            // The field stays null until the first asynchronous CheckTask_Zj call and is filled
            // only once.
            if ((this.CheckTask_ZjOperationCompleted == null)) {
                // Wraps the instance handler in the callback type that InvokeAsync posts
                // completions through.
                this.CheckTask_ZjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckTask_ZjOperationCompleted);
            }
            // The operation name and argument order mirror the synchronous CheckTask_Zj call, and
            // the callback and userState travel with the request until it completes.
            this.InvokeAsync("CheckTask_Zj", new object[] {warehouseCode, orderCode, operatorCode, DBNo},
                             this.CheckTask_ZjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CheckTask_Zj, called through the stored callback delegate.
        /// </summary>
        private void OnCheckTask_ZjOperationCompleted(object arg) {
            // The event is checked for subscribers, so an unobserved completion is silently
            // ignored.
            if ((this.CheckTask_ZjCompleted != null)) {
                  // The cast relies on InvokeAsync always delivering an InvokeCompletedEventArgs.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the generic completion data and raises the event with
                // the proxy as sender.
                this.CheckTask_ZjCompleted(this, new CheckTask_ZjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/ConfirmTask_Zj", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ConfirmTask_Zj(string warehouseCode, string orderCode, string operatorCode, string DBNo) {
            // Sends the same four values as CheckTask_Zj under a different operation name and SOAP
            // action, so the two differ only in which remote operation handles them.
            object[] results =
                this.Invoke("ConfirmTask_Zj", new object[] {warehouseCode, orderCode, operatorCode, DBNo});
            // The server's array comes from slot 0; a SOAP fault would already have surfaced as an
            // exception from Invoke.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ConfirmTask_ZjAsync(string warehouseCode, string orderCode, string operatorCode, string DBNo) {
            // Forwards with userState set to null.
            this.ConfirmTask_ZjAsync(warehouseCode, orderCode, operatorCode, DBNo, null);
        }
        
        /// <remarks/>
        public void ConfirmTask_ZjAsync(string warehouseCode, string orderCode, string operatorCode, string DBNo,
                                        object userState) {
            // Lazily creates the ConfirmTask_Zj completion delegate on first use and keeps it for
            // later calls.
            if ((this.ConfirmTask_ZjOperationCompleted == null)) {
                // Binds the callback to OnConfirmTask_ZjOperationCompleted on this instance.
                this.ConfirmTask_ZjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfirmTask_ZjOperationCompleted);
            }
            // Starts the request without blocking. The stored delegate receives the outcome along
            // with the caller's userState.
            this.InvokeAsync("ConfirmTask_Zj", new object[] {warehouseCode, orderCode, operatorCode, DBNo},
                             this.ConfirmTask_ZjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates a finished ConfirmTask_Zj call into the operation's own event.
        /// </summary>
        private void OnConfirmTask_ZjOperationCompleted(object arg) {
            // Nothing is raised, and any error is dropped, when no handler is attached.
            if ((this.ConfirmTask_ZjCompleted != null)) {
                  // The argument is the InvokeCompletedEventArgs supplied by InvokeAsync.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Passes through results, error, cancellation flag and user state unchanged.
                this.ConfirmTask_ZjCompleted(this, new ConfirmTask_ZjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/getBillType_ZJ", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getBillType_ZJ(string DBNo) {
            // The operation name here starts with a lowercase letter, as the method name does. The
            // lookup by name needs the two to match exactly in case.
            object[] results = this.Invoke("getBillType_ZJ", new object[] {DBNo});
            // Returns whatever string array the server sent for the given DBNo.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getBillType_ZJAsync(string DBNo) {
            // Uses a null userState for the single-argument form.
            this.getBillType_ZJAsync(DBNo, null);
        }
        
        /// <remarks/>
        public void getBillType_ZJAsync(string DBNo, object userState) {
            // Creates the getBillType_ZJ callback on first use only.
            if ((this.getBillType_ZJOperationCompleted == null)) {
                // The callback points to OngetBillType_ZJOperationCompleted on this instance.
                this.getBillType_ZJOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBillType_ZJOperationCompleted);
            }
            // Issues the one-argument request asynchronously and returns before the server
            // answers.
            this.InvokeAsync("getBillType_ZJ", new object[] {DBNo}, this.getBillType_ZJOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getBillType_ZJCompleted when the async call ends, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OngetBillType_ZJOperationCompleted(object arg) {
            // Skipped entirely if no one subscribed, so errors from the call are lost in that
            // case.
            if ((this.getBillType_ZJCompleted != null)) {
                  // Cast of the completion object handed in by InvokeAsync.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion fields in the operation-specific args type and
                // fires the event.
                this.getBillType_ZJCompleted(this, new getBillType_ZJCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/CheckInStock", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CheckInStock(string warehouseCode, string erp_Corp, string erp_warehouseId,
                                     string oldStorageCode, string newStorageCode, string palletCode, string invCode,
                                     decimal orderNum, decimal num, string produceNum, string expiryDate,
                                     string receiptTpye, string DBNo, string Language, string producenum_in,
                                     string producenum_Pro, string producenum_supplier, string CheckVouchID) {
            // Mixes strings with two decimals, orderNum and num. The decimals are boxed into the
            // object array and serialized as numeric elements, so they cannot be null, unlike the
            // strings. The element names come from the parameter names as written, receiptTpye
            // included, so correcting that spelling would change the element name sent to the
            // server.
            object[] results =
                this.Invoke("CheckInStock",
                            new object[] {
                                             warehouseCode, erp_Corp, erp_warehouseId, oldStorageCode, newStorageCode,
                                             palletCode, invCode, orderNum, num, produceNum, expiryDate, receiptTpye,
                                             DBNo, Language, producenum_in, producenum_Pro, producenum_supplier,
                                             CheckVouchID
                                         });
            // Slot 0 carries the returned string array; no other outputs exist for this operation.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void CheckInStockAsync(string warehouseCode, string erp_Corp, string erp_warehouseId,
                                      string oldStorageCode, string newStorageCode, string palletCode, string invCode,
                                      decimal orderNum, decimal num, string produceNum, string expiryDate,
                                      string receiptTpye, string DBNo, string Language, string producenum_in,
                                      string producenum_Pro, string producenum_supplier, string CheckVouchID) {
            // Forwards all eighteen values in the same order, adding a null userState.
            this.CheckInStockAsync(warehouseCode, erp_Corp, erp_warehouseId, oldStorageCode, newStorageCode, palletCode,
                                   invCode, orderNum, num, produceNum, expiryDate, receiptTpye, DBNo, Language,
                                   producenum_in, producenum_Pro, producenum_supplier, CheckVouchID, null);
        }
        
        /// <remarks/>
        public void CheckInStockAsync(string warehouseCode, string erp_Corp, string erp_warehouseId,
                                      string oldStorageCode, string newStorageCode, string palletCode, string invCode,
                                      decimal orderNum, decimal num, string produceNum, string expiryDate,
                                      string receiptTpye, string DBNo, string Language, string producenum_in,
                                      string producenum_Pro, string producenum_supplier, string CheckVouchID,
                                      object userState) {
            // Creates the CheckInStock completion delegate once per proxy instance.
            if ((this.CheckInStockOperationCompleted == null)) {
                // Routes completions to OnCheckInStockOperationCompleted.
                this.CheckInStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckInStockOperationCompleted);
            }
            // The array order must match the synchronous CheckInStock call, including the decimals
            // at the eighth and ninth positions, or values would be serialized under the wrong
            // elements.
            this.InvokeAsync("CheckInStock",
                             new object[] {
                                              warehouseCode, erp_Corp, erp_warehouseId, oldStorageCode, newStorageCode
                                              , palletCode, invCode, orderNum, num, produceNum, expiryDate, receiptTpye
                                              , DBNo, Language, producenum_in, producenum_Pro, producenum_supplier,
                                              CheckVouchID
                                          }, this.CheckInStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an async CheckInStock call.
        /// </summary>
        private void OnCheckInStockOperationCompleted(object arg) {
            // Returns without doing anything when there are no subscribers.
            if ((this.CheckInStockCompleted != null)) {
                  // Cast of the callback argument, always an InvokeCompletedEventArgs here.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises CheckInStockCompleted with the wrapped results and status.
                this.CheckInStockCompleted(this, new CheckInStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/CheckPalletcodeStatus", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CheckPalletcodeStatus(string warehouseCode, string palletCode, string receiptType,
                                              string mergeCode, string invCode, string produceNum, string expiryDate,
                                              string DBNo) {
            // Same parameter list as CheckPalletcodeStatus_Check below, but it targets a different
            // remote operation, so the two are not interchangeable even though the calls look
            // alike.
            object[] results =
                this.Invoke("CheckPalletcodeStatus",
                            new object[] {
                                             warehouseCode, palletCode, receiptType, mergeCode, invCode, produceNum,
                                             expiryDate, DBNo
                                         });
            // Returns the string array from the first result slot.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void CheckPalletcodeStatusAsync(string warehouseCode, string palletCode, string receiptType,
                                               string mergeCode, string invCode, string produceNum, string expiryDate,
                                               string DBNo) {
            // The state-less form passes null as userState.
            this.CheckPalletcodeStatusAsync(warehouseCode, palletCode, receiptType, mergeCode, invCode, produceNum,
                                            expiryDate, DBNo, null);
        }
        
        /// <remarks/>
        public void CheckPalletcodeStatusAsync(string warehouseCode, string palletCode, string receiptType,
                                               string mergeCode, string invCode, string produceNum, string expiryDate,
                                               string DBNo, object userState) {
            // The CheckPalletcodeStatus callback is created lazily and reused for every later
            // async call.
            if ((this.CheckPalletcodeStatusOperationCompleted == null)) {
                // Points the callback at this instance's completion handler.
                this.CheckPalletcodeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckPalletcodeStatusOperationCompleted);
            }
            // Sends the eight values asynchronously in signature order, with the completion going
            // to the stored callback.
            this.InvokeAsync("CheckPalletcodeStatus",
                             new object[] {
                                              warehouseCode, palletCode, receiptType, mergeCode, invCode, produceNum,
                                              expiryDate, DBNo
                                          }, this.CheckPalletcodeStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts a finished CheckPalletcodeStatus request into its typed event.
        /// </summary>
        private void OnCheckPalletcodeStatusOperationCompleted(object arg) {
            // An unobserved completion is dropped here, so error details are lost.
            if ((this.CheckPalletcodeStatusCompleted != null)) {
                  // The argument always arrives as InvokeCompletedEventArgs from InvokeAsync.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Sender is this proxy, and the four completion fields are copied into the typed
                // args.
                this.CheckPalletcodeStatusCompleted(this, new CheckPalletcodeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/CheckPalletcodeStatus_Check", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CheckPalletcodeStatus_Check(string warehouseCode, string palletCode, string receiptType,
                                                    string mergeCode, string invCode, string produceNum,
                                                    string expiryDate, string DBNo) {
            // Identical arguments to CheckPalletcodeStatus, sent to the _Check operation name and
            // its own SOAP action.
            object[] results =
                this.Invoke("CheckPalletcodeStatus_Check",
                            new object[] {
                                             warehouseCode, palletCode, receiptType, mergeCode, invCode, produceNum,
                                             expiryDate, DBNo
                                         });
            // The returned array sits at index 0; faults throw from Invoke instead.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void CheckPalletcodeStatus_CheckAsync(string warehouseCode, string palletCode, string receiptType,
                                                     string mergeCode, string invCode, string produceNum,
                                                     string expiryDate, string DBNo) {
            // Adds a null userState and defers to the full overload.
            this.CheckPalletcodeStatus_CheckAsync(warehouseCode, palletCode, receiptType, mergeCode, invCode,
                                                  produceNum, expiryDate, DBNo, null);
        }
        
        /// <remarks/>
        public void CheckPalletcodeStatus_CheckAsync(string warehouseCode, string palletCode, string receiptType,
                                                     string mergeCode, string invCode, string produceNum,
                                                     string expiryDate, string DBNo, object userState) {
            // Callback field for CheckPalletcodeStatus_Check, filled on the first async call.
            if ((this.CheckPalletcodeStatus_CheckOperationCompleted == null)) {
                // Binds to OnCheckPalletcodeStatus_CheckOperationCompleted.
                this.CheckPalletcodeStatus_CheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckPalletcodeStatus_CheckOperationCompleted);
            }
            // Non-blocking counterpart of CheckPalletcodeStatus_Check with the same argument
            // order.
            this.InvokeAsync("CheckPalletcodeStatus_Check",
                             new object[] {
                                              warehouseCode, palletCode, receiptType, mergeCode, invCode, produceNum,
                                              expiryDate, DBNo
                                          }, this.CheckPalletcodeStatus_CheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CheckPalletcodeStatus_Check.
        /// </summary>
        private void OnCheckPalletcodeStatus_CheckOperationCompleted(object arg) {
            // Does nothing if CheckPalletcodeStatus_CheckCompleted has no handlers.
            if ((this.CheckPalletcodeStatus_CheckCompleted != null)) {
                  // Cast of the completion data supplied by InvokeAsync.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Fires the event with the repackaged results, error, cancellation and state.
                this.CheckPalletcodeStatus_CheckCompleted(this, new CheckPalletcodeStatus_CheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/OccupyPalletCode", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] OccupyPalletCode(string warehouseCode, string palletCode, string DBNo) {
            // Sends three values in order; since the parameter names become the element names,
            // renaming warehouseCode, palletCode or DBNo alters the request XML.
            object[] results =
                this.Invoke("OccupyPalletCode", new object[] {warehouseCode, palletCode, DBNo});
            // Hands back the server's array from the first result slot.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void OccupyPalletCodeAsync(string warehouseCode, string palletCode, string DBNo) {
            // Forwards with null userState.
            this.OccupyPalletCodeAsync(warehouseCode, palletCode, DBNo, null);
        }
        
        /// <remarks/>
        public void OccupyPalletCodeAsync(string warehouseCode, string palletCode, string DBNo, object userState) {
            // Creates the OccupyPalletCode callback once and keeps it in its field.
            if ((this.OccupyPalletCodeOperationCompleted == null)) {
                // Completion is routed to this instance's OnOccupyPalletCodeOperationCompleted.
                this.OccupyPalletCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOccupyPalletCodeOperationCompleted);
            }
            // Starts the request without waiting; results arrive through the stored callback.
            this.InvokeAsync("OccupyPalletCode", new object[] {warehouseCode, palletCode, DBNo},
                             this.OccupyPalletCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of an async OccupyPalletCode call.
        /// </summary>
        private void OnOccupyPalletCodeOperationCompleted(object arg) {
            // Completions without listeners are ignored here.
            if ((this.OccupyPalletCodeCompleted != null)) {
                  // The argument is always the library's InvokeCompletedEventArgs.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises OccupyPalletCodeCompleted with the proxy as sender.
                this.OccupyPalletCodeCompleted(this, new OccupyPalletCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/CheckReceiptStatus", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CheckReceiptStatus(string warehouseCode, string mergeCode, string operatorCode, string DBNo) {
            // Shares its signature with CheckOrderStatus; only the operation name and SOAP action
            // differ, so the string here decides which remote operation runs.
            object[] results =
                this.Invoke("CheckReceiptStatus", new object[] {warehouseCode, mergeCode, operatorCode, DBNo});
            // Slot 0 is the returned string array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void CheckReceiptStatusAsync(string warehouseCode, string mergeCode, string operatorCode, string DBNo) {
            // Null state variant.
            this.CheckReceiptStatusAsync(warehouseCode, mergeCode, operatorCode, DBNo, null);
        }
        
        /// <remarks/>
        public void CheckReceiptStatusAsync(string warehouseCode, string mergeCode, string operatorCode, string DBNo,
                                            object userState) {
            // The CheckReceiptStatus callback is created only on the first async request.
            if ((this.CheckReceiptStatusOperationCompleted == null)) {
                // Wraps OnCheckReceiptStatusOperationCompleted as the delegate InvokeAsync will
                // post to.
                this.CheckReceiptStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckReceiptStatusOperationCompleted);
            }
            // Same four arguments in the same order as the blocking CheckReceiptStatus.
            this.InvokeAsync("CheckReceiptStatus", new object[] {warehouseCode, mergeCode, operatorCode, DBNo},
                             this.CheckReceiptStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished CheckReceiptStatus call into its event.
        /// </summary>
        private void OnCheckReceiptStatusOperationCompleted(object arg) {
            // If there are no subscribers, neither the result nor any error is reported.
            if ((this.CheckReceiptStatusCompleted != null)) {
                  // Safe cast in practice because InvokeAsync always supplies this type.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Copies results and status into CheckReceiptStatusCompletedEventArgs and raises
                // the event.
                this.CheckReceiptStatusCompleted(this, new CheckReceiptStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/CheckOrderStatus", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CheckOrderStatus(string warehouseCode, string mergeCode, string operatorCode, string DBNo) {
            // Sends warehouseCode, mergeCode, operatorCode and DBNo under the CheckOrderStatus
            // operation.
            object[] results =
                this.Invoke("CheckOrderStatus", new object[] {warehouseCode, mergeCode, operatorCode, DBNo});
            // Returns the array the server placed in the response.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void CheckOrderStatusAsync(string warehouseCode, string mergeCode, string operatorCode, string DBNo) {
            // Delegates with a null userState.
            this.CheckOrderStatusAsync(warehouseCode, mergeCode, operatorCode, DBNo, null);
        }
        
        /// <remarks/>
        public void CheckOrderStatusAsync(string warehouseCode, string mergeCode, string operatorCode, string DBNo,
                                          object userState) {
            // Lazily fills the CheckOrderStatus callback field.
            if ((this.CheckOrderStatusOperationCompleted == null)) {
                // The delegate targets OnCheckOrderStatusOperationCompleted.
                this.CheckOrderStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOrderStatusOperationCompleted);
            }
            // Asynchronous form of CheckOrderStatus; the call returns before the server responds.
            this.InvokeAsync("CheckOrderStatus", new object[] {warehouseCode, mergeCode, operatorCode, DBNo},
                             this.CheckOrderStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async CheckOrderStatus calls.
        /// </summary>
        private void OnCheckOrderStatusOperationCompleted(object arg) {
            // Skips raising when nothing is subscribed.
            if ((this.CheckOrderStatusCompleted != null)) {
                  // The argument is the completion object created by InvokeAsync.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises CheckOrderStatusCompleted with the copied completion data.
                this.CheckOrderStatusCompleted(this, new CheckOrderStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/ConfirmCross", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ConfirmCross(string warehouseCode, string mergeCode, string ordertype, string operatorCode,
                                     string storagecode, string areacode, string DBNo) {
            // The seven values go in signature order; note that storagecode and areacode are
            // lowercase here, and the element names sent follow that spelling.
            object[] results =
                this.Invoke("ConfirmCross",
                            new object[] {
                                             warehouseCode, mergeCode, ordertype, operatorCode, storagecode, areacode,
                                             DBNo
                                         });
            // The result is the string array at index 0.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ConfirmCrossAsync(string warehouseCode, string mergeCode, string ordertype, string operatorCode,
                                      string storagecode, string areacode, string DBNo) {
            // Adds a null userState and forwards all seven arguments.
            this.ConfirmCrossAsync(warehouseCode, mergeCode, ordertype, operatorCode, storagecode, areacode, DBNo,
                                   null);
        }
        
        /// <remarks/>
        public void ConfirmCrossAsync(string warehouseCode, string mergeCode, string ordertype, string operatorCode,
                                      string storagecode, string areacode, string DBNo, object userState) {
            // Creates the ConfirmCross callback the first time an async call is made.
            if ((this.ConfirmCrossOperationCompleted == null)) {
                // Binds the callback to this instance's completion handler.
                this.ConfirmCrossOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfirmCrossOperationCompleted);
            }
            // Sends the request asynchronously with the same argument order as ConfirmCross.
            this.InvokeAsync("ConfirmCross",
                             new object[] {
                                              warehouseCode, mergeCode, ordertype, operatorCode, storagecode, areacode,
                                              DBNo
                                          }, this.ConfirmCrossOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion of an async ConfirmCross call in its typed event.
        /// </summary>
        private void OnConfirmCrossOperationCompleted(object arg) {
            // No handlers means no notification and no surfaced error.
            if ((this.ConfirmCrossCompleted != null)) {
                  // Cast of the InvokeAsync completion argument.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises ConfirmCrossCompleted with the proxy as sender.
                this.ConfirmCrossCompleted(this, new ConfirmCrossCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/GetOrderType", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetOrderType(string warehouseCode, string ordercode, string DBNo) {
            // Three values are sent; the lowercase ordercode becomes the element name as written.
            object[] results =
                this.Invoke("GetOrderType", new object[] {warehouseCode, ordercode, DBNo});
            // Returns the server's string array from slot 0.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderTypeAsync(string warehouseCode, string ordercode, string DBNo) {
            // Calls the full overload with a null state.
            this.GetOrderTypeAsync(warehouseCode, ordercode, DBNo, null);
        }
        
        /// <remarks/>
        public void GetOrderTypeAsync(string warehouseCode, string ordercode, string DBNo, object userState) {
            // The GetOrderType callback is created once and reused.
            if ((this.GetOrderTypeOperationCompleted == null)) {
                // Points the delegate at OnGetOrderTypeOperationCompleted.
                this.GetOrderTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderTypeOperationCompleted);
            }
            // Non-blocking version of GetOrderType, with arguments in the same order.
            this.InvokeAsync("GetOrderType", new object[] {warehouseCode, ordercode, DBNo},
                             this.GetOrderTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an async GetOrderType request.
        /// </summary>
        private void OnGetOrderTypeOperationCompleted(object arg) {
            // Ends quietly if GetOrderTypeCompleted has no subscribers.
            if ((this.GetOrderTypeCompleted != null)) {
                  // The argument always arrives as InvokeCompletedEventArgs.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises the typed event with results, error, cancellation and user state.
                this.GetOrderTypeCompleted(this, new GetOrderTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/GetMergecodeByOrdercode", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetMergecodeByOrdercode(string warehouseCode, string orderCode, string DBNo) {
            // Sends warehouseCode, orderCode and DBNo under the GetMergecodeByOrdercode operation
            // name.
            object[] results =
                this.Invoke("GetMergecodeByOrdercode", new object[] {warehouseCode, orderCode, DBNo});
            // Returns the array from the first result slot.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMergecodeByOrdercodeAsync(string warehouseCode, string orderCode, string DBNo) {
            // Forwards with a null userState.
            this.GetMergecodeByOrdercodeAsync(warehouseCode, orderCode, DBNo, null);
        }
        
        /// <remarks/>
        public void GetMergecodeByOrdercodeAsync(string warehouseCode, string orderCode, string DBNo, object userState) {
            // Lazily creates the GetMergecodeByOrdercode callback.
            if ((this.GetMergecodeByOrdercodeOperationCompleted == null)) {
                // The callback routes completions to this proxy's handler.
                this.GetMergecodeByOrdercodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMergecodeByOrdercodeOperationCompleted);
            }
            // Issues the asynchronous request and returns immediately.
            this.InvokeAsync("GetMergecodeByOrdercode", new object[] {warehouseCode, orderCode, DBNo},
                             this.GetMergecodeByOrdercodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of an async GetMergecodeByOrdercode call.
        /// </summary>
        private void OnGetMergecodeByOrdercodeOperationCompleted(object arg) {
            // Completion is ignored when there are no listeners.
            if ((this.GetMergecodeByOrdercodeCompleted != null)) {
                  // Cast of the argument posted by InvokeAsync.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises GetMergecodeByOrdercodeCompleted with the repackaged data.
                this.GetMergecodeByOrdercodeCompleted(this, new GetMergecodeByOrdercodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/GetorderCodeInfo", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetorderCodeInfo(string warehouseCode, string orderCode, string DBNo) {
            // The operation name mixes case as GetorderCodeInfo, and it must match the method name
            // exactly for the lookup to succeed.
            object[] results =
                this.Invoke("GetorderCodeInfo", new object[] {warehouseCode, orderCode, DBNo});
            // The string array in slot 0 is returned.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetorderCodeInfoAsync(string warehouseCode, string orderCode, string DBNo) {
            // Uses a null userState.
            this.GetorderCodeInfoAsync(warehouseCode, orderCode, DBNo, null);
        }
        
        /// <remarks/>
        public void GetorderCodeInfoAsync(string warehouseCode, string orderCode, string DBNo, object userState) {
            // The GetorderCodeInfo callback field is set on first use and kept afterwards.
            if ((this.GetorderCodeInfoOperationCompleted == null)) {
                // Binds to OnGetorderCodeInfoOperationCompleted on this instance.
                this.GetorderCodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetorderCodeInfoOperationCompleted);
            }
            // Starts GetorderCodeInfo asynchronously with the same three arguments.
            this.InvokeAsync("GetorderCodeInfo", new object[] {warehouseCode, orderCode, DBNo},
                             this.GetorderCodeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetorderCodeInfo.
        /// </summary>
        private void OnGetorderCodeInfoOperationCompleted(object arg) {
            // Does nothing without subscribers, so errors go unreported.
            if ((this.GetorderCodeInfoCompleted != null)) {
                  // The argument is always the InvokeCompletedEventArgs from InvokeAsync.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Fires GetorderCodeInfoCompleted with this proxy as sender.
                this.GetorderCodeInfoCompleted(this, new GetorderCodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/GetOrderIncodeByBarcode", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetOrderIncodeByBarcode(string warehousecode, string mergeCode, string orderCode,
                                                string invCode, string DBNo) {
            // The first parameter is spelled warehousecode here, unlike most operations, and that
            // lowercase spelling is the element name put on the wire.
            object[] results =
                this.Invoke("GetOrderIncodeByBarcode",
                            new object[] {warehousecode, mergeCode, orderCode, invCode, DBNo});
            // Returns the server's array from index 0.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderIncodeByBarcodeAsync(string warehousecode, string mergeCode, string orderCode,
                                                 string invCode, string DBNo) {
            // Forwards the five values with a null userState.
            this.GetOrderIncodeByBarcodeAsync(warehousecode, mergeCode, orderCode, invCode, DBNo, null);
        }
        
        /// <remarks/>
        public void GetOrderIncodeByBarcodeAsync(string warehousecode, string mergeCode, string orderCode,
                                                 string invCode, string DBNo, object userState) {
            // Creates the GetOrderIncodeByBarcode callback on the first async call.
            if ((this.GetOrderIncodeByBarcodeOperationCompleted == null)) {
                // Routes completions to OnGetOrderIncodeByBarcodeOperationCompleted.
                this.GetOrderIncodeByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderIncodeByBarcodeOperationCompleted);
            }
            // Sends the five values asynchronously in signature order.
            this.InvokeAsync("GetOrderIncodeByBarcode",
                             new object[] {warehousecode, mergeCode, orderCode, invCode, DBNo},
                             this.GetOrderIncodeByBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished GetOrderIncodeByBarcode call into its typed event.
        /// </summary>
        private void OnGetOrderIncodeByBarcodeOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.GetOrderIncodeByBarcodeCompleted != null)) {
                  // Cast of the completion argument supplied by InvokeAsync.
                  InvokeCompletedEventArgs   invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises the event with results, error, cancellation flag and user state.
                this.GetOrderIncodeByBarcodeCompleted(this, new GetOrderIncodeByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://tempuri.org/GetinvcodeInfo", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetinvcodeInfo(string warehouseCode, string orderCode, string orderType, string invcode,
                                       string DBNo) {
            // The five values, including orderType and the lowercase invcode, are sent in
            // signature order under the GetinvcodeInfo operation.
            object[] results =
                this.Invoke("GetinvcodeInfo", new object[] {warehouseCode, orderCode, orderType, invcode, DBNo});
            // Returns the string array from the first slot; a fault throws from Invoke first.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetinvcodeInfoAsync(string warehouseCode, string orderCode, string orderType, string invcode,
                                        string DBNo) {
            // Delegates to the state-taking GetinvcodeInfoAsync overload, passing null as
            // userState.
            this.GetinvcodeInfoAsync(warehouseCode, orderCode, orderType, invcode, DBNo, null);
        }
    }
}
