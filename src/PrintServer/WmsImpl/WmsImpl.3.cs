namespace PrintServer.WmsImpl
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getDataByOrderNumberCompletedEventHandler getDataByOrderNumberCompleted {
            // Custom accessors store handlers by delegate combination rather than in a
            // compiler-generated field. Adding the same handler twice makes it run twice per
            // completion.
            add { bz += value; }
            // Removal drops only the last matching occurrence of the handler. Removing a handler
            // that was never added leaves the list unchanged, and removing the last one sets the
            // field back to null.
            remove { bz -= value; }
        }
        
        /// <remarks/>
        public event getCellByOrderNumberCompletedEventHandler getCellByOrderNumberCompleted {
            // The accessors do no locking. Adding or removing from several threads at once can
            // lose a subscription, because += reads and then writes the field.
            add { ca += value; }
            remove { ca -= value; }
        }
        
        /// <remarks/>
        public event submitCellCompletedEventHandler submitCellCompleted {
            // Each event keeps its own delegate field, so handlers subscribed here never receive
            // another operation's completion.
            add { cb += value; }
            remove { cb -= value; }
        }

        /// <remarks/>
        public event GetOwnerTypeCompletedEventHandler GetOwnerTypeCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }

        /// <remarks/>
        public event CreateStockCompletedEventHandler CreateStockCompleted {
            // Stock creation notices go only to handlers present when the call completes. A
            // handler added after completion gets nothing for that call.
            add { cd += value; }
            remove { cd -= value; }
        }

        /// <remarks/>
        public event LoadDetailCompletedEventHandler LoadDetailCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }

        /// <remarks/>
        public event ConfirmCheckTaskByStorageCodeCompletedEventHandler ConfirmCheckTaskByStorageCodeCompleted {
            add { cf += value; }
            remove { cf -= value; }
        }

        /// <remarks/>
        public event CommitZeroCompletedEventHandler CommitZeroCompleted {
            add { cg += value; }
            remove { cg -= value; }
        }

        /// <remarks/>
        public event CommitCheckTaskCompletedEventHandler CommitCheckTaskCompleted {
            add { ch += value; }
            remove { ch -= value; }
        }

        /// <remarks/>
        public event getJhInfoCompletedEventHandler getJhInfoCompleted {
            add { ci += value; }
            remove { ci -= value; }
        }

        /// <remarks/>
        public event BindJhCompletedEventHandler BindJhCompleted {
            add { cj += value; }
            remove { cj -= value; }
        }

        /// <remarks/>
        public event ChangeJhCompletedEventHandler ChangeJhCompleted {
            add { ck += value; }
            remove { ck -= value; }
        }

        /// <remarks/>
        public event MergeJhCompletedEventHandler MergeJhCompleted {
            add { cl += value; }
            remove { cl -= value; }
        }

        /// <remarks/>
        public event ConfirmSoTask_OldCompletedEventHandler ConfirmSoTask_OldCompleted {
            // The old and current sales-order confirmation events use separate fields. Subscribing
            // to one never delivers completions of the other.
            add { cm += value; }
            remove { cm -= value; }
        }

        /// <remarks/>
        public event ConfirmSoTaskCompletedEventHandler ConfirmSoTaskCompleted {
            add { cn += value; }
            remove { cn -= value; }
        }

        /// <remarks/>
        public event PushSoOrderCompletedEventHandler PushSoOrderCompleted {
            add { co += value; }
            remove { co -= value; }
        }

        /// <remarks/>
        public event GetOccupyCheckTask_BomCompletedEventHandler GetOccupyCheckTask_BomCompleted {
            // The inventory-check task events each keep separate handler lists, even though they
            // cover one task flow. A caller tracking the whole flow must subscribe to each event
            // it needs.
            add { cp += value; }
            remove { cp -= value; }
        }

        /// <remarks/>
        public event GetNewCheckTask_BomCompletedEventHandler GetNewCheckTask_BomCompleted {
            add { cq += value; }
            remove { cq -= value; }
        }

        /// <remarks/>
        public event ReleaseCheckTask_BomCompletedEventHandler ReleaseCheckTask_BomCompleted {
            add { cr += value; }
            remove { cr -= value; }
        }

        /// <remarks/>
        public event GetCheckTaskDetail_BomCompletedEventHandler GetCheckTaskDetail_BomCompleted {
            add { cs += value; }
            remove { cs -= value; }
        }

        /// <remarks/>
        public event UpdateVouch_BomCompletedEventHandler UpdateVouch_BomCompleted {
            add { ct += value; }
            remove { ct -= value; }
        }

        /// <remarks/>
        public event CommitZero_BomCompletedEventHandler CommitZero_BomCompleted {
            add { cu += value; }
            remove { cu -= value; }
        }

        /// <remarks/>
        public event CheckDifference_SHCompletedEventHandler CheckDifference_SHCompleted {
            add { cv += value; }
            remove { cv -= value; }
        }

        /// <remarks/>
        public event Confirm_CYCompletedEventHandler Confirm_CYCompleted {
            add { cw += value; }
            remove { cw -= value; }
        }

        /// <remarks/>
        public event ReCheck_ZTCYCompletedEventHandler ReCheck_ZTCYCompleted {
            add { cx += value; }
            remove { cx -= value; }
        }

        /// <remarks/>
        public event Cancel_CheckTask_SHCompletedEventHandler Cancel_CheckTask_SHCompleted {
            add { cy += value; }
            remove { cy -= value; }
        }

        /// <remarks/>
        public event Re_CheckVouch_SHCompletedEventHandler Re_CheckVouch_SHCompleted {
            add { cz += value; }
            remove { cz -= value; }
        }

        /// <remarks/>
        public event getErpStore_THCompletedEventHandler getErpStore_THCompleted {
            // The ERP store lookup follows the same add and remove rules as every event above.
            add { da += value; }
            remove { da -= value; }
        }
    }
}
