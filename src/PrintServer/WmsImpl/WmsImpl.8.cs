#pragma warning disable 1591

namespace PrintServer.WmsImpl {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Create_CheckTask_OpenCompletedEventHandler Create_CheckTask_OpenCompleted;
        
        /// <remarks/>
        public event Create_CheckedDifferenceCompletedEventHandler Create_CheckedDifferenceCompleted;
        
        /// <remarks/>
        public event Create_CheckedDifference_StandardCompletedEventHandler Create_CheckedDifference_StandardCompleted;
        
        /// <remarks/>
        public event Create_PreCheckDockCompletedEventHandler Create_PreCheckDockCompleted;
        
        /// <remarks/>
        public event Create_CheckDockCompletedEventHandler Create_CheckDockCompleted;
        
        /// <remarks/>
        public event Create_CheckStockCompletedEventHandler Create_CheckStockCompleted;
        
        /// <remarks/>
        public event Create_CheckStock_StandardCompletedEventHandler Create_CheckStock_StandardCompleted;
        
        /// <remarks/>
        public event Cancel_CheckTaskCompletedEventHandler Cancel_CheckTaskCompleted;
        
        /// <remarks/>
        public event Re_CheckVouchCompletedEventHandler Re_CheckVouchCompleted;
        
        /// <remarks/>
        public event GetTask_ZjCompletedEventHandler GetTask_ZjCompleted;
        
        /// <remarks/>
        public event GetSoOrderIncodeByBarcodeCompletedEventHandler GetSoOrderIncodeByBarcodeCompleted;
        
        /// <remarks/>
        public event ConfirmPick_ZjCompletedEventHandler ConfirmPick_ZjCompleted;
        
        /// <remarks/>
        public event CheckTask_ZjCompletedEventHandler CheckTask_ZjCompleted;
        
        /// <remarks/>
        public event ConfirmTask_ZjCompletedEventHandler ConfirmTask_ZjCompleted;
        
        /// <remarks/>
        public event getBillType_ZJCompletedEventHandler getBillType_ZJCompleted;
        
        /// <remarks/>
        public event CheckInStockCompletedEventHandler CheckInStockCompleted;
        
        /// <remarks/>
        public event CheckPalletcodeStatusCompletedEventHandler CheckPalletcodeStatusCompleted;
        
        /// <remarks/>
        public event CheckPalletcodeStatus_CheckCompletedEventHandler CheckPalletcodeStatus_CheckCompleted;
        
        /// <remarks/>
        public event OccupyPalletCodeCompletedEventHandler OccupyPalletCodeCompleted;
        
        /// <remarks/>
        public event CheckReceiptStatusCompletedEventHandler CheckReceiptStatusCompleted;
        
        /// <remarks/>
        public event CheckOrderStatusCompletedEventHandler CheckOrderStatusCompleted;
        
        /// <remarks/>
        public event ConfirmCrossCompletedEventHandler ConfirmCrossCompleted;
        
        /// <remarks/>
        public event GetOrderTypeCompletedEventHandler GetOrderTypeCompleted;
        
        /// <remarks/>
        public event GetMergecodeByOrdercodeCompletedEventHandler GetMergecodeByOrdercodeCompleted;
        
        /// <remarks/>
        public event GetorderCodeInfoCompletedEventHandler GetorderCodeInfoCompleted;
        
        /// <remarks/>
        public event GetOrderIncodeByBarcodeCompletedEventHandler GetOrderIncodeByBarcodeCompleted;
        
        /// <remarks/>
        public event GetinvcodeInfoCompletedEventHandler GetinvcodeInfoCompleted;
    }
}

#pragma warning restore 1591
