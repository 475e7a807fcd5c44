#pragma warning disable 1591

namespace PrintServer.WmsImpl {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WmsImplSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CheckFhTaskOccupyByPalletCode_zgCompletedEventHandler CheckFhTaskOccupyByPalletCode_zgCompleted {
            add { jk += value; }
            remove { jk -= value; }
        }
        
        /// <remarks/>
        public event CheckFhTaskOccupyByOrderCode_zgCompletedEventHandler CheckFhTaskOccupyByOrderCode_zgCompleted {
            add { jl += value; }
            remove { jl -= value; }
        }
        
        /// <remarks/>
        public event GetReviewTaskNum_zgCompletedEventHandler GetReviewTaskNum_zgCompleted {
            add { jm += value; }
            remove { jm -= value; }
        }
        
        /// <remarks/>
        public event GetReviewTaskNum_Order_zgCompletedEventHandler GetReviewTaskNum_Order_zgCompleted {
            add { jn += value; }
            remove { jn -= value; }
        }
        
        /// <remarks/>
        public event ConfirmPick_bzCompletedEventHandler ConfirmPick_bzCompleted {
            add { jo += value; }
            remove { jo -= value; }
        }
        
        /// <remarks/>
        public event gettaskinfo_bzCompletedEventHandler gettaskinfo_bzCompleted {
            add { jp += value; }
            remove { jp -= value; }
        }
        
        /// <remarks/>
        public event ConfirmTask_bzCompletedEventHandler ConfirmTask_bzCompleted {
            add { jq += value; }
            remove { jq -= value; }
        }
        
        /// <remarks/>
        public event CreateMoveTaskCompletedEventHandler CreateMoveTaskCompleted {
            add { jr += value; }
            remove { jr -= value; }
        }
        
        /// <remarks/>
        public event GetGroupNoCompletedEventHandler GetGroupNoCompleted {
            add { js += value; }
            remove { js -= value; }
        }
        
        /// <remarks/>
        public event Create_Replenish_TimeCompletedEventHandler Create_Replenish_TimeCompleted {
            add { jt += value; }
            remove { jt -= value; }
        }
        
        /// <remarks/>
        public event hz_zzlCompletedEventHandler hz_zzlCompleted {
            add { ju += value; }
            remove { ju -= value; }
        }
        
        /// <remarks/>
        public event GetPrasRuleCompletedEventHandler GetPrasRuleCompleted {
            add { jv += value; }
            remove { jv -= value; }
        }
        
        /// <remarks/>
        public event Check_UniqueCodeCompletedEventHandler Check_UniqueCodeCompleted {
            add { jw += value; }
            remove { jw -= value; }
        }
        
        /// <remarks/>
        public event getBillType_ReceiptCompletedEventHandler getBillType_ReceiptCompleted {
            add { jx += value; }
            remove { jx -= value; }
        }
        
        /// <remarks/>
        public event getBillType_Receipt_THCompletedEventHandler getBillType_Receipt_THCompleted {
            add { jy += value; }
            remove { jy -= value; }
        }
        
        /// <remarks/>
        public event getScanUniqueCode_ReceiptCompletedEventHandler getScanUniqueCode_ReceiptCompleted {
            add { jz += value; }
            remove { jz -= value; }
        }
        
        /// <remarks/>
        public event PrasUniqueCodeCompletedEventHandler PrasUniqueCodeCompleted {
            add { ka += value; }
            remove { ka -= value; }
        }
        
        /// <remarks/>
        public event GetUniqueFlagCompletedEventHandler GetUniqueFlagCompleted {
            add { kb += value; }
            remove { kb -= value; }
        }

        /// <remarks/>
        public event order_receive_PoCompletedEventHandler order_receive_PoCompleted {
            add { kc += value; }
            remove { kc -= value; }
        }
        
        /// <remarks/>
        public event Create_Uptask_Diff_zgCompletedEventHandler Create_Uptask_Diff_zgCompleted {
            add { kd += value; }
            remove { kd -= value; }
        }
        
        /// <remarks/>
        public event Create_Replenish_orderCompletedEventHandler Create_Replenish_orderCompleted {
            add { ke += value; }
            remove { ke -= value; }
        }
        
        /// <remarks/>
        public event Create_Replenish_timeCompletedEventHandler Create_Replenish_timeCompleted {
            add { kf += value; }
            remove { kf -= value; }
        }
        
        /// <remarks/>
        public event Create_MoveTaskCompletedEventHandler Create_MoveTaskCompleted {
            add { kg += value; }
            remove { kg -= value; }
        }
        
        /// <remarks/>
        public event Start_MoveTaskCompletedEventHandler Start_MoveTaskCompleted {
            add { kh += value; }
            remove { kh -= value; }
        }
        
        /// <remarks/>
        public event Cancel_MoveTaskCompletedEventHandler Cancel_MoveTaskCompleted {
            add { ki += value; }
            remove { ki -= value; }
        }
        
        /// <remarks/>
        public event Create_CheckTaskCompletedEventHandler Create_CheckTaskCompleted {
            add { kj += value; }
            remove { kj -= value; }
        }
    }
}

#pragma warning restore 1591
