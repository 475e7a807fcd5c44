namespace PrintServer.WmsImpl {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckInStock_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CheckInStock_New(string warehouseCode, string erp_Corp, string erp_warehouseId, string oldStorageCode, string newStorageCode, string tpalletcode, string palletCode, string invCode, decimal orderNum, decimal num, string produceNum, string produceDate, string expiryDate, string receiptTpye, string DBNo, string Language, string producenum_In, string producenum_Pro, string producenum_supplier, string property_def4, string property_def5, string property_def6, string property_def7, string property_def8, string property_def9, string property_def10, string ownerCode, string CheckVouchID) {
            object[] results = this.Invoke("CheckInStock_New", new object[] {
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
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void CheckInStock_NewAsync(string warehouseCode, string erp_Corp, string erp_warehouseId, string oldStorageCode, string newStorageCode, string tpalletcode, string palletCode, string invCode, decimal orderNum, decimal num, string produceNum, string produceDate, string expiryDate, string receiptTpye, string DBNo, string Language, string producenum_In, string producenum_Pro, string producenum_supplier, string property_def4, string property_def5, string property_def6, string property_def7, string property_def8, string property_def9, string property_def10, string ownerCode, string CheckVouchID) {
            this.CheckInStock_NewAsync(warehouseCode, erp_Corp, erp_warehouseId, oldStorageCode, newStorageCode, tpalletcode, palletCode, invCode, orderNum, num, produceNum, produceDate, expiryDate, receiptTpye, DBNo, Language, producenum_In, producenum_Pro, producenum_supplier, property_def4, property_def5, property_def6, property_def7, property_def8, property_def9, property_def10, ownerCode, CheckVouchID, null);
        }
        
        /// <remarks/>
        public void CheckInStock_NewAsync(string warehouseCode, string erp_Corp, string erp_warehouseId, string oldStorageCode, string newStorageCode, string tpalletcode, string palletCode, string invCode, decimal orderNum, decimal num, string produceNum, string produceDate, string expiryDate, string receiptTpye, string DBNo, string Language, string producenum_In, string producenum_Pro, string producenum_supplier, string property_def4, string property_def5, string property_def6, string property_def7, string property_def8, string property_def9, string property_def10, string ownerCode, string CheckVouchID, object userState) {
            if ((this.CheckInStock_NewOperationCompleted == null)) {
                this.CheckInStock_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckInStock_NewOperationCompleted);
            }
            this.InvokeAsync("CheckInStock_New", new object[] {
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
                        CheckVouchID}, this.CheckInStock_NewOperationCompleted, userState);
        }
        
        private void OnCheckInStock_NewOperationCompleted(object arg) {
            if ((this.CheckInStock_NewCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckInStock_NewCompletedHandler(this, new CheckInStock_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/commitInstock", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] commitInstock(string warehouseCode, string erp_Corp, string erp_warehouseId, string oldStorageCode, string newStorageCode, string palletCode, string invCode, string package, decimal orderNum, decimal num, string produceDate, string produceNum, string expiryDate, string receiptType, string id, string operatorCode, string DBNo, string Language) {
            object[] results = this.Invoke("commitInstock", new object[] {
                        warehouseCode,
                        erp_Corp,
                        erp_warehouseId,
                        oldStorageCode,
                        newStorageCode,
                        palletCode,
                        invCode,
                        package,
                        orderNum,
                        num,
                        produceDate,
                        produceNum,
                        expiryDate,
                        receiptType,
                        id,
                        operatorCode,
                        DBNo,
                        Language});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void commitInstockAsync(string warehouseCode, string erp_Corp, string erp_warehouseId, string oldStorageCode, string newStorageCode, string palletCode, string invCode, string package, decimal orderNum, decimal num, string produceDate, string produceNum, string expiryDate, string receiptType, string id, string operatorCode, string DBNo, string Language) {
            this.commitInstockAsync(warehouseCode, erp_Corp, erp_warehouseId, oldStorageCode, newStorageCode, palletCode, invCode, package, orderNum, num, produceDate, produceNum, expiryDate, receiptType, id, operatorCode, DBNo, Language, null);
        }
        
        /// <remarks/>
        public void commitInstockAsync(string warehouseCode, string erp_Corp, string erp_warehouseId, string oldStorageCode, string newStorageCode, string palletCode, string invCode, string package, decimal orderNum, decimal num, string produceDate, string produceNum, string expiryDate, string receiptType, string id, string operatorCode, string DBNo, string Language, object userState) {
            if ((this.commitInstockOperationCompleted == null)) {
                this.commitInstockOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommitInstockOperationCompleted);
            }
            this.InvokeAsync("commitInstock", new object[] {
                        warehouseCode,
                        erp_Corp,
                        erp_warehouseId,
                        oldStorageCode,
                        newStorageCode,
                        palletCode,
                        invCode,
                        package,
                        orderNum,
                        num,
                        produceDate,
                        produceNum,
                        expiryDate,
                        receiptType,
                        id,
                        operatorCode,
                        DBNo,
                        Language}, this.commitInstockOperationCompleted, userState);
        }
        
        private void OncommitInstockOperationCompleted(object arg) {
            if ((this.commitInstockCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commitInstockCompletedHandler(this, new commitInstockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getInStockSingleInvcodeInfo_NoPallet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getInStockSingleInvcodeInfo_NoPallet(string warehouseCode, string mergeCode, string DBNo) {
            object[] results = this.Invoke("getInStockSingleInvcodeInfo_NoPallet", new object[] {
                        warehouseCode,
                        mergeCode,
                        DBNo});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getInStockSingleInvcodeInfo_NoPalletAsync(string warehouseCode, string mergeCode, string DBNo) {
            this.getInStockSingleInvcodeInfo_NoPalletAsync(warehouseCode, mergeCode, DBNo, null);
        }
        
        /// <remarks/>
        public void getInStockSingleInvcodeInfo_NoPalletAsync(string warehouseCode, string mergeCode, string DBNo, object userState) {
            if ((this.getInStockSingleInvcodeInfo_NoPalletOperationCompleted == null)) {
                this.getInStockSingleInvcodeInfo_NoPalletOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInStockSingleInvcodeInfo_NoPalletOperationCompleted);
            }
            this.InvokeAsync("getInStockSingleInvcodeInfo_NoPallet", new object[] {
                        warehouseCode,
                        mergeCode,
                        DBNo}, this.getInStockSingleInvcodeInfo_NoPalletOperationCompleted, userState);
        }
        
        private void OngetInStockSingleInvcodeInfo_NoPalletOperationCompleted(object arg) {
            if ((this.getInStockSingleInvcodeInfo_NoPalletCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInStockSingleInvcodeInfo_NoPalletCompletedHandler(this, new getInStockSingleInvcodeInfo_NoPalletCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getInStockInvcodeInfo_NoPallet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getInStockInvcodeInfo_NoPallet(string warehouseCode, string barcode, string mergeCode, string DBNo) {
            object[] results = this.Invoke("getInStockInvcodeInfo_NoPallet", new object[] {
                        warehouseCode,
                        barcode,
                        mergeCode,
                        DBNo});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getInStockInvcodeInfo_NoPalletAsync(string warehouseCode, string barcode, string mergeCode, string DBNo) {
            this.getInStockInvcodeInfo_NoPalletAsync(warehouseCode, barcode, mergeCode, DBNo, null);
        }
        
        /// <remarks/>
        public void getInStockInvcodeInfo_NoPalletAsync(string warehouseCode, string barcode, string mergeCode, string DBNo, object userState) {
            if ((this.getInStockInvcodeInfo_NoPalletOperationCompleted == null)) {
                this.getInStockInvcodeInfo_NoPalletOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInStockInvcodeInfo_NoPalletOperationCompleted);
            }
            this.InvokeAsync("getInStockInvcodeInfo_NoPallet", new object[] {
                        warehouseCode,
                        barcode,
                        mergeCode,
                        DBNo}, this.getInStockInvcodeInfo_NoPalletOperationCompleted, userState);
        }
        
        private void OngetInStockInvcodeInfo_NoPalletOperationCompleted(object arg) {
            if ((this.getInStockInvcodeInfo_NoPalletCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInStockInvcodeInfo_NoPalletCompletedHandler(this, new getInStockInvcodeInfo_NoPalletCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HZ_Generation_po_final", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] HZ_Generation_po_final(string warehouseCode, string ownerCode, string DBNo) {
            object[] results = this.Invoke("HZ_Generation_po_final", new object[] {
                        warehouseCode,
                        ownerCode,
                        DBNo});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void HZ_Generation_po_finalAsync(string warehouseCode, string ownerCode, string DBNo) {
            this.HZ_Generation_po_finalAsync(warehouseCode, ownerCode, DBNo, null);
        }
        
        /// <remarks/>
        public void HZ_Generation_po_finalAsync(string warehouseCode, string ownerCode, string DBNo, object userState) {
            if ((this.HZ_Generation_po_finalOperationCompleted == null)) {
                this.HZ_Generation_po_finalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHZ_Generation_po_finalOperationCompleted);
            }
            this.InvokeAsync("HZ_Generation_po_final", new object[] {
                        warehouseCode,
                        ownerCode,
                        DBNo}, this.HZ_Generation_po_finalOperationCompleted, userState);
        }
        
        private void OnHZ_Generation_po_finalOperationCompleted(object arg) {
            if ((this.HZ_Generation_po_finalCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HZ_Generation_po_finalCompletedHandler(this, new HZ_Generation_po_finalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HZ_CollectPickTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] HZ_CollectPickTask(string p_warehousecode, string DBNo, string Language) {
            object[] results = this.Invoke("HZ_CollectPickTask", new object[] {
                        p_warehousecode,
                        DBNo,
                        Language});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void HZ_CollectPickTaskAsync(string p_warehousecode, string DBNo, string Language) {
            this.HZ_CollectPickTaskAsync(p_warehousecode, DBNo, Language, null);
        }
        
        /// <remarks/>
        public void HZ_CollectPickTaskAsync(string p_warehousecode, string DBNo, string Language, object userState) {
            if ((this.HZ_CollectPickTaskOperationCompleted == null)) {
                this.HZ_CollectPickTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHZ_CollectPickTaskOperationCompleted);
            }
            this.InvokeAsync("HZ_CollectPickTask", new object[] {
                        p_warehousecode,
                        DBNo,
                        Language}, this.HZ_CollectPickTaskOperationCompleted, userState);
        }
        
        private void OnHZ_CollectPickTaskOperationCompleted(object arg) {
            if ((this.HZ_CollectPickTaskCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HZ_CollectPickTaskCompletedHandler(this, new HZ_CollectPickTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_So_Finish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Create_So_Finish(string p_warehousecode, string DBNo) {
            object[] results = this.Invoke("Create_So_Finish", new object[] {
                        p_warehousecode,
                        DBNo});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void Create_So_FinishAsync(string p_warehousecode, string DBNo) {
            this.Create_So_FinishAsync(p_warehousecode, DBNo, null);
        }
        
        /// <remarks/>
        public void Create_So_FinishAsync(string p_warehousecode, string DBNo, object userState) {
            if ((this.Create_So_FinishOperationCompleted == null)) {
                this.Create_So_FinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_So_FinishOperationCompleted);
            }
            this.InvokeAsync("Create_So_Finish", new object[] {
                        p_warehousecode,
                        DBNo}, this.Create_So_FinishOperationCompleted, userState);
        }
        
        private void OnCreate_So_FinishOperationCompleted(object arg) {
            if ((this.Create_So_FinishCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Create_So_FinishCompletedHandler(this, new Create_So_FinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_OrderPool", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Create_OrderPool(string p_warehousecode, string p_ownercode, string p_custcode, string p_groupcode, string p_ordercode, string p_orderdate, string p_prearrivaldate, string p_billtype, string p_weekday, string p_isurgent, string p_sqlwhere, string p_strtype, string p_strinfo, string p_hztype, string p_rehztype, string DBNo, string Language, string userID, string Cancelhdcode) {
            object[] results = this.Invoke("Create_OrderPool", new object[] {
                        p_warehousecode,
                        p_ownercode,
                        p_custcode,
                        p_groupcode,
                        p_ordercode,
                        p_orderdate,
                        p_prearrivaldate,
                        p_billtype,
                        p_weekday,
                        p_isurgent,
                        p_sqlwhere,
                        p_strtype,
                        p_strinfo,
                        p_hztype,
                        p_rehztype,
                        DBNo,
                        Language,
                        userID,
                        Cancelhdcode});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void Create_OrderPoolAsync(string p_warehousecode, string p_ownercode, string p_custcode, string p_groupcode, string p_ordercode, string p_orderdate, string p_prearrivaldate, string p_billtype, string p_weekday, string p_isurgent, string p_sqlwhere, string p_strtype, string p_strinfo, string p_hztype, string p_rehztype, string DBNo, string Language, string userID, string Cancelhdcode) {
            this.Create_OrderPoolAsync(p_warehousecode, p_ownercode, p_custcode, p_groupcode, p_ordercode, p_orderdate, p_prearrivaldate, p_billtype, p_weekday, p_isurgent, p_sqlwhere, p_strtype, p_strinfo, p_hztype, p_rehztype, DBNo, Language, userID, Cancelhdcode, null);
        }
        
        /// <remarks/>
        public void Create_OrderPoolAsync(string p_warehousecode, string p_ownercode, string p_custcode, string p_groupcode, string p_ordercode, string p_orderdate, string p_prearrivaldate, string p_billtype, string p_weekday, string p_isurgent, string p_sqlwhere, string p_strtype, string p_strinfo, string p_hztype, string p_rehztype, string DBNo, string Language, string userID, string Cancelhdcode, object userState) {
            if ((this.Create_OrderPoolOperationCompleted == null)) {
                this.Create_OrderPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_OrderPoolOperationCompleted);
            }
            this.InvokeAsync("Create_OrderPool", new object[] {
                        p_warehousecode,
                        p_ownercode,
                        p_custcode,
                        p_groupcode,
                        p_ordercode,
                        p_orderdate,
                        p_prearrivaldate,
                        p_billtype,
                        p_weekday,
                        p_isurgent,
                        p_sqlwhere,
                        p_strtype,
                        p_strinfo,
                        p_hztype,
                        p_rehztype,
                        DBNo,
                        Language,
                        userID,
                        Cancelhdcode}, this.Create_OrderPoolOperationCompleted, userState);
        }
        
        private void OnCreate_OrderPoolOperationCompleted(object arg) {
            if ((this.Create_OrderPoolCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Create_OrderPoolCompletedHandler(this, new Create_OrderPoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_PickTaskNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Create_PickTaskNew(string p_warehousecode, string p_ownercode, string p_custcode, string p_groupcode, string p_ordercode, string p_orderdate, string p_prearrivaldate, string p_billtype, string p_weekday, string p_isurgent, string p_sqlwhere, string p_strtype, string p_strinfo, string p_hztype, string p_rehztype, string DBNo, string Language, string UserID, string IsForce) {
            object[] results = this.Invoke("Create_PickTaskNew", new object[] {
                        p_warehousecode,
                        p_ownercode,
                        p_custcode,
                        p_groupcode,
                        p_ordercode,
                        p_orderdate,
                        p_prearrivaldate,
                        p_billtype,
                        p_weekday,
                        p_isurgent,
                        p_sqlwhere,
                        p_strtype,
                        p_strinfo,
                        p_hztype,
                        p_rehztype,
                        DBNo,
                        Language,
                        UserID,
                        IsForce});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void Create_PickTaskNewAsync(string p_warehousecode, string p_ownercode, string p_custcode, string p_groupcode, string p_ordercode, string p_orderdate, string p_prearrivaldate, string p_billtype, string p_weekday, string p_isurgent, string p_sqlwhere, string p_strtype, string p_strinfo, string p_hztype, string p_rehztype, string DBNo, string Language, string UserID, string IsForce) {
            this.Create_PickTaskNewAsync(p_warehousecode, p_ownercode, p_custcode, p_groupcode, p_ordercode, p_orderdate, p_prearrivaldate, p_billtype, p_weekday, p_isurgent, p_sqlwhere, p_strtype, p_strinfo, p_hztype, p_rehztype, DBNo, Language, UserID, IsForce, null);
        }
        
        /// <remarks/>
        public void Create_PickTaskNewAsync(string p_warehousecode, string p_ownercode, string p_custcode, string p_groupcode, string p_ordercode, string p_orderdate, string p_prearrivaldate, string p_billtype, string p_weekday, string p_isurgent, string p_sqlwhere, string p_strtype, string p_strinfo, string p_hztype, string p_rehztype, string DBNo, string Language, string UserID, string IsForce, object userState) {
            if ((this.Create_PickTaskNewOperationCompleted == null)) {
                this.Create_PickTaskNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_PickTaskNewOperationCompleted);
            }
            this.InvokeAsync("Create_PickTaskNew", new object[] {
                        p_warehousecode,
                        p_ownercode,
                        p_custcode,
                        p_groupcode,
                        p_ordercode,
                        p_orderdate,
                        p_prearrivaldate,
                        p_billtype,
                        p_weekday,
                        p_isurgent,
                        p_sqlwhere,
                        p_strtype,
                        p_strinfo,
                        p_hztype,
                        p_rehztype,
                        DBNo,
                        Language,
                        UserID,
                        IsForce}, this.Create_PickTaskNewOperationCompleted, userState);
        }
        
        private void OnCreate_PickTaskNewOperationCompleted(object arg) {
            if ((this.Create_PickTaskNewCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Create_PickTaskNewCompletedHandler(this, new Create_PickTaskNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Hz_Rollback", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Hz_Rollback(string p_warehousecode, string p_strtype, string flag, string DBNo, string Language, string UserID) {
            object[] results = this.Invoke("Hz_Rollback", new object[] {
                        p_warehousecode,
                        p_strtype,
                        flag,
                        DBNo,
                        Language,
                        UserID});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void Hz_RollbackAsync(string p_warehousecode, string p_strtype, string flag, string DBNo, string Language, string UserID) {
            this.Hz_RollbackAsync(p_warehousecode, p_strtype, flag, DBNo, Language, UserID, null);
        }
        
        /// <remarks/>
        public void Hz_RollbackAsync(string p_warehousecode, string p_strtype, string flag, string DBNo, string Language, string UserID, object userState) {
            if ((this.Hz_RollbackOperationCompleted == null)) {
                this.Hz_RollbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHz_RollbackOperationCompleted);
            }
            this.InvokeAsync("Hz_Rollback", new object[] {
                        p_warehousecode,
                        p_strtype,
                        flag,
                        DBNo,
                        Language,
                        UserID}, this.Hz_RollbackOperationCompleted, userState);
        }
        
        private void OnHz_RollbackOperationCompleted(object arg) {
            if ((this.Hz_RollbackCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Hz_RollbackCompletedHandler(this, new Hz_RollbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Start_PickTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Start_PickTask(string p_warehousecode, string p_ownercode, string p_sqlwhere, string p_strtype, string p_strinfo, int p_count, string p_pno, string p_picktype, string p_dpstype, decimal p_maxqty, string DBNo, string Language) {
            object[] results = this.Invoke("Start_PickTask", new object[] {
                        p_warehousecode,
                        p_ownercode,
                        p_sqlwhere,
                        p_strtype,
                        p_strinfo,
                        p_count,
                        p_pno,
                        p_picktype,
                        p_dpstype,
                        p_maxqty,
                        DBNo,
                        Language});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void Start_PickTaskAsync(string p_warehousecode, string p_ownercode, string p_sqlwhere, string p_strtype, string p_strinfo, int p_count, string p_pno, string p_picktype, string p_dpstype, decimal p_maxqty, string DBNo, string Language) {
            this.Start_PickTaskAsync(p_warehousecode, p_ownercode, p_sqlwhere, p_strtype, p_strinfo, p_count, p_pno, p_picktype, p_dpstype, p_maxqty, DBNo, Language, null);
        }
        
        /// <remarks/>
        public void Start_PickTaskAsync(string p_warehousecode, string p_ownercode, string p_sqlwhere, string p_strtype, string p_strinfo, int p_count, string p_pno, string p_picktype, string p_dpstype, decimal p_maxqty, string DBNo, string Language, object userState) {
            if ((this.Start_PickTaskOperationCompleted == null)) {
                this.Start_PickTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStart_PickTaskOperationCompleted);
            }
            this.InvokeAsync("Start_PickTask", new object[] {
                        p_warehousecode,
                        p_ownercode,
                        p_sqlwhere,
                        p_strtype,
                        p_strinfo,
                        p_count,
                        p_pno,
                        p_picktype,
                        p_dpstype,
                        p_maxqty,
                        DBNo,
                        Language}, this.Start_PickTaskOperationCompleted, userState);
        }
        
        private void OnStart_PickTaskOperationCompleted(object arg) {
            if ((this.Start_PickTaskCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Start_PickTaskCompletedHandler(this, new Start_PickTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DoFreeze", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DoFreeze(string DoFlag, string warehouseCode, string storageCode, string palletCode, string orgCode, string orgWarehouseId, string invCode, string produceNum, string ID, string operatorCode, string DBNo, string freezedetail, string one, string freezenum, string thawnum, string type) {
            object[] results = this.Invoke("DoFreeze", new object[] {
                        DoFlag,
                        warehouseCode,
                        storageCode,
                        palletCode,
                        orgCode,
                        orgWarehouseId,
                        invCode,
                        produceNum,
                        ID,
                        operatorCode,
                        DBNo,
                        freezedetail,
                        one,
                        freezenum,
                        thawnum,
                        type});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void DoFreezeAsync(string DoFlag, string warehouseCode, string storageCode, string palletCode, string orgCode, string orgWarehouseId, string invCode, string produceNum, string ID, string operatorCode, string DBNo, string freezedetail, string one, string freezenum, string thawnum, string type) {
            this.DoFreezeAsync(DoFlag, warehouseCode, storageCode, palletCode, orgCode, orgWarehouseId, invCode, produceNum, ID, operatorCode, DBNo, freezedetail, one, freezenum, thawnum, type, null);
        }
        
        /// <remarks/>
        public void DoFreezeAsync(string DoFlag, string warehouseCode, string storageCode, string palletCode, string orgCode, string orgWarehouseId, string invCode, string produceNum, string ID, string operatorCode, string DBNo, string freezedetail, string one, string freezenum, string thawnum, string type, object userState) {
            if ((this.DoFreezeOperationCompleted == null)) {
                this.DoFreezeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoFreezeOperationCompleted);
            }
            this.InvokeAsync("DoFreeze", new object[] {
                        DoFlag,
                        warehouseCode,
                        storageCode,
                        palletCode,
                        orgCode,
                        orgWarehouseId,
                        invCode,
                        produceNum,
                        ID,
                        operatorCode,
                        DBNo,
                        freezedetail,
                        one,
                        freezenum,
                        thawnum,
                        type}, this.DoFreezeOperationCompleted, userState);
        }
        
        private void OnDoFreezeOperationCompleted(object arg) {
            if ((this.DoFreezeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoFreezeCompletedHandler(this, new DoFreezeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/delete_ByBoxcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] delete_ByBoxcode(string warehouseCode, string DBNo, string operatorCode, string boxcode, string cellno) {
            object[] results = this.Invoke("delete_ByBoxcode", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        boxcode,
                        cellno});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void delete_ByBoxcodeAsync(string warehouseCode, string DBNo, string operatorCode, string boxcode, string cellno) {
            this.delete_ByBoxcodeAsync(warehouseCode, DBNo, operatorCode, boxcode, cellno, null);
        }
        
        /// <remarks/>
        public void delete_ByBoxcodeAsync(string warehouseCode, string DBNo, string operatorCode, string boxcode, string cellno, object userState) {
            if ((this.delete_ByBoxcodeOperationCompleted == null)) {
                this.delete_ByBoxcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondelete_ByBoxcodeOperationCompleted);
            }
            this.InvokeAsync("delete_ByBoxcode", new object[] {
                        warehouseCode,
                        DBNo,
                        operatorCode,
                        boxcode,
                        cellno}, this.delete_ByBoxcodeOperationCompleted, userState);
        }
        
        private void Ondelete_ByBoxcodeOperationCompleted(object arg) {
            if ((this.delete_ByBoxcodeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delete_ByBoxcodeCompletedHandler(this, new delete_ByBoxcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
