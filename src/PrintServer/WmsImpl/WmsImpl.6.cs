/*
 * Exposes, on the SOAP HTTP client class WmsImpl, a set of public events whose add and remove
 * accessors only attach or detach the subscriber's delegate on a matching field whose name ends in
 * Handler. Each event has its own delegate type and its own field, so subscribing to one never
 * affects another. No accessor here raises its event or checks its argument. Because the accessors
 * are explicit, those fields, not the events, hold the subscriber lists, and whatever code invokes
 * a field decides when its subscribers run.
 */
namespace PrintServer.WmsImpl {
    using System.Windows.Forms;

    using System.Xml.Serialization;


    using System.Web.Services;

    using System.Web.Services.Protocols;





    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Adding to a field that is still null yields a delegate holding just the new handler.
        /// Adding a null value leaves the field as it was, since delegate combination ignores null
        /// operands.
        /// </summary>
        public event checkNewStorageCodeCompletedEventHandler checkNewStorageCodeCompleted {
            add { checkNewStorageCodeCompletedHandler += value; }
            remove { checkNewStorageCodeCompletedHandler -= value; }
        }

        /// <summary>
        /// Subscribing the same handler twice stores it twice, so it runs twice each time the field
        /// is invoked. Each remove takes out only one copy, the most recently added one.
        /// </summary>
        public event CheckTask_TransOwnerCompletedEventHandler CheckTask_TransOwnerCompleted {
            add { CheckTask_TransOwnerCompletedHandler += value; }
            remove { CheckTask_TransOwnerCompletedHandler -= value; }
        }

        /// <summary>
        /// Removing a handler that was never added leaves the field unchanged and throws nothing.
        /// </summary>
        public event ConfirmTransOwnerTaskOneCompletedEventHandler ConfirmTransOwnerTaskOneCompleted {
            add { ConfirmTransOwnerTaskOneCompletedHandler += value; }
            remove { ConfirmTransOwnerTaskOneCompletedHandler -= value; }
        }

        /// <summary>
        /// Removing the only remaining handler sets the field back to null, so anything invoking it
        /// has to allow for null.
        /// </summary>
        public event TimingSummary_OneByOneCompletedEventHandler TimingSummary_OneByOneCompleted {
            add { TimingSummary_OneByOneCompletedHandler += value; }
            remove { TimingSummary_OneByOneCompletedHandler -= value; }
        }

        /// <summary>
        /// When the combined delegate is invoked, handlers run in the order they were added.
        /// </summary>
        public event TimingSummary_OneByOne_SingleLanguageCompletedEventHandler TimingSummary_OneByOne_SingleLanguageCompleted {
            add { TimingSummary_OneByOne_SingleLanguageCompletedHandler += value; }
            remove { TimingSummary_OneByOne_SingleLanguageCompletedHandler -= value; }
        }

        /// <summary>
        /// Delegates are immutable, so each += or -= builds a new invocation list and assigns it to
        /// the field. A copy of the field taken before the change keeps the old list.
        /// </summary>
        public event ConfirmReceiptTask_FBCompletedEventHandler ConfirmReceiptTask_FBCompleted {
            add { ConfirmReceiptTask_FBCompletedHandler += value; }
            remove { ConfirmReceiptTask_FBCompletedHandler -= value; }
        }

        public event ConfirmDifference_FBCompletedEventHandler ConfirmDifference_FBCompleted {
            add { ConfirmDifference_FBCompletedHandler += value; }
            remove { ConfirmDifference_FBCompletedHandler -= value; }
        }

        public event CheckInStockPalletCompletedEventHandler CheckInStockPalletCompleted {
            add { CheckInStockPalletCompletedHandler += value; }
            remove { CheckInStockPalletCompletedHandler -= value; }
        }

        public event CheckStockEveryDayCompletedEventHandler CheckStockEveryDayCompleted {
            add { CheckStockEveryDayCompletedHandler += value; }
            remove { CheckStockEveryDayCompletedHandler -= value; }
        }

        public event OccupyTaskCompletedEventHandler OccupyTaskCompleted {
            add { OccupyTaskCompletedHandler += value; }
            remove { OccupyTaskCompletedHandler -= value; }
        }

        public event CheckPickPalletcodeStatusCompletedEventHandler CheckPickPalletcodeStatusCompleted {
            add { CheckPickPalletcodeStatusCompletedHandler += value; }
            remove { CheckPickPalletcodeStatusCompletedHandler -= value; }
        }

