/*
 * Declares 28 public events on a partial SOAP HTTP client proxy class. Each event has explicit
 * accessors that only add or remove the caller's handler on a delegate field named after the event
 * with a "Handler" suffix. The accessors raise nothing and validate nothing; they only maintain
 * the invocation lists that are run from whatever reads those fields. Each event has its own
 * delegate type, so a handler written for one event's signature cannot be attached to another.
 */
namespace PrintServer.WmsImpl
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getDataByOrderNumberCompletedEventHandler getDataByOrderNumberCompleted {
            // Subscribing goes through Delegate.Combine, so handlers run in the order they were
            // added and the same handler added twice runs twice; adding null leaves the field as
            // it was.
            add { getDataByOrderNumberCompletedHandler += value; }
            // Unsubscribing removes only the last matching entry: after adding A, B, A and then
            // removing A, the list is A, B. Removing a handler that was never added changes
            // nothing, and removing the sole handler sets the field back to null.
            remove { getDataByOrderNumberCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getCellByOrderNumberCompletedEventHandler getCellByOrderNumberCompleted {
            // The field is read, combined and written with no lock or compare-exchange, so
            // subscribing from several threads at once needs outside coordination or one
            // subscription can be lost.
            add { getCellByOrderNumberCompletedHandler += value; }
            remove { getCellByOrderNumberCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event submitCellCompletedEventHandler submitCellCompleted {
            add { submitCellCompletedHandler += value; }
            remove { submitCellCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetOwnerTypeCompletedEventHandler GetOwnerTypeCompleted {
            // Because these accessors write the field directly, the field is null whenever no
            // handler is attached, and any code that invokes it has to allow for that.
            add { GetOwnerTypeCompletedHandler += value; }
            remove { GetOwnerTypeCompletedHandler -= value; }
        }

        /// <remarks/>
        public event CreateStockCompletedEventHandler CreateStockCompleted {
            add { CreateStockCompletedHandler += value; }
            remove { CreateStockCompletedHandler -= value; }
        }

        /// <remarks/>
        public event LoadDetailCompletedEventHandler LoadDetailCompleted {
            add { LoadDetailCompletedHandler += value; }
            remove { LoadDetailCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ConfirmCheckTaskByStorageCodeCompletedEventHandler ConfirmCheckTaskByStorageCodeCompleted {
            add { ConfirmCheckTaskByStorageCodeCompletedHandler += value; }
            remove { ConfirmCheckTaskByStorageCodeCompletedHandler -= value; }
        }

        /// <remarks/>
        public event CommitZeroCompletedEventHandler CommitZeroCompleted {
            // CommitZeroCompleted and CommitZero_BomCompleted use separate fields, so a handler
            // attached to one is never reached through the other.
            add { CommitZeroCompletedHandler += value; }
            remove { CommitZeroCompletedHandler -= value; }
        }

        /// <remarks/>
        public event CommitCheckTaskCompletedEventHandler CommitCheckTaskCompleted {
            add { CommitCheckTaskCompletedHandler += value; }
            remove { CommitCheckTaskCompletedHandler -= value; }
        }

        /// <remarks/>
        public event getJhInfoCompletedEventHandler getJhInfoCompleted {
            add { getJhInfoCompletedHandler += value; }
            remove { getJhInfoCompletedHandler -= value; }
        }

        /// <remarks/>
        public event BindJhCompletedEventHandler BindJhCompleted {
            add { BindJhCompletedHandler += value; }
            remove { BindJhCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ChangeJhCompletedEventHandler ChangeJhCompleted {
            add { ChangeJhCompletedHandler += value; }
            remove { ChangeJhCompletedHandler -= value; }
        }

        /// <remarks/>
        public event MergeJhCompletedEventHandler MergeJhCompleted {
            add { MergeJhCompletedHandler += value; }
            remove { MergeJhCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ConfirmSoTask_OldCompletedEventHandler ConfirmSoTask_OldCompleted {
            // ConfirmSoTask_OldCompleted and ConfirmSoTaskCompleted also keep separate lists; a
            // caller that wants both needs two subscriptions.
            add { ConfirmSoTask_OldCompletedHandler += value; }
            remove { ConfirmSoTask_OldCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ConfirmSoTaskCompletedEventHandler ConfirmSoTaskCompleted {
            add { ConfirmSoTaskCompletedHandler += value; }
            remove { ConfirmSoTaskCompletedHandler -= value; }
        }

        /// <remarks/>
        public event PushSoOrderCompletedEventHandler PushSoOrderCompleted {
            // The field holds each subscriber's delegate, and through it the handler's target
            // object, for as long as the field keeps it, so a subscriber that never unsubscribes
            // stays reachable from here.
            add { PushSoOrderCompletedHandler += value; }
            remove { PushSoOrderCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetOccupyCheckTask_BomCompletedEventHandler GetOccupyCheckTask_BomCompleted {
            add { GetOccupyCheckTask_BomCompletedHandler += value; }
            remove { GetOccupyCheckTask_BomCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetNewCheckTask_BomCompletedEventHandler GetNewCheckTask_BomCompleted {
            add { GetNewCheckTask_BomCompletedHandler += value; }
            remove { GetNewCheckTask_BomCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ReleaseCheckTask_BomCompletedEventHandler ReleaseCheckTask_BomCompleted {
            add { ReleaseCheckTask_BomCompletedHandler += value; }
            remove { ReleaseCheckTask_BomCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetCheckTaskDetail_BomCompletedEventHandler GetCheckTaskDetail_BomCompleted {
            add { GetCheckTaskDetail_BomCompletedHandler += value; }
            remove { GetCheckTaskDetail_BomCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UpdateVouch_BomCompletedEventHandler UpdateVouch_BomCompleted {
            add { UpdateVouch_BomCompletedHandler += value; }
            remove { UpdateVouch_BomCompletedHandler -= value; }
        }

        /// <remarks/>
        public event CommitZero_BomCompletedEventHandler CommitZero_BomCompleted {
            // Removal matches by delegate equality, meaning the same target object and method, so
            // a second instance of the subscriber class cannot detach the first one's handler.
            add { CommitZero_BomCompletedHandler += value; }
            remove { CommitZero_BomCompletedHandler -= value; }
        }

        /// <remarks/>
        public event CheckDifference_SHCompletedEventHandler CheckDifference_SHCompleted {
            add { CheckDifference_SHCompletedHandler += value; }
            remove { CheckDifference_SHCompletedHandler -= value; }
        }

        /// <remarks/>
        public event Confirm_CYCompletedEventHandler Confirm_CYCompleted {
            add { Confirm_CYCompletedHandler += value; }
            remove { Confirm_CYCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ReCheck_ZTCYCompletedEventHandler ReCheck_ZTCYCompleted {
            add { ReCheck_ZTCYCompletedHandler += value; }
            remove { ReCheck_ZTCYCompletedHandler -= value; }
        }

        /// <remarks/>
        public event Cancel_CheckTask_SHCompletedEventHandler Cancel_CheckTask_SHCompleted {
            add { Cancel_CheckTask_SHCompletedHandler += value; }
            remove { Cancel_CheckTask_SHCompletedHandler -= value; }
        }

        /// <remarks/>
        public event Re_CheckVouch_SHCompletedEventHandler Re_CheckVouch_SHCompleted {
            add { Re_CheckVouch_SHCompletedHandler += value; }
            remove { Re_CheckVouch_SHCompletedHandler -= value; }
        }

        /// <remarks/>
        public event getErpStore_THCompletedEventHandler getErpStore_THCompleted {
            // getErpStore_THCompleted follows the same pattern as every other event here: its
            // accessors touch getErpStore_THCompletedHandler and nothing else.
            add { getErpStore_THCompletedHandler += value; }
            // Unsubscribing a newly created lambda with the same body as a subscribed one usually
            // fails to match and leaves the original attached; keep the delegate instance that was
            // added and pass that same instance to remove.
            remove { getErpStore_THCompletedHandler -= value; }
        }
    }
}
