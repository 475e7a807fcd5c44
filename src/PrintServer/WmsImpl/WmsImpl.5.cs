namespace PrintServer.WmsImpl {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event MakeThumbnailCompletedEventHandler MakeThumbnailCompleted;

        /// <remarks/>
        public event order_receive_Po_SapCompletedEventHandler order_receive_Po_SapCompleted;

        /// <remarks/>
        public event order_receive_So_SHSapCompletedEventHandler order_receive_So_SHSapCompleted;

        /// <remarks/>
        public event order_receive_So_JNSapCompletedEventHandler order_receive_So_JNSapCompleted;

        /// <remarks/>
        public event InBox_GetScanListCompletedEventHandler InBox_GetScanListCompleted;

        /// <remarks/>
        public event InBox_GetInvInfoCompletedEventHandler InBox_GetInvInfoCompleted;

        /// <remarks/>
        public event InBox_GetNoDoneListCompletedEventHandler InBox_GetNoDoneListCompleted;

        /// <remarks/>
        public event InBox_ScanSNCompletedEventHandler InBox_ScanSNCompleted;

        /// <remarks/>
        public event InBox_ConfirmCompletedEventHandler InBox_ConfirmCompleted;

        /// <remarks/>
        public event InBox_Confirm_LCompletedEventHandler InBox_Confirm_LCompleted;

        /// <remarks/>
        public event InBox_CancelScanCompletedEventHandler InBox_CancelScanCompleted;

        /// <remarks/>
        public event InBox_CancelAllCompletedEventHandler InBox_CancelAllCompleted;

        /// <remarks/>
        public event InBox_CheckScanCompletedEventHandler InBox_CheckScanCompleted;

        /// <remarks/>
        public event CheckTask_OwnerListCompletedEventHandler CheckTask_OwnerListCompleted;

        /// <remarks/>
        public event Receipt_SelSNDetialCompletedEventHandler Receipt_SelSNDetialCompleted;

        /// <remarks/>
        public event Receipt_CancelScanCompletedEventHandler Receipt_CancelScanCompleted;

        /// <remarks/>
        public event Receipt_CancelAllCompletedEventHandler Receipt_CancelAllCompleted;

        /// <remarks/>
        public event Receipt_DeleteCompletedEventHandler Receipt_DeleteCompleted;

        /// <remarks/>
        public event Receipt_Delete_NoInCompletedEventHandler Receipt_Delete_NoInCompleted;

        /// <remarks/>
        public event Receipt_CheckInvcodeCompletedEventHandler Receipt_CheckInvcodeCompleted;

        /// <remarks/>
        public event GetUnConfirmTask_BZCompletedEventHandler GetUnConfirmTask_BZCompleted;

        /// <remarks/>
        public event GetOccupyTask_BZCompletedEventHandler GetOccupyTask_BZCompleted;

        /// <remarks/>
        public event GetExNewTask_BZCompletedEventHandler GetExNewTask_BZCompleted;

        /// <remarks/>
        public event ReleaseTask_BZCompletedEventHandler ReleaseTask_BZCompleted;

        /// <remarks/>
        public event DoTask_BZCompletedEventHandler DoTask_BZCompleted;

        /// <remarks/>
        public event OccupyTask_BZCompletedEventHandler OccupyTask_BZCompleted;

        /// <remarks/>
        public event Check_WH_PICK_BZCompletedEventHandler Check_WH_PICK_BZCompleted;
    }
}
