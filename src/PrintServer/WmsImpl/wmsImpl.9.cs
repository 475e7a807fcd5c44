/*
 * Declares part of a SOAP HTTP client class built on SoapHttpClientProtocol, holding only public
 * events and no methods or other state. Each event is typed by its own delegate, named after the
 * event with EventHandler appended, so handlers for different operations cannot be swapped.
 */
namespace PrintServer.WmsImpl {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// As a field-like event, this starts out null and stays null until a handler is attached
        /// with +=, so any code that raises it must first check for subscribers.
        /// </summary>
        public event GetSampleRemarkCompletedEventHandler GetSampleRemarkCompleted;

        public event Insert_WH_SAMPLECompletedEventHandler Insert_WH_SAMPLECompleted;

        public event CheckPurcodeCompletedEventHandler CheckPurcodeCompleted;

        public event CheckDelHistoryCompletedEventHandler CheckDelHistoryCompleted;

        public event WaitReCheckCompletedEventHandler WaitReCheckCompleted;

        public event HLReCheckCompletedEventHandler HLReCheckCompleted;

        public event GetBindStatByIncodeCompletedEventHandler GetBindStatByIncodeCompleted;

        public event DeleteReceiptCompletedEventHandler DeleteReceiptCompleted;

        /// <summary>
        /// This is a separate event from DeleteReceiptCompleted, so a handler attached there never
        /// receives notifications raised here.
        /// </summary>
        public event DeleteReceipt_OneCompletedEventHandler DeleteReceipt_OneCompleted;

        public event ReleasePalletCodeCompletedEventHandler ReleasePalletCodeCompleted;

        public event CommitReceiptCompletedEventHandler CommitReceiptCompleted;

        public event ConfirmReceiptCompletedEventHandler ConfirmReceiptCompleted;

        public event ConfirmReceiptTaskCompletedEventHandler ConfirmReceiptTaskCompleted;

        public event ConfirmDifferenceCompletedEventHandler ConfirmDifferenceCompleted;

        public event AddMergecodeCompletedEventHandler AddMergecodeCompleted;

        public event GetOrderDifferenceInfoCompletedEventHandler GetOrderDifferenceInfoCompleted;

        /// <summary>
        /// C# is case-sensitive, so this lower-case name and GetInStockInvInfoCompleted below are
        /// two distinct members with different delegate types.
        /// </summary>
        public event getInStockInvcodeInfoCompletedEventHandler getInStockInvcodeInfoCompleted;

        public event GetInStockInvInfoCompletedEventHandler GetInStockInvInfoCompleted;

        public event getStorageTypeCompletedEventHandler getStorageTypeCompleted;

        public event GetUnConfirmTaskCompletedEventHandler GetUnConfirmTaskCompleted;

        public event GetOccupyTaskCompletedEventHandler GetOccupyTaskCompleted;

        public event GetExNewTaskCompletedEventHandler GetExNewTaskCompleted;

        public event GetExOrderTypeCompletedEventHandler GetExOrderTypeCompleted;

        public event GetToolTypeCompletedEventHandler GetToolTypeCompleted;

        public event GetPlatCodeCompletedEventHandler GetPlatCodeCompleted;

        public event ReleaseTaskCompletedEventHandler ReleaseTaskCompleted;

        public event getInvSQL_StockAllCompletedEventHandler getInvSQL_StockAllCompleted;

        /// <summary>
        /// Subscribers must use this exact lower-case spelling, because the name is matched
        /// exactly.
        /// </summary>
        public event changePasswordCompletedEventHandler changePasswordCompleted;
    }
}
