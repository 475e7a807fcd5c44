namespace PrintServer.WmsImpl {
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UpdateVouch_OpenCompletedEventHandler UpdateVouch_OpenCompleted {
            // Delegate.Combine returns the base Delegate type, so the cast back to the handler
            // type is needed before storing it. Combining onto a null list returns the new handler
            // itself, so the first subscriber needs no special case.
            add {
                this.ed = ((UpdateVouch_OpenCompletedEventHandler)(System.Delegate.Combine(this.ed, value)));
            }
            // Delegate.Remove drops the last matching occurrence of the handler. Removing a
            // handler that was never added leaves the list unchanged and throws nothing.
            remove {
                // Once the last handler is removed, Remove returns null, so this field is null
                // whenever UpdateVouch_OpenCompleted has no subscribers.
                this.ed = ((UpdateVouch_OpenCompletedEventHandler)(System.Delegate.Remove(this.ed, value)));
            }
        }
        
        /// <remarks/>
        public event InsertCheckVouch_OpenCompletedEventHandler InsertCheckVouch_OpenCompleted {
            // Subscribing the same handler twice stores it twice, and it then runs twice when
            // InsertCheckVouch_OpenCompleted fires. Each remove takes off only one copy.
            add {
                this.ee = ((InsertCheckVouch_OpenCompletedEventHandler)(System.Delegate.Combine(this.ee, value)));
            }
            remove {
                this.ee = ((InsertCheckVouch_OpenCompletedEventHandler)(System.Delegate.Remove(this.ee, value)));
            }
        }
        
        /// <remarks/>
        public event ConfirmCY_OpenCompletedEventHandler ConfirmCY_OpenCompleted {
            // Handlers run in the order they were added, because Combine appends to the end of the
            // invocation list.
            add {
                this.ef = ((ConfirmCY_OpenCompletedEventHandler)(System.Delegate.Combine(this.ef, value)));
            }
            remove {
                this.ef = ((ConfirmCY_OpenCompletedEventHandler)(System.Delegate.Remove(this.ef, value)));
            }
        }
        
        /// <remarks/>
        public event getConfigCompletedEventHandler getConfigCompleted {
            // Delegates are immutable, so the add accessor builds a new list and replaces the
            // field. A copy of the list taken earlier still holds the old handlers.
            add {
                this.eg = ((getConfigCompletedEventHandler)(System.Delegate.Combine(this.eg, value)));
            }
            remove {
                this.eg = ((getConfigCompletedEventHandler)(System.Delegate.Remove(this.eg, value)));
            }
        }
        
        /// <remarks/>
        public event getErpStoreCompletedEventHandler getErpStoreCompleted {
            // A null value passed to add leaves the stored list as it was, because Combine with a
            // null second argument returns the first.
            add {
                this.eh = ((getErpStoreCompletedEventHandler)(System.Delegate.Combine(this.eh, value)));
            }
            remove {
                this.eh = ((getErpStoreCompletedEventHandler)(System.Delegate.Remove(this.eh, value)));
            }
        }
        
        /// <remarks/>
        public event GetOrderInvInfoCompletedEventHandler GetOrderInvInfoCompleted {
            add {
                this.ei = ((GetOrderInvInfoCompletedEventHandler)(System.Delegate.Combine(this.ei, value)));
            }
            // Remove matches on both target and method, so a lambda written again elsewhere is a
            // different delegate and will not unsubscribe the original.
            remove {
                this.ei = ((GetOrderInvInfoCompletedEventHandler)(System.Delegate.Remove(this.ei, value)));
            }
        }
        
        /// <remarks/>
        public event GetInfoCompletedEventHandler GetInfoCompleted {
            // Every completion event below follows the same pattern. Each one keeps its own
            // backing field, so subscribing to one never affects another.
            add {
                this.ej = ((GetInfoCompletedEventHandler)(System.Delegate.Combine(this.ej, value)));
            }
            remove {
                this.ej = ((GetInfoCompletedEventHandler)(System.Delegate.Remove(this.ej, value)));
            }
        }
        
        /// <remarks/>
        public event ConvertToYDCompletedEventHandler ConvertToYDCompleted {
            add {
                this.ek = ((ConvertToYDCompletedEventHandler)(System.Delegate.Combine(this.ek, value)));
            }
            // If a handler was added as part of a combined delegate, Remove with a single handler
            // only takes out that handler's last occurrence, not the whole group.
            remove {
                this.ek = ((ConvertToYDCompletedEventHandler)(System.Delegate.Remove(this.ek, value)));
            }
        }
        
        /// <remarks/>
        public event PushTransOwnerCompletedEventHandler PushTransOwnerCompleted {
            // The read of the field, the Combine call and the write back are three separate steps
            // inside this accessor.
            add {
                this.el = ((PushTransOwnerCompletedEventHandler)(System.Delegate.Combine(this.el, value)));
            }
            remove {
                this.el = ((PushTransOwnerCompletedEventHandler)(System.Delegate.Remove(this.el, value)));
            }
        }
        
        /// <remarks/>
        public event FqTransOwnerCompletedEventHandler FqTransOwnerCompleted {
            add {
                this.em = ((FqTransOwnerCompletedEventHandler)(System.Delegate.Combine(this.em, value)));
            }
            remove {
                this.em = ((FqTransOwnerCompletedEventHandler)(System.Delegate.Remove(this.em, value)));
            }
        }
        
        /// <remarks/>
        public event ReConvertToYDCompletedEventHandler ReConvertToYDCompleted {
            add {
                this.en = ((ReConvertToYDCompletedEventHandler)(System.Delegate.Combine(this.en, value)));
            }
            remove {
                this.en = ((ReConvertToYDCompletedEventHandler)(System.Delegate.Remove(this.en, value)));
            }
        }
        
        /// <remarks/>
        public event CheckTransOwnerFinishCompletedEventHandler CheckTransOwnerFinishCompleted {
            // As with the other events, a subscriber stays in the list until it is removed, so the
            // handler's target object is kept reachable by this list for that long.
            add {
                this.eo = ((CheckTransOwnerFinishCompletedEventHandler)(System.Delegate.Combine(this.eo, value)));
            }
            remove {
                this.eo = ((CheckTransOwnerFinishCompletedEventHandler)(System.Delegate.Remove(this.eo, value)));
            }
        }
        
        /// <remarks/>
        public event getInStockSingleInvcodeInfoCompletedEventHandler getInStockSingleInvcodeInfoCompleted {
            add {
                this.ep = ((getInStockSingleInvcodeInfoCompletedEventHandler)(System.Delegate.Combine(this.ep, value)));
            }
            remove {
                this.ep = ((getInStockSingleInvcodeInfoCompletedEventHandler)(System.Delegate.Remove(this.ep, value)));
            }
        }
        
        /// <remarks/>
        public event GetTask_CarCompletedEventHandler GetTask_CarCompleted {
            // The field is typed to this event's handler, so the cast fails with an exception only
            // if Combine were given a delegate of another type. The event signature prevents that
            // at compile time.
            add {
                this.eq = ((GetTask_CarCompletedEventHandler)(System.Delegate.Combine(this.eq, value)));
            }
            remove {
                this.eq = ((GetTask_CarCompletedEventHandler)(System.Delegate.Remove(this.eq, value)));
            }
        }
        
        /// <remarks/>
        public event CheckNum_newCompletedEventHandler CheckNum_newCompleted {
            add {
                this.er = ((CheckNum_newCompletedEventHandler)(System.Delegate.Combine(this.er, value)));
            }
            remove {
                this.er = ((CheckNum_newCompletedEventHandler)(System.Delegate.Remove(this.er, value)));
            }
        }
        
        /// <remarks/>
        public event ConfirmPick_CarCompletedEventHandler ConfirmPick_CarCompleted {
            // Adding and then removing the same handler returns the field to its earlier list, or
            // to null if the list was empty before.
            add {
                this.es = ((ConfirmPick_CarCompletedEventHandler)(System.Delegate.Combine(this.es, value)));
            }
            remove {
                this.es = ((ConfirmPick_CarCompletedEventHandler)(System.Delegate.Remove(this.es, value)));
            }
        }
        
        /// <remarks/>
        public event DeletePick_CarCompletedEventHandler DeletePick_CarCompleted {
            add {
                this.et = ((DeletePick_CarCompletedEventHandler)(System.Delegate.Combine(this.et, value)));
            }
            remove {
                this.et = ((DeletePick_CarCompletedEventHandler)(System.Delegate.Remove(this.et, value)));
            }
        }
        
        /// <remarks/>
        public event ConfirmTask_CarCompletedEventHandler ConfirmTask_CarCompleted {
            add {
                this.eu = ((ConfirmTask_CarCompletedEventHandler)(System.Delegate.Combine(this.eu, value)));
            }
            remove {
                this.eu = ((ConfirmTask_CarCompletedEventHandler)(System.Delegate.Remove(this.eu, value)));
            }
        }
        
        /// <remarks/>
        public event CheckTask_CarCompletedEventHandler CheckTask_CarCompleted {
            add {
                this.ev = ((CheckTask_CarCompletedEventHandler)(System.Delegate.Combine(this.ev, value)));
            }
            remove {
                this.ev = ((CheckTask_CarCompletedEventHandler)(System.Delegate.Remove(this.ev, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteSo_order_carCompletedEventHandler DeleteSo_order_carCompleted {
            // Passing null to remove is allowed. Delegate.Remove returns the source list unchanged
            // in that case.
            add {
                this.ew = ((DeleteSo_order_carCompletedEventHandler)(System.Delegate.Combine(this.ew, value)));
            }
            remove {
                this.ew = ((DeleteSo_order_carCompletedEventHandler)(System.Delegate.Remove(this.ew, value)));
            }
        }
        
        /// <remarks/>
        public event CheckTransOwnerStatusCompletedEventHandler CheckTransOwnerStatusCompleted {
            add {
                this.ex = ((CheckTransOwnerStatusCompletedEventHandler)(System.Delegate.Combine(this.ex, value)));
            }
            remove {
                this.ex = ((CheckTransOwnerStatusCompletedEventHandler)(System.Delegate.Remove(this.ex, value)));
            }
        }
        
        /// <remarks/>
        public event getSingleStorageCompletedEventHandler getSingleStorageCompleted {
            add {
                this.ey = ((getSingleStorageCompletedEventHandler)(System.Delegate.Combine(this.ey, value)));
            }
            remove {
                this.ey = ((getSingleStorageCompletedEventHandler)(System.Delegate.Remove(this.ey, value)));
            }
        }
        
        /// <remarks/>
        public event InCar_AddGatherWaveCompletedEventHandler InCar_AddGatherWaveCompleted {
            // Handlers for each gather-wave event are stored separately, so add, join and delete
            // completions can each be observed on their own.
            add {
                this.ez = ((InCar_AddGatherWaveCompletedEventHandler)(System.Delegate.Combine(this.ez, value)));
            }
            remove {
                this.ez = ((InCar_AddGatherWaveCompletedEventHandler)(System.Delegate.Remove(this.ez, value)));
            }
        }
        
        /// <remarks/>
        public event GetGatherNoCompletedEventHandler GetGatherNoCompleted {
            add {
                this.fa = ((GetGatherNoCompletedEventHandler)(System.Delegate.Combine(this.fa, value)));
            }
            remove {
                this.fa = ((GetGatherNoCompletedEventHandler)(System.Delegate.Remove(this.fa, value)));
            }
        }
        
        /// <remarks/>
        public event InCar_DeleteGatherWaveCompletedEventHandler InCar_DeleteGatherWaveCompleted {
            add {
                this.fb = ((InCar_DeleteGatherWaveCompletedEventHandler)(System.Delegate.Combine(this.fb, value)));
            }
            remove {
                this.fb = ((InCar_DeleteGatherWaveCompletedEventHandler)(System.Delegate.Remove(this.fb, value)));
            }
        }
        
        /// <remarks/>
        public event InCar_JoinGatherWaveCompletedEventHandler InCar_JoinGatherWaveCompleted {
            add {
                this.fc = ((InCar_JoinGatherWaveCompletedEventHandler)(System.Delegate.Combine(this.fc, value)));
            }
            remove {
                this.fc = ((InCar_JoinGatherWaveCompletedEventHandler)(System.Delegate.Remove(this.fc, value)));
            }
        }
        
        /// <remarks/>
        public event UploadPictureCompletedEventHandler UploadPictureCompleted {
            // Picture upload completion handlers are added to the combined list on each subscribe.
            // The list is not reset between calls, so a handler added once receives every later
            // completion.
            add {
                this.fd = ((UploadPictureCompletedEventHandler)(System.Delegate.Combine(this.fd, value)));
            }
            remove {
                this.fd = ((UploadPictureCompletedEventHandler)(System.Delegate.Remove(this.fd, value)));
            }
        }
        
        /// <remarks/>
        public event UploadPicture_AddCompletedEventHandler UploadPicture_AddCompleted {
            // This event has its own list, separate from UploadPictureCompleted. A handler that
            // should see both kinds of upload has to subscribe to each one.
            add {
                this.fe = ((UploadPicture_AddCompletedEventHandler)(System.Delegate.Combine(this.fe, value)));
            }
            remove {
                this.fe = ((UploadPicture_AddCompletedEventHandler)(System.Delegate.Remove(this.fe, value)));
            }
        }
    }
}
