namespace PrintServer.WmsImpl {
    using System.Windows.Forms;

    using System.Xml.Serialization;


    using System.Web.Services;

    using System.Web.Services.Protocols;





    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event stores its handlers in its own delegate field, so subscribing to one
        /// completion never affects another. Until the first add, the field is null, meaning no
        /// subscribers.
        /// </summary>
        public event checkNewStorageCodeCompletedEventHandler checkNewStorageCodeCompleted {
            // Adding the same handler twice makes it run twice per completion. Each remove takes
            // off only one copy.
            add { hf += value; }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing. Removing the last handler sets the field back to null.
            remove { hf -= value; }
        }

        public event CheckTask_TransOwnerCompletedEventHandler CheckTask_TransOwnerCompleted {
            add { hg += value; }
            remove { hg -= value; }
        }

        /// <summary>
        /// Like the other events here, this one is raised only for calls started asynchronously on
        /// this same client instance. Handlers attached to a different instance are never called.
        /// </summary>
        public event ConfirmTransOwnerTaskOneCompletedEventHandler ConfirmTransOwnerTaskOneCompleted {
            add { hh += value; }
            remove { hh -= value; }
        }

        public event TimingSummary_OneByOneCompletedEventHandler TimingSummary_OneByOneCompleted {
            add { hi += value; }
            remove { hi -= value; }
        }

        public event TimingSummary_OneByOne_SingleLanguageCompletedEventHandler TimingSummary_OneByOne_SingleLanguageCompleted {
            add { hj += value; }
            remove { hj -= value; }
        }

        public event ConfirmReceiptTask_FBCompletedEventHandler ConfirmReceiptTask_FBCompleted {
            add { hk += value; }
            remove { hk -= value; }
        }

        public event ConfirmDifference_FBCompletedEventHandler ConfirmDifference_FBCompleted {
            add { hl += value; }
            remove { hl -= value; }
        }

        public event CheckInStockPalletCompletedEventHandler CheckInStockPalletCompleted {
            add { hm += value; }
            remove { hm -= value; }
        }

        public event CheckStockEveryDayCompletedEventHandler CheckStockEveryDayCompleted {
            add { hn += value; }
            remove { hn -= value; }
        }

        /// <summary>
        /// Handlers stay attached after a call completes. Detach them before starting an unrelated
        /// call, or they will also fire for its result.
        /// </summary>
        public event OccupyTaskCompletedEventHandler OccupyTaskCompleted {
            add { ho += value; }
            remove { ho -= value; }
        }

        public event CheckPickPalletcodeStatusCompletedEventHandler CheckPickPalletcodeStatusCompleted {
            add { hp += value; }
            remove { hp -= value; }
        }

        public event GetPickInvcodeInfoCompletedEventHandler GetPickInvcodeInfoCompleted {
            add { hq += value; }
            remove { hq -= value; }
        }

        public event GetTaskInfo_ZGCompletedEventHandler GetTaskInfo_ZGCompleted {
            add { hr += value; }
            remove { hr -= value; }
        }

        public event GetReviewInvcodeInfoCompletedEventHandler GetReviewInvcodeInfoCompleted {
            add { hs += value; }
            remove { hs -= value; }
        }

        public event GetReviewInvcodeInfo_OrderCompletedEventHandler GetReviewInvcodeInfo_OrderCompleted {
            add { ht += value; }
            remove { ht -= value; }
        }

        public event GetReviewInfo_ZGCompletedEventHandler GetReviewInfo_ZGCompleted {
            add { hu += value; }
            remove { hu -= value; }
        }

        public event GetReviewInfo_ZG_NewCompletedEventHandler GetReviewInfo_ZG_NewCompleted {
            add { hv += value; }
            remove { hv -= value; }
        }

        public event GetReviewInfo_Order_ZGCompletedEventHandler GetReviewInfo_Order_ZGCompleted {
            add { hw += value; }
            remove { hw -= value; }
        }

        public event CommitReviewCompletedEventHandler CommitReviewCompleted {
            add { hx += value; }
            remove { hx -= value; }
        }

        public event CheckReviewCompletedEventHandler CheckReviewCompleted {
            add { hy += value; }
            remove { hy -= value; }
        }

        public event ConfirmReviewCompletedEventHandler ConfirmReviewCompleted {
            add { hz += value; }
            remove { hz -= value; }
        }

        /// <summary>
        /// This event and GetOccupyTaskInfo_tjCompleted use separate fields. Subscribe to the one
        /// that matches the method actually called.
        /// </summary>
        public event GetOccupyTaskInfoCompletedEventHandler GetOccupyTaskInfoCompleted {
            add { ia += value; }
            remove { ia -= value; }
        }

        public event GetMoveInvcodeInfoCompletedEventHandler GetMoveInvcodeInfoCompleted {
            add { ib += value; }
            remove { ib -= value; }
        }

        public event CheckMoveDownPalletCodeCompletedEventHandler CheckMoveDownPalletCodeCompleted {
            add { ic += value; }
            remove { ic -= value; }
        }

        /// <summary>
        /// As with every event in this class, add and remove only change the field. Nothing here
        /// clears handlers automatically, so the client keeps its subscribers alive until they are
        /// removed.
        /// </summary>
        public event ConfirmMoveDown_OldCompletedEventHandler ConfirmMoveDown_OldCompleted {
            add { ie += value; }
            remove { ie -= value; }
        }

        public event GetOccupyTaskInfo_tjCompletedEventHandler GetOccupyTaskInfo_tjCompleted {
            add { ig += value; }
            remove { ig -= value; }
        }
    }
}