        public event GetPickInvcodeInfoCompletedEventHandler GetPickInvcodeInfoCompleted {
            add { GetPickInvcodeInfoCompletedHandler += value; }
            remove { GetPickInvcodeInfoCompletedHandler -= value; }
        }

        public event GetTaskInfo_ZGCompletedEventHandler GetTaskInfo_ZGCompleted {
            add { GetTaskInfo_ZGCompletedHandler += value; }
            remove { GetTaskInfo_ZGCompletedHandler -= value; }
        }

        public event GetReviewInvcodeInfoCompletedEventHandler GetReviewInvcodeInfoCompleted {
            add { GetReviewInvcodeInfoCompletedHandler += value; }
            remove { GetReviewInvcodeInfoCompletedHandler -= value; }
        }

        public event GetReviewInvcodeInfo_OrderCompletedEventHandler GetReviewInvcodeInfo_OrderCompleted {
            add { GetReviewInvcodeInfo_OrderCompletedHandler += value; }
            remove { GetReviewInvcodeInfo_OrderCompletedHandler -= value; }
        }

        public event GetReviewInfo_ZGCompletedEventHandler GetReviewInfo_ZGCompleted {
            add { GetReviewInfo_ZGCompletedHandler += value; }
            remove { GetReviewInfo_ZGCompletedHandler -= value; }
        }

        /// <summary>
        /// This event is separate from GetReviewInfo_ZGCompleted. Each uses its own delegate type
        /// and field, so a handler on one is never called for the other.
        /// </summary>
        public event GetReviewInfo_ZG_NewCompletedEventHandler GetReviewInfo_ZG_NewCompleted {
            add { GetReviewInfo_ZG_NewCompletedHandler += value; }
            remove { GetReviewInfo_ZG_NewCompletedHandler -= value; }
        }

        public event GetReviewInfo_Order_ZGCompletedEventHandler GetReviewInfo_Order_ZGCompleted {
            add { GetReviewInfo_Order_ZGCompletedHandler += value; }
            remove { GetReviewInfo_Order_ZGCompletedHandler -= value; }
        }

        /// <summary>
        /// The accessors take no lock and do a plain read, combine and store on the field.
        /// Subscribe and unsubscribe on one event should therefore not run from several threads at
        /// once.
        /// </summary>
        public event CommitReviewCompletedEventHandler CommitReviewCompleted {
            add { CommitReviewCompletedHandler += value; }
            remove { CommitReviewCompletedHandler -= value; }
        }

        public event CheckReviewCompletedEventHandler CheckReviewCompleted {
            add { CheckReviewCompletedHandler += value; }
            remove { CheckReviewCompletedHandler -= value; }
        }

        public event ConfirmReviewCompletedEventHandler ConfirmReviewCompleted {
            add { ConfirmReviewCompletedHandler += value; }
            remove { ConfirmReviewCompletedHandler -= value; }
        }

        public event GetOccupyTaskInfoCompletedEventHandler GetOccupyTaskInfoCompleted {
            add { GetOccupyTaskInfoCompletedHandler += value; }
            remove { GetOccupyTaskInfoCompletedHandler -= value; }
        }

        public event GetMoveInvcodeInfoCompletedEventHandler GetMoveInvcodeInfoCompleted {
            add { GetMoveInvcodeInfoCompletedHandler += value; }
            remove { GetMoveInvcodeInfoCompletedHandler -= value; }
        }

        public event CheckMoveDownPalletCodeCompletedEventHandler CheckMoveDownPalletCodeCompleted {
            add { CheckMoveDownPalletCodeCompletedHandler += value; }
            remove { CheckMoveDownPalletCodeCompletedHandler -= value; }
        }

        public event ConfirmMoveDown_OldCompletedEventHandler ConfirmMoveDown_OldCompleted {
            add { ConfirmMoveDown_OldCompletedHandler += value; }
            remove { ConfirmMoveDown_OldCompletedHandler -= value; }
        }

        /// <summary>
        /// This event is separate from GetOccupyTaskInfoCompleted and writes only to
        /// GetOccupyTaskInfo_tjCompletedHandler. Subscribing here does nothing for the untagged
        /// event, and subscribing there does nothing here.
        /// </summary>
        public event GetOccupyTaskInfo_tjCompletedEventHandler GetOccupyTaskInfo_tjCompleted {
            add { GetOccupyTaskInfo_tjCompletedHandler += value; }
            remove { GetOccupyTaskInfo_tjCompletedHandler -= value; }
        }
    }
}
