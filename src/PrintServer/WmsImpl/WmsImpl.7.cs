#pragma warning disable 1591

namespace PrintServer.WmsImpl {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CheckFhTaskOccupyByPalletCode_zgCompletedEventHandler CheckFhTaskOccupyByPalletCode_zgCompleted {
            add { CheckFhTaskOccupyByPalletCode_zgCompletedHandler += value; }
            remove { CheckFhTaskOccupyByPalletCode_zgCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CheckFhTaskOccupyByOrderCode_zgCompletedEventHandler CheckFhTaskOccupyByOrderCode_zgCompleted {
            add { CheckFhTaskOccupyByOrderCode_zgCompletedHandler += value; }
            remove { CheckFhTaskOccupyByOrderCode_zgCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetReviewTaskNum_zgCompletedEventHandler GetReviewTaskNum_zgCompleted {
            add { GetReviewTaskNum_zgCompletedHandler += value; }
            remove { GetReviewTaskNum_zgCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetReviewTaskNum_Order_zgCompletedEventHandler GetReviewTaskNum_Order_zgCompleted {
            add { GetReviewTaskNum_Order_zgCompletedHandler += value; }
            remove { GetReviewTaskNum_Order_zgCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ConfirmPick_bzCompletedEventHandler ConfirmPick_bzCompleted {
            add { ConfirmPick_bzCompletedHandler += value; }
            remove { ConfirmPick_bzCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event gettaskinfo_bzCompletedEventHandler gettaskinfo_bzCompleted {
            add { gettaskinfo_bzCompletedHandler += value; }
            remove { gettaskinfo_bzCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ConfirmTask_bzCompletedEventHandler ConfirmTask_bzCompleted {
            add { ConfirmTask_bzCompletedHandler += value; }
            remove { ConfirmTask_bzCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CreateMoveTaskCompletedEventHandler CreateMoveTaskCompleted {
            add { CreateMoveTaskCompletedHandler += value; }
            remove { CreateMoveTaskCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetGroupNoCompletedEventHandler GetGroupNoCompleted {
            add { GetGroupNoCompletedHandler += value; }
            remove { GetGroupNoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Create_Replenish_TimeCompletedEventHandler Create_Replenish_TimeCompleted {
            add { Create_Replenish_TimeCompletedHandler += value; }
            remove { Create_Replenish_TimeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event hz_zzlCompletedEventHandler hz_zzlCompleted {
            add { hz_zzlCompletedHandler += value; }
            remove { hz_zzlCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetPrasRuleCompletedEventHandler GetPrasRuleCompleted {
            add { GetPrasRuleCompletedHandler += value; }
            remove { GetPrasRuleCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Check_UniqueCodeCompletedEventHandler Check_UniqueCodeCompleted {
            add { Check_UniqueCodeCompletedHandler += value; }
            remove { Check_UniqueCodeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getBillType_ReceiptCompletedEventHandler getBillType_ReceiptCompleted {
            add { getBillType_ReceiptCompletedHandler += value; }
            remove { getBillType_ReceiptCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getBillType_Receipt_THCompletedEventHandler getBillType_Receipt_THCompleted {
            add { getBillType_Receipt_THCompletedHandler += value; }
            remove { getBillType_Receipt_THCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getScanUniqueCode_ReceiptCompletedEventHandler getScanUniqueCode_ReceiptCompleted {
            add { getScanUniqueCode_ReceiptCompletedHandler += value; }
            remove { getScanUniqueCode_ReceiptCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event PrasUniqueCodeCompletedEventHandler PrasUniqueCodeCompleted {
            add { PrasUniqueCodeCompletedHandler += value; }
            remove { PrasUniqueCodeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetUniqueFlagCompletedEventHandler GetUniqueFlagCompleted {
            add { GetUniqueFlagCompletedHandler += value; }
            remove { GetUniqueFlagCompletedHandler -= value; }
        }

        /// <remarks/>
        public event order_receive_PoCompletedEventHandler order_receive_PoCompleted {
            add { order_receive_PoCompletedHandler += value; }
            remove { order_receive_PoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Create_Uptask_Diff_zgCompletedEventHandler Create_Uptask_Diff_zgCompleted {
            add { Create_Uptask_Diff_zgCompletedHandler += value; }
            remove { Create_Uptask_Diff_zgCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Create_Replenish_orderCompletedEventHandler Create_Replenish_orderCompleted {
            add { Create_Replenish_orderCompletedHandler += value; }
            remove { Create_Replenish_orderCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Create_Replenish_timeCompletedEventHandler Create_Replenish_timeCompleted {
            add { Create_Replenish_timeCompletedHandler += value; }
            remove { Create_Replenish_timeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Create_MoveTaskCompletedEventHandler Create_MoveTaskCompleted {
            add { Create_MoveTaskCompletedHandler += value; }
            remove { Create_MoveTaskCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Start_MoveTaskCompletedEventHandler Start_MoveTaskCompleted {
            add { Start_MoveTaskCompletedHandler += value; }
            remove { Start_MoveTaskCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Cancel_MoveTaskCompletedEventHandler Cancel_MoveTaskCompleted {
            add { Cancel_MoveTaskCompletedHandler += value; }
            remove { Cancel_MoveTaskCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event Create_CheckTaskCompletedEventHandler Create_CheckTaskCompleted {
            add { Create_CheckTaskCompletedHandler += value; }
            remove { Create_CheckTaskCompletedHandler -= value; }
        }
    }
}

#pragma warning restore 1591
