#pragma warning disable 1591

namespace PrintServer.WmsImpl {
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each completion event stores its handlers in its own delegate field; add and remove
        /// combine or detach handlers on that field only. The handlers are raised when the matching
        /// asynchronous call finishes.
        /// </summary>
        public event GetYOrgWarehouseCodeCompletedEventHandler GetYOrgWarehouseCodeCompleted {
            add { n += value; }
            remove { n -= value; }
        }
        public event MovePalletCompletedEventHandler MovePalletCompleted {
            add { p += value; }
            remove { p -= value; }
        }
        public event MoveGoodsInstantCompletedEventHandler MoveGoodsInstantCompleted {
            add { q += value; }
            remove { q -= value; }
        }
        public event MoveOneDownCompletedEventHandler MoveOneDownCompleted {
            add { u += value; }
            remove { u -= value; }
        }
        public event MoveOneUpCompletedEventHandler MoveOneUpCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        public event MovePalletDownCompletedEventHandler MovePalletDownCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        public event MovePalletUpCompletedEventHandler MovePalletUpCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        public event getInsertTaskMoveGoodsSqlCompletedEventHandler getInsertTaskMoveGoodsSqlCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        public event CheckInStock_New_moveCompletedEventHandler CheckInStock_New_moveCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        public event ConfirmMoveDownCompletedEventHandler ConfirmMoveDownCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        public event GetBillCodeCompletedEventHandler GetBillCodeCompleted {
            add { af += value; }
            remove { af -= value; }
        }
        public event GetBillCode_ErpCompletedEventHandler GetBillCode_ErpCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }
        public event DeletePrintTempletCompletedEventHandler DeletePrintTempletCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        public event getErpStore_StorageCodeCompletedEventHandler getErpStore_StorageCodeCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        public event getErpStore_StorageCode_PDCompletedEventHandler getErpStore_StorageCode_PDCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        public event getErpStore_StorageCode_TaskMoveGoodsCompletedEventHandler getErpStore_StorageCode_TaskMoveGoodsCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        public event CheckPDDetailCompletedEventHandler CheckPDDetailCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        public event GetErpStore_Storagecode_CheckTaskCompletedEventHandler GetErpStore_Storagecode_CheckTaskCompleted {
            add { am += value; }
            remove { am -= value; }
        }
        public event Order_CancelCompletedEventHandler Order_CancelCompleted {
            add { an += value; }
            remove { an -= value; }
        }
        public event MoveOneCheckInvCompletedEventHandler MoveOneCheckInvCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        public event Do_Hz_TTHCompletedEventHandler Do_Hz_TTHCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        public event GetQhTaskInfoCompletedEventHandler GetQhTaskInfoCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        public event GetQhTotalInfoCompletedEventHandler GetQhTotalInfoCompleted {
            add { at += value; }
            remove { at -= value; }
        }
        public event GetQhOrderList_UndeliveredCompletedEventHandler GetQhOrderList_UndeliveredCompleted {
            add { au += value; }
            remove { au -= value; }
        }
        public event create_picktask_shortCompletedEventHandler create_picktask_shortCompleted {
            add { av += value; }
            remove { av -= value; }
        }
        public event Create_PickTaskallCompletedEventHandler Create_PickTaskallCompleted {
            add { aw += value; }
            remove { aw -= value; }
        }
        
        /// <summary>
        /// The address comes from application settings, so it is read on every construction and can
        /// change without a rebuild.
        /// </summary>
        public WmsImpl() {
            this.Url = PrintServer.Properties.Settings.Default.PrintServer_WmImpl_WmsImpl;
            // Local-file service addresses get default (Windows) credentials, but the flag stays
            // false so that a later switch to a remote Url can turn them off again.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // A remote Url keeps whatever credentials the base class holds, and marks them as
                // chosen so that a later Url change never resets them.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Credentials are dropped only when all three hold: the current Url is local,
                // credentials were never set by a caller, and the new Url is remote. This keeps
                // default Windows credentials from following the client to a remote host it was
                // not set up for.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                // The base Url is assigned after the check, because the check must read the old
                // address from base.Url.
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Any caller assignment, even true, locks the choice, so the Url setter will no
                // longer clear it.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }
}

#pragma warning restore 1591
