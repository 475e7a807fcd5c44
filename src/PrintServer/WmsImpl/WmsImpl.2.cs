/*
 * A SOAP client proxy whose constructor takes its endpoint from application settings and ties the
 * credential choice to whether that endpoint counts as a local service. The Url and
 * UseDefaultCredentials properties hide the base ones and share the
 * useDefaultCredentialsSetExplicitly flag. The flag records whether a caller has chosen
 * credentials on purpose, so that moving from a local endpoint to a remote one drops default
 * credentials only when they were switched on automatically. The events forward subscriptions to
 * per-operation handler delegates.
 */
#pragma warning disable 1591

namespace PrintServer.WmsImpl {
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event has explicit add and remove accessors that combine a subscriber into, or
        /// remove it from, the matching handler delegate, and they follow the same pattern down to
        /// Create_PickTaskallCompleted.
        /// </summary>
        public event GetYOrgWarehouseCodeCompletedEventHandler GetYOrgWarehouseCodeCompleted {
            add { GetYOrgWarehouseCodeCompletedHandler += value; }
            remove { GetYOrgWarehouseCodeCompletedHandler -= value; }
        }
        public event MovePalletCompletedEventHandler MovePalletCompleted {
            add { MovePalletCompletedHandler += value; }
            remove { MovePalletCompletedHandler -= value; }
        }
        public event MoveGoodsInstantCompletedEventHandler MoveGoodsInstantCompleted {
            add { MoveGoodsInstantCompletedHandler += value; }
            remove { MoveGoodsInstantCompletedHandler -= value; }
        }
        public event MoveOneDownCompletedEventHandler MoveOneDownCompleted {
            add { MoveOneDownCompletedHandler += value; }
            remove { MoveOneDownCompletedHandler -= value; }
        }
        public event MoveOneUpCompletedEventHandler MoveOneUpCompleted {
            add { MoveOneUpCompletedHandler += value; }
            remove { MoveOneUpCompletedHandler -= value; }
        }
        public event MovePalletDownCompletedEventHandler MovePalletDownCompleted {
            add { MovePalletDownCompletedHandler += value; }
            remove { MovePalletDownCompletedHandler -= value; }
        }
        public event MovePalletUpCompletedEventHandler MovePalletUpCompleted {
            add { MovePalletUpCompletedHandler += value; }
            remove { MovePalletUpCompletedHandler -= value; }
        }
        public event getInsertTaskMoveGoodsSqlCompletedEventHandler getInsertTaskMoveGoodsSqlCompleted {
            add { getInsertTaskMoveGoodsSqlCompletedHandler += value; }
            remove { getInsertTaskMoveGoodsSqlCompletedHandler -= value; }
        }
        public event CheckInStock_New_moveCompletedEventHandler CheckInStock_New_moveCompleted {
            add { CheckInStock_New_moveCompletedHandler += value; }
            remove { CheckInStock_New_moveCompletedHandler -= value; }
        }
        public event ConfirmMoveDownCompletedEventHandler ConfirmMoveDownCompleted {
            add { ConfirmMoveDownCompletedHandler += value; }
            remove { ConfirmMoveDownCompletedHandler -= value; }
        }
        public event GetBillCodeCompletedEventHandler GetBillCodeCompleted {
            add { GetBillCodeCompletedHandler += value; }
            remove { GetBillCodeCompletedHandler -= value; }
        }
        public event GetBillCode_ErpCompletedEventHandler GetBillCode_ErpCompleted {
            add { GetBillCode_ErpCompletedHandler += value; }
            remove { GetBillCode_ErpCompletedHandler -= value; }
        }
        public event DeletePrintTempletCompletedEventHandler DeletePrintTempletCompleted {
            add { DeletePrintTempletCompletedHandler += value; }
            remove { DeletePrintTempletCompletedHandler -= value; }
        }
        public event getErpStore_StorageCodeCompletedEventHandler getErpStore_StorageCodeCompleted {
            add { getErpStore_StorageCodeCompletedHandler += value; }
            remove { getErpStore_StorageCodeCompletedHandler -= value; }
        }
        public event getErpStore_StorageCode_PDCompletedEventHandler getErpStore_StorageCode_PDCompleted {
            add { getErpStore_StorageCode_PDCompletedHandler += value; }
            remove { getErpStore_StorageCode_PDCompletedHandler -= value; }
        }
        public event getErpStore_StorageCode_TaskMoveGoodsCompletedEventHandler getErpStore_StorageCode_TaskMoveGoodsCompleted {
            add { getErpStore_StorageCode_TaskMoveGoodsCompletedHandler += value; }
            remove { getErpStore_StorageCode_TaskMoveGoodsCompletedHandler -= value; }
        }
        public event CheckPDDetailCompletedEventHandler CheckPDDetailCompleted {
            add { CheckPDDetailCompletedHandler += value; }
            remove { CheckPDDetailCompletedHandler -= value; }
        }
        public event GetErpStore_Storagecode_CheckTaskCompletedEventHandler GetErpStore_Storagecode_CheckTaskCompleted {
            add { GetErpStore_Storagecode_CheckTaskCompletedHandler += value; }
            remove { GetErpStore_Storagecode_CheckTaskCompletedHandler -= value; }
        }
        public event Order_CancelCompletedEventHandler Order_CancelCompleted {
            add { Order_CancelCompletedHandler += value; }
            remove { Order_CancelCompletedHandler -= value; }
        }
        public event MoveOneCheckInvCompletedEventHandler MoveOneCheckInvCompleted {
            add { MoveOneCheckInvCompletedHandler += value; }
            remove { MoveOneCheckInvCompletedHandler -= value; }
        }
        public event Do_Hz_TTHCompletedEventHandler Do_Hz_TTHCompleted {
            add { Do_Hz_TTHCompletedHandler += value; }
            remove { Do_Hz_TTHCompletedHandler -= value; }
        }
        public event GetQhTaskInfoCompletedEventHandler GetQhTaskInfoCompleted {
            add { GetQhTaskInfoCompletedHandler += value; }
            remove { GetQhTaskInfoCompletedHandler -= value; }
        }
        public event GetQhTotalInfoCompletedEventHandler GetQhTotalInfoCompleted {
            add { GetQhTotalInfoCompletedHandler += value; }
            remove { GetQhTotalInfoCompletedHandler -= value; }
        }
        public event GetQhOrderList_UndeliveredCompletedEventHandler GetQhOrderList_UndeliveredCompleted {
            add { GetQhOrderList_UndeliveredCompletedHandler += value; }
            remove { GetQhOrderList_UndeliveredCompletedHandler -= value; }
        }
        public event create_picktask_shortCompletedEventHandler create_picktask_shortCompleted {
            add { create_picktask_shortCompletedHandler += value; }
            remove { create_picktask_shortCompletedHandler -= value; }
        }
        public event Create_PickTaskallCompletedEventHandler Create_PickTaskallCompleted {
            add { Create_PickTaskallCompletedHandler += value; }
            remove { Create_PickTaskallCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The Url assignment runs first, while base.Url is still null, so the hiding setter's
        /// credential check sees a non-local old address and only stores the new one.
        /// </summary>
        public WmsImpl() {
            this.Url = PrintServer.Properties.Settings.Default.PrintServer_WmImpl_WmsImpl;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This must follow the UseDefaultCredentials assignment above, because that setter
                // marks the flag true, and resetting it here records the choice as automatic
                // rather than the caller's.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // A non-local endpoint leaves UseDefaultCredentials at its base value but counts
                // as explicitly set, so later Url changes never clear default credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// The setter compares the current address with the new one before storing it, because the
        /// credential rule depends on both.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                // The address is stored after the check, so the check reads base.Url while it
                // still holds the previous address.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Any assignment through this property, even of the current value, marks credentials as
        /// chosen on purpose, which stops the Url setter from changing them later.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// An address counts as local only when its port is 1024 or higher and its host is
        /// localhost.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty address returns false before parsing, so it never reaches the Uri
            // constructor.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed address makes the Uri constructor throw UriFormatException,
            // and that exception reaches the Url setter or the constructor.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
