/*
 * Wraps a set of SOAP web-service operations as client methods on WmsImpl, and every operation
 * follows the same pattern. A blocking method packs its arguments into an object array in declared
 * order and hands it, with the operation name, to the inherited Invoke. It then casts the first
 * element of the reply to the declared return type. Each Async overload without userState forwards
 * with null, and the overload with userState creates its completion callback once, caches it in a
 * per-operation field, and starts the call through InvokeAsync. When the call ends, the matching
 * On...OperationCompleted method rewraps the InvokeCompletedEventArgs into typed event args and
 * raises the operation's Completed event if it has subscribers.
 */
using System.Threading;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace PrintServer.WmsImpl {

    public partial class WmsImpl : SoapHttpClientProtocol {

        /// <summary>
        /// Starts GetinvcodeInfo without blocking. The five arguments are matched to the service's
        /// parameters by position, so their order in the array must not change. userState comes
        /// back as UserState on the completion event and is the token that CancelAsync takes to
        /// cancel this pending call.
        /// </summary>
        public void GetinvcodeInfoAsync(string warehouseCode, string orderCode, string orderType, string invcode, string DBNo, object userState) {
            // The callback is built only on the first call and is then reused from
            // GetinvcodeInfoOperationCompleted, so later calls allocate no new delegate.
            if (GetinvcodeInfoOperationCompleted == null) {
                GetinvcodeInfoOperationCompleted = new SendOrPostCallback(OnGetinvcodeInfoOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the synchronization
            // context captured when the call starts, so in a UI application the handler runs back
            // on the UI thread that started it.
            InvokeAsync("GetinvcodeInfo", new object[] { warehouseCode, orderCode, orderType, invcode, DBNo }, GetinvcodeInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once the call has finished, whether it succeeded, failed or was cancelled; arg is
        /// the InvokeCompletedEventArgs that InvokeAsync hands to the callback.
        /// </summary>
        private void OnGetinvcodeInfoOperationCompleted(object arg) {
            // With no subscriber to GetinvcodeInfoCompleted, the result and any error are simply
            // discarded.
            if (GetinvcodeInfoCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState pass into the typed args unchanged. A
                // server fault or transport failure arrives in Error rather than being thrown on
                // this thread.
                GetinvcodeInfoCompleted(this, new GetinvcodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation in the given namespace, and each parameter becomes a child element named after
        /// the C# parameter. The first argument is sent as the SOAPAction header.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSampleRemark", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] GetSampleRemark(string warehouseCode, string DBNo, string Language, string DoMan) {
            // Blocks until the reply arrives. A SOAP fault from the server surfaces as
            // SoapException and a network failure as WebException, so callers of this method must
            // handle both.
            object[] results = Invoke("GetSampleRemark", new object[] { warehouseCode, DBNo, Language, DoMan });
            // results[0] carries the operation's return value. The cast throws
            // InvalidCastException if the reply deserializes to another type, and a null value
            // passes through as null.
            return (string[])results[0];
        }

        /// <summary>
        /// Passing a null userState means this call's completion cannot be told apart by UserState
        /// from other calls started the same way.
        /// </summary>
        public void GetSampleRemarkAsync(string warehouseCode, string DBNo, string Language, string DoMan) {
            GetSampleRemarkAsync(warehouseCode, DBNo, Language, DoMan, null);
        }

        /// <summary>
        /// The four strings go out in the order warehouseCode, DBNo, Language, DoMan, which is not
        /// the same order the other operations use for DBNo. Any new argument has to be added both
        /// here and in the blocking method.
        /// </summary>
        public void GetSampleRemarkAsync(string warehouseCode, string DBNo, string Language, string DoMan, object userState) {
            // Same lazy creation as the other operations: the first asynchronous GetSampleRemark
            // call stores the callback, and every later call reuses it.
            if (GetSampleRemarkOperationCompleted == null) {
                GetSampleRemarkOperationCompleted = new SendOrPostCallback(OnGetSampleRemarkOperationCompleted);
            }
            InvokeAsync("GetSampleRemark", new object[] { warehouseCode, DBNo, Language, DoMan }, GetSampleRemarkOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the untyped completion into GetSampleRemarkCompletedEventArgs so handlers
        /// receive the string array result through a typed argument.
        /// </summary>
        private void OnGetSampleRemarkOperationCompleted(object arg) {
            if (GetSampleRemarkCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GetSampleRemarkCompleted(this, new GetSampleRemarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Twelve string parameters, wrapped into a single request element. Each child element
        /// takes its name from the C# parameter, so renaming a parameter changes the XML the server
        /// receives.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Insert_WH_SAMPLE", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] Insert_WH_SAMPLE(string warehouseCode, string orderCode, string vcustvendorcode, string billtype, string invcode, string ordernum, string samplenum, string unqualifiednum, string sampleresult, string remark, string operatorCode, string DBNo) {
            // Quantities such as ordernum, samplenum and unqualifiednum travel as strings. This
            // proxy does no numeric checking and sends each value exactly as the caller formatted
            // it.
            object[] results = Invoke("Insert_WH_SAMPLE", new object[] { warehouseCode, orderCode, vcustvendorcode, billtype, invcode, ordernum, samplenum, unqualifiednum, sampleresult, remark, operatorCode, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards all twelve values unchanged and adds a null userState.
        /// </summary>
        public void Insert_WH_SAMPLEAsync(string warehouseCode, string orderCode, string vcustvendorcode, string billtype, string invcode, string ordernum, string samplenum, string unqualifiednum, string sampleresult, string remark, string operatorCode, string DBNo) {
            Insert_WH_SAMPLEAsync(warehouseCode, orderCode, vcustvendorcode, billtype, invcode, ordernum, samplenum, unqualifiednum, sampleresult, remark, operatorCode, DBNo, null);
        }

        /// <summary>
        /// The array here repeats the blocking method's list and must stay in step with it and with
        /// the signature. Swapping two adjacent strings, such as samplenum and unqualifiednum,
        /// still compiles but sends each value under the other's element.
        /// </summary>
        public void Insert_WH_SAMPLEAsync(string warehouseCode, string orderCode, string vcustvendorcode, string billtype, string invcode, string ordernum, string samplenum, string unqualifiednum, string sampleresult, string remark, string operatorCode, string DBNo, object userState) {
            // The Insert_WH_SAMPLEOperationCompleted field is filled only when it is still null,
            // so one delegate serves all asynchronous inserts.
            if (Insert_WH_SAMPLEOperationCompleted == null) {
                Insert_WH_SAMPLEOperationCompleted = new SendOrPostCallback(OnInsert_WH_SAMPLEOperationCompleted);
            }
            InvokeAsync("Insert_WH_SAMPLE", new object[] { warehouseCode, orderCode, vcustvendorcode, billtype, invcode, ordernum, samplenum, unqualifiednum, sampleresult, remark, operatorCode, DBNo }, Insert_WH_SAMPLEOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for Insert_WH_SAMPLE. Cancelled is passed through, so handlers should check
        /// it and Error before reading the result.
        /// </summary>
        private void OnInsert_WH_SAMPLEOperationCompleted(object arg) {
            if (Insert_WH_SAMPLECompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                Insert_WH_SAMPLECompleted(this, new Insert_WH_SAMPLECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes three order-related strings, orderCode_first, orderCodes and orderCode, plus
        /// orderType, ReceiptType and DBNo, all sent as separate child elements.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/CheckPurcode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] CheckPurcode(string warehouseCode, string orderCode_first, string orderCodes, string orderCode, string orderType, string ReceiptType, string DBNo) {
            // The operation name string must match this C# method's name, because Invoke looks up
            // the method's SOAP metadata by that name. Renaming one without the other fails at run
            // time rather than at compile time.
            object[] results = Invoke("CheckPurcode", new object[] { warehouseCode, orderCode_first, orderCodes, orderCode, orderType, ReceiptType, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CheckPurcodeAsync(string warehouseCode, string orderCode_first, string orderCodes, string orderCode, string orderType, string ReceiptType, string DBNo) {
            CheckPurcodeAsync(warehouseCode, orderCode_first, orderCodes, orderCode, orderType, ReceiptType, DBNo, null);
        }

        /// <summary>
        /// Seven values in the same order as the blocking CheckPurcode. userState is not sent to
        /// the server and only travels locally to the completion event.
        /// </summary>
        public void CheckPurcodeAsync(string warehouseCode, string orderCode_first, string orderCodes, string orderCode, string orderType, string ReceiptType, string DBNo, object userState) {
            if (CheckPurcodeOperationCompleted == null) {
                CheckPurcodeOperationCompleted = new SendOrPostCallback(OnCheckPurcodeOperationCompleted);
            }
            InvokeAsync("CheckPurcode", new object[] { warehouseCode, orderCode_first, orderCodes, orderCode, orderType, ReceiptType, DBNo }, CheckPurcodeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CheckPurcodeCompleted only when a handler is attached.
        /// </summary>
        private void OnCheckPurcodeOperationCompleted(object arg) {
            if (CheckPurcodeCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                CheckPurcodeCompleted(this, new CheckPurcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only operation here with a non-string parameter: number is a decimal and goes out as
        /// an xs:decimal value. produceDate stays a string, so no date conversion happens in this
        /// proxy.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/CheckDelHistory", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] CheckDelHistory(string warehouseCode, string invCode, string produceDate, decimal number, string customerCode, string DBNo) {
            // The decimal is boxed into the object array and then written in invariant format by
            // the serializer. For example, 12.5m is sent as 12.5 even when the current culture
            // uses a comma as the decimal separator.
            object[] results = Invoke("CheckDelHistory", new object[] { warehouseCode, invCode, produceDate, number, customerCode, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState; number keeps its decimal type through both overloads.
        /// </summary>
        public void CheckDelHistoryAsync(string warehouseCode, string invCode, string produceDate, decimal number, string customerCode, string DBNo) {
            CheckDelHistoryAsync(warehouseCode, invCode, produceDate, number, customerCode, DBNo, null);
        }

        /// <summary>
        /// Starts CheckDelHistory asynchronously with the same six arguments and order as the
        /// blocking call.
        /// </summary>
        public void CheckDelHistoryAsync(string warehouseCode, string invCode, string produceDate, decimal number, string customerCode, string DBNo, object userState) {
            if (CheckDelHistoryOperationCompleted == null) {
                CheckDelHistoryOperationCompleted = new SendOrPostCallback(OnCheckDelHistoryOperationCompleted);
            }
            InvokeAsync("CheckDelHistory", new object[] { warehouseCode, invCode, produceDate, number, customerCode, DBNo }, CheckDelHistoryOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion of CheckDelHistory in its typed event args.
        /// </summary>
        private void OnCheckDelHistoryOperationCompleted(object arg) {
            if (CheckDelHistoryCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                CheckDelHistoryCompleted(this, new CheckDelHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// WaitReCheck and HLReCheck have identical parameter lists. Only the action, the wrapper
        /// element name and the name passed to Invoke tell the two requests apart.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/WaitReCheck", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] WaitReCheck(string warehouseCode, string ordercode, string DBNo) {
            // Three arguments, in the order warehouseCode, ordercode, DBNo.
            object[] results = Invoke("WaitReCheck", new object[] { warehouseCode, ordercode, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WaitReCheckAsync(string warehouseCode, string ordercode, string DBNo) {
            WaitReCheckAsync(warehouseCode, ordercode, DBNo, null);
        }

        /// <summary>
        /// Lazily creates and caches the WaitReCheck callback, then starts the call without
        /// blocking.
        /// </summary>
        public void WaitReCheckAsync(string warehouseCode, string ordercode, string DBNo, object userState) {
            if (WaitReCheckOperationCompleted == null) {
                WaitReCheckOperationCompleted = new SendOrPostCallback(OnWaitReCheckOperationCompleted);
            }
            InvokeAsync("WaitReCheck", new object[] { warehouseCode, ordercode, DBNo }, WaitReCheckOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the WaitReCheck result, or its Error or Cancelled state, to subscribers of
        /// WaitReCheckCompleted.
        /// </summary>
        private void OnWaitReCheckOperationCompleted(object arg) {
            if (WaitReCheckCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                WaitReCheckCompleted(this, new WaitReCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as WaitReCheck but bound to a different action. Copying one block to make
        /// another needs the action, element name and Invoke name all changed together.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/HLReCheck", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] HLReCheck(string warehouseCode, string ordercode, string DBNo) {
            // Sends the three strings under the HLReCheck wrapper element and blocks for the
            // reply.
            object[] results = Invoke("HLReCheck", new object[] { warehouseCode, ordercode, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void HLReCheckAsync(string warehouseCode, string ordercode, string DBNo) {
            HLReCheckAsync(warehouseCode, ordercode, DBNo, null);
        }

        /// <summary>
        /// Starts HLReCheck through its own cached callback, so its completions never reach
        /// WaitReCheckCompleted handlers.
        /// </summary>
        public void HLReCheckAsync(string warehouseCode, string ordercode, string DBNo, object userState) {
            if (HLReCheckOperationCompleted == null) {
                HLReCheckOperationCompleted = new SendOrPostCallback(OnHLReCheckOperationCompleted);
            }
            InvokeAsync("HLReCheck", new object[] { warehouseCode, ordercode, DBNo }, HLReCheckOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for HLReCheck, raised only when HLReCheckCompleted has subscribers.
        /// </summary>
        private void OnHLReCheckOperationCompleted(object arg) {
            if (HLReCheckCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                HLReCheckCompleted(this, new HLReCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The second parameter is named ownercode, and that name becomes its element in the
        /// request.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetBindStatByIncode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] GetBindStatByIncode(string warehouseCode, string ownercode, string DBNo) {
            // Passes warehouseCode, ownercode and DBNo in that order.
            object[] results = Invoke("GetBindStatByIncode", new object[] { warehouseCode, ownercode, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetBindStatByIncodeAsync(string warehouseCode, string ownercode, string DBNo) {
            GetBindStatByIncodeAsync(warehouseCode, ownercode, DBNo, null);
        }

        /// <summary>
        /// Caches the GetBindStatByIncode callback on first use and starts the asynchronous call.
        /// </summary>
        public void GetBindStatByIncodeAsync(string warehouseCode, string ownercode, string DBNo, object userState) {
            if (GetBindStatByIncodeOperationCompleted == null) {
                GetBindStatByIncodeOperationCompleted = new SendOrPostCallback(OnGetBindStatByIncodeOperationCompleted);
            }
            InvokeAsync("GetBindStatByIncode", new object[] { warehouseCode, ownercode, DBNo }, GetBindStatByIncodeOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetBindStatByIncodeCompletedEventArgs before raising the event.
        /// </summary>
        private void OnGetBindStatByIncodeOperationCompleted(object arg) {
            if (GetBindStatByIncodeCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GetBindStatByIncodeCompleted(this, new GetBindStatByIncodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes both mergeCode and id, whereas DeleteReceipt_One takes id without mergeCode.
        /// Choosing the wrong one sends a different request shape to a different action.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/DeleteReceipt", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] DeleteReceipt(string warehouseCode, string mergeCode, string operatorCode, string id, string DBNo) {
            // Five arguments are sent: warehouseCode, mergeCode, operatorCode, id, DBNo.
            object[] results = Invoke("DeleteReceipt", new object[] { warehouseCode, mergeCode, operatorCode, id, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteReceiptAsync(string warehouseCode, string mergeCode, string operatorCode, string id, string DBNo) {
            DeleteReceiptAsync(warehouseCode, mergeCode, operatorCode, id, DBNo, null);
        }

        /// <summary>
        /// Lazily creates the DeleteReceipt callback and starts the call without blocking.
        /// </summary>
        public void DeleteReceiptAsync(string warehouseCode, string mergeCode, string operatorCode, string id, string DBNo, object userState) {
            if (DeleteReceiptOperationCompleted == null) {
                DeleteReceiptOperationCompleted = new SendOrPostCallback(OnDeleteReceiptOperationCompleted);
            }
            InvokeAsync("DeleteReceipt", new object[] { warehouseCode, mergeCode, operatorCode, id, DBNo }, DeleteReceiptOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteReceiptCompleted with the server's string array or the failure details.
        /// </summary>
        private void OnDeleteReceiptOperationCompleted(object arg) {
            if (DeleteReceiptCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                DeleteReceiptCompleted(this, new DeleteReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Four parameters with no mergeCode; the wrapper element is DeleteReceipt_One, underscore
        /// included.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/DeleteReceipt_One", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] DeleteReceipt_One(string warehouseCode, string operatorCode, string id, string DBNo) {
            // The string passed here matches the method name exactly, underscore included, which
            // the metadata lookup in Invoke needs.
            object[] results = Invoke("DeleteReceipt_One", new object[] { warehouseCode, operatorCode, id, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteReceipt_OneAsync(string warehouseCode, string operatorCode, string id, string DBNo) {
            DeleteReceipt_OneAsync(warehouseCode, operatorCode, id, DBNo, null);
        }

        /// <summary>
        /// Starts DeleteReceipt_One asynchronously through its own cached callback.
        /// </summary>
        public void DeleteReceipt_OneAsync(string warehouseCode, string operatorCode, string id, string DBNo, object userState) {
            if (DeleteReceipt_OneOperationCompleted == null) {
                DeleteReceipt_OneOperationCompleted = new SendOrPostCallback(OnDeleteReceipt_OneOperationCompleted);
            }
            InvokeAsync("DeleteReceipt_One", new object[] { warehouseCode, operatorCode, id, DBNo }, DeleteReceipt_OneOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for DeleteReceipt_One.
        /// </summary>
        private void OnDeleteReceipt_OneOperationCompleted(object arg) {
            if (DeleteReceipt_OneCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                DeleteReceipt_OneCompleted(this, new DeleteReceipt_OneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three string parameters: warehouseCode, palletCode, DBNo.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/ReleasePalletCode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] ReleasePalletCode(string warehouseCode, string palletCode, string DBNo) {
            // Blocks until the ReleasePalletCode reply arrives and then unwraps its first result.
            object[] results = Invoke("ReleasePalletCode", new object[] { warehouseCode, palletCode, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReleasePalletCodeAsync(string warehouseCode, string palletCode, string DBNo) {
            ReleasePalletCodeAsync(warehouseCode, palletCode, DBNo, null);
        }

        /// <summary>
        /// Lazily creates the ReleasePalletCode callback and starts the call.
        /// </summary>
        public void ReleasePalletCodeAsync(string warehouseCode, string palletCode, string DBNo, object userState) {
            if (ReleasePalletCodeOperationCompleted == null) {
                ReleasePalletCodeOperationCompleted = new SendOrPostCallback(OnReleasePalletCodeOperationCompleted);
            }
            InvokeAsync("ReleasePalletCode", new object[] { warehouseCode, palletCode, DBNo }, ReleasePalletCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ReleasePalletCodeCompleted only when someone subscribed.
        /// </summary>
        private void OnReleasePalletCodeOperationCompleted(object arg) {
            if (ReleasePalletCodeCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                ReleasePalletCodeCompleted(this, new ReleasePalletCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Twenty-six string parameters, the longest request here, each sent as its own child
        /// element in declared order. Values such as produceNum, num, overchargeNum and
        /// qualityDayNum are strings, so their formatting is left to the caller.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/CommitReceipt", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] CommitReceipt(string warehouseCode, string storageCode, string receiptType, string mergeCode, string invCode, string produceDate, string produceNum, string expiryDate, string orderType, string cl057, string num, string customerCode, string overchargeNum, string orderNum, string erp_Corp, string erp_warehouseId, string barCode, string operatorCode, string ID, string package, string qualityDayNum, string DBNo, string Language, string producenum_in, string producenum_pro, string producenum_sp) {
            // The array must list all twenty-six values in exactly the signature's order, because
            // the serializer maps them by position. Dropping one shifts every later value into the
            // wrong element or makes the call fail.
            object[] results = Invoke("CommitReceipt", new object[] { warehouseCode, storageCode, receiptType, mergeCode, invCode, produceDate, produceNum, expiryDate, orderType, cl057, num, customerCode, overchargeNum, orderNum, erp_Corp, erp_warehouseId, barCode, operatorCode, ID, package, qualityDayNum, DBNo, Language, producenum_in, producenum_pro, producenum_sp });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards all twenty-six values with a null userState appended as the twenty-seventh
        /// argument.
        /// </summary>
        public void CommitReceiptAsync(string warehouseCode, string storageCode, string receiptType, string mergeCode, string invCode, string produceDate, string produceNum, string expiryDate, string orderType, string cl057, string num, string customerCode, string overchargeNum, string orderNum, string erp_Corp, string erp_warehouseId, string barCode, string operatorCode, string ID, string package, string qualityDayNum, string DBNo, string Language, string producenum_in, string producenum_pro, string producenum_sp) {
            CommitReceiptAsync(warehouseCode, storageCode, receiptType, mergeCode, invCode, produceDate, produceNum, expiryDate, orderType, cl057, num, customerCode, overchargeNum, orderNum, erp_Corp, erp_warehouseId, barCode, operatorCode, ID, package, qualityDayNum, DBNo, Language, producenum_in, producenum_pro, producenum_sp, null);
        }

        /// <summary>
        /// This overload, the forwarding one and the blocking method each repeat the full parameter
        /// list, and all three must change together when the service contract changes.
        /// </summary>
        public void CommitReceiptAsync(string warehouseCode, string storageCode, string receiptType, string mergeCode, string invCode, string produceDate, string produceNum, string expiryDate, string orderType, string cl057, string num, string customerCode, string overchargeNum, string orderNum, string erp_Corp, string erp_warehouseId, string barCode, string operatorCode, string ID, string package, string qualityDayNum, string DBNo, string Language, string producenum_in, string producenum_pro, string producenum_sp, object userState) {
            // The CommitReceiptOperationCompleted field is assigned once and then reused for every
            // asynchronous commit.
            if (CommitReceiptOperationCompleted == null) {
                CommitReceiptOperationCompleted = new SendOrPostCallback(OnCommitReceiptOperationCompleted);
            }
            // The argument array here must match the one in the blocking CommitReceipt element for
            // element.
            InvokeAsync("CommitReceipt", new object[] { warehouseCode, storageCode, receiptType, mergeCode, invCode, produceDate, produceNum, expiryDate, orderType, cl057, num, customerCode, overchargeNum, orderNum, erp_Corp, erp_warehouseId, barCode, operatorCode, ID, package, qualityDayNum, DBNo, Language, producenum_in, producenum_pro, producenum_sp }, CommitReceiptOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the CommitReceipt completion in its typed args; Error carries any failure from the
        /// service.
        /// </summary>
        private void OnCommitReceiptOperationCompleted(object arg) {
            if (CommitReceiptCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                CommitReceiptCompleted(this, new CommitReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ConfirmReceipt and ConfirmReceiptTask take the same four parameters, and only the action
        /// and element name differ.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/ConfirmReceipt", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] ConfirmReceipt(string warehouseCode, string mergeCode, string operatorCode, string DBNo) {
            // Sends warehouseCode, mergeCode, operatorCode, DBNo in that order.
            object[] results = Invoke("ConfirmReceipt", new object[] { warehouseCode, mergeCode, operatorCode, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ConfirmReceiptAsync(string warehouseCode, string mergeCode, string operatorCode, string DBNo) {
            ConfirmReceiptAsync(warehouseCode, mergeCode, operatorCode, DBNo, null);
        }

        /// <summary>
        /// Starts ConfirmReceipt asynchronously through its cached callback.
        /// </summary>
        public void ConfirmReceiptAsync(string warehouseCode, string mergeCode, string operatorCode, string DBNo, object userState) {
            if (ConfirmReceiptOperationCompleted == null) {
                ConfirmReceiptOperationCompleted = new SendOrPostCallback(OnConfirmReceiptOperationCompleted);
            }
            InvokeAsync("ConfirmReceipt", new object[] { warehouseCode, mergeCode, operatorCode, DBNo }, ConfirmReceiptOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for ConfirmReceipt.
        /// </summary>
        private void OnConfirmReceiptOperationCompleted(object arg) {
            if (ConfirmReceiptCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                ConfirmReceiptCompleted(this, new ConfirmReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameters as ConfirmReceipt but bound to the ConfirmReceiptTask action.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/ConfirmReceiptTask", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] ConfirmReceiptTask(string warehouseCode, string mergeCode, string operatorCode, string DBNo) {
            // Blocks until the ConfirmReceiptTask reply arrives and returns its string array.
            object[] results = Invoke("ConfirmReceiptTask", new object[] { warehouseCode, mergeCode, operatorCode, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ConfirmReceiptTaskAsync(string warehouseCode, string mergeCode, string operatorCode, string DBNo) {
            ConfirmReceiptTaskAsync(warehouseCode, mergeCode, operatorCode, DBNo, null);
        }

        /// <summary>
        /// Keeps its own callback field, separate from ConfirmReceipt's, so each event gets only
        /// its own completions.
        /// </summary>
        public void ConfirmReceiptTaskAsync(string warehouseCode, string mergeCode, string operatorCode, string DBNo, object userState) {
            if (ConfirmReceiptTaskOperationCompleted == null) {
                ConfirmReceiptTaskOperationCompleted = new SendOrPostCallback(OnConfirmReceiptTaskOperationCompleted);
            }
            InvokeAsync("ConfirmReceiptTask", new object[] { warehouseCode, mergeCode, operatorCode, DBNo }, ConfirmReceiptTaskOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ConfirmReceiptTaskCompleted with the copied completion details.
        /// </summary>
        private void OnConfirmReceiptTaskOperationCompleted(object arg) {
            if (ConfirmReceiptTaskCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                ConfirmReceiptTaskCompleted(this, new ConfirmReceiptTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The json parameter is an ordinary string element. The serializer escapes characters such
        /// as &lt; and &amp; as XML text, so the caller passes the JSON as is.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/ConfirmDifference", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] ConfirmDifference(string warehouseCode, string mergeCode, string json, string operatorCode, string DBNo) {
            // Sends warehouseCode, mergeCode, json, operatorCode, DBNo in that order.
            object[] results = Invoke("ConfirmDifference", new object[] { warehouseCode, mergeCode, json, operatorCode, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ConfirmDifferenceAsync(string warehouseCode, string mergeCode, string json, string operatorCode, string DBNo) {
            ConfirmDifferenceAsync(warehouseCode, mergeCode, json, operatorCode, DBNo, null);
        }

        /// <summary>
        /// Starts ConfirmDifference asynchronously with the same five values.
        /// </summary>
        public void ConfirmDifferenceAsync(string warehouseCode, string mergeCode, string json, string operatorCode, string DBNo, object userState) {
            if (ConfirmDifferenceOperationCompleted == null) {
                ConfirmDifferenceOperationCompleted = new SendOrPostCallback(OnConfirmDifferenceOperationCompleted);
            }
            InvokeAsync("ConfirmDifference", new object[] { warehouseCode, mergeCode, json, operatorCode, DBNo }, ConfirmDifferenceOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for ConfirmDifference.
        /// </summary>
        private void OnConfirmDifferenceOperationCompleted(object arg) {
            if (ConfirmDifferenceCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                ConfirmDifferenceCompleted(this, new ConfirmDifferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The fifth parameter is spelled operatorcode, in lower case, unlike operatorCode
        /// elsewhere. Because element names come from parameter names, that spelling is what the
        /// request carries.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/AddMergecode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] AddMergecode(string warehouseCode, string orderCode, string orderType, string mergeCode, string operatorcode, string DBNo) {
            // Sends the six values in signature order.
            object[] results = Invoke("AddMergecode", new object[] { warehouseCode, orderCode, orderType, mergeCode, operatorcode, DBNo });
            return (string[])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddMergecodeAsync(string warehouseCode, string orderCode, string orderType, string mergeCode, string operatorcode, string DBNo) {
            AddMergecodeAsync(warehouseCode, orderCode, orderType, mergeCode, operatorcode, DBNo, null);
        }

        /// <summary>
        /// Lazily creates the AddMergecode callback and starts the call.
        /// </summary>
        public void AddMergecodeAsync(string warehouseCode, string orderCode, string orderType, string mergeCode, string operatorcode, string DBNo, object userState) {
            if (AddMergecodeOperationCompleted == null) {
                AddMergecodeOperationCompleted = new SendOrPostCallback(OnAddMergecodeOperationCompleted);
            }
            InvokeAsync("AddMergecode", new object[] { warehouseCode, orderCode, orderType, mergeCode, operatorcode, DBNo }, AddMergecodeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddMergecodeCompleted when it has subscribers.
        /// </summary>
        private void OnAddMergecodeOperationCompleted(object arg) {
            if (AddMergecodeCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                AddMergecodeCompleted(this, new AddMergecodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a jagged array rather than a flat string array. Each outer item is read from an
        /// ArrayOfString element, and NestingLevel 1 applies the second XmlArrayItem to the strings
        /// inside it. For example, two ArrayOfString elements holding three strings each
        /// deserialize to an array of two string arrays of length three.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetOrderDifferenceInfo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArrayItem("ArrayOfString")]
        [return: XmlArrayItem(NestingLevel = 1)]
        public string[][] GetOrderDifferenceInfo(string warehouseCode, string mergeCode, string DBNo) {
            // Sends warehouseCode, mergeCode and DBNo, then blocks for the nested reply.
            object[] results = Invoke("GetOrderDifferenceInfo", new object[] { warehouseCode, mergeCode, DBNo });
            // The cast is to string[][]. Inner arrays may differ in length, so callers must not
            // assume a rectangular shape.
            return (string[][])results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetOrderDifferenceInfoAsync(string warehouseCode, string mergeCode, string DBNo) {
            GetOrderDifferenceInfoAsync(warehouseCode, mergeCode, DBNo, null);
        }

        /// <summary>
        /// Starts GetOrderDifferenceInfo asynchronously through its cached callback.
        /// </summary>
        public void GetOrderDifferenceInfoAsync(string warehouseCode, string mergeCode, string DBNo, object userState) {
            if (GetOrderDifferenceInfoOperationCompleted == null) {
                GetOrderDifferenceInfoOperationCompleted = new SendOrPostCallback(OnGetOrderDifferenceInfoOperationCompleted);
            }
            InvokeAsync("GetOrderDifferenceInfo", new object[] { warehouseCode, mergeCode, DBNo }, GetOrderDifferenceInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetOrderDifferenceInfoCompletedEventArgs, whose results carry
        /// the jagged array.
        /// </summary>
        private void OnGetOrderDifferenceInfoOperationCompleted(object arg) {
            if (GetOrderDifferenceInfoCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                GetOrderDifferenceInfoCompleted(this, new GetOrderDifferenceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
