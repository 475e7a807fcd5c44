/*
 * Declares completion events on the SOAP client class WmsImpl, which derives from
 * SoapHttpClientProtocol. Each event has explicit add and remove accessors that forward to a
 * delegate field named after the event with a Handler suffix, so that field holds the subscribers
 * and is what gets read when the event is raised. The events share no state: each has its own
 * field. Within one field, handlers run in the order they were added when that multicast delegate
 * is invoked.
 */
namespace PrintServer.WmsImpl {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing combines the new handler into getStockCompletedHandler. When the field is
        /// still null, the result is just the new handler, so no set-up is needed before the first
        /// add.
        /// </summary>
        public event getStockCompletedEventHandler getStockCompleted {
            // Adding the same handler twice puts it in the invocation list twice, so it runs twice
            // each time the event is raised.
            add { getStockCompletedHandler += value; }
            // Removal takes out only the last matching occurrence. Removing a handler that was
            // never added leaves the field unchanged. Removing the only handler sets the field
            // back to null, so invoking the field then needs a null check.
            remove { getStockCompletedHandler -= value; }
        }
        
        /// <summary>
        /// getStockAllCompletedHandler is a separate list, so a handler attached to
        /// getStockCompleted is not called for this event, and the reverse holds too.
        /// </summary>
        public event getStockAllCompletedEventHandler getStockAllCompleted {
            add { getStockAllCompletedHandler += value; }
            remove { getStockAllCompletedHandler -= value; }
        }
        
        public event CheckPalletOnStorageCodeCompletedEventHandler CheckPalletOnStorageCodeCompleted {
            add { CheckPalletOnStorageCodeCompletedHandler += value; }
            remove { CheckPalletOnStorageCodeCompletedHandler -= value; }
        }
        
        public event Apply_ABC_OneCompletedEventHandler Apply_ABC_OneCompleted {
            add { Apply_ABC_OneCompletedHandler += value; }
            remove { Apply_ABC_OneCompletedHandler -= value; }
        }
        
        public event Apply_ABC_ALLCompletedEventHandler Apply_ABC_ALLCompleted {
            add { Apply_ABC_ALLCompletedHandler += value; }
            remove { Apply_ABC_ALLCompletedHandler -= value; }
        }
        
        public event getSm_StrategyInfoAllCompletedEventHandler getSm_StrategyInfoAllCompleted {
            add { getSm_StrategyInfoAllCompletedHandler += value; }
            remove { getSm_StrategyInfoAllCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The names HZ_jixiao and HZ_AllocationStorageCodeCompleted are used as written, and
        /// subscribers must match them exactly. Their fields follow the same suffix rule.
        /// </summary>
        public event HZ_jixiaoCompletedEventHandler HZ_jixiaoCompleted {
            add { HZ_jixiaoCompletedHandler += value; }
            remove { HZ_jixiaoCompletedHandler -= value; }
        }
        
        public event HZ_AllocationStorageCodeCompletedEventHandler HZ_AllocationStorageCodeCompleted {
            add { HZ_AllocationStorageCodeCompletedHandler += value; }
            remove { HZ_AllocationStorageCodeCompletedHandler -= value; }
        }
        
        public event Backup_infoCompletedEventHandler Backup_infoCompleted {
            add { Backup_infoCompletedHandler += value; }
            remove { Backup_infoCompletedHandler -= value; }
        }
        
        public event modifyPickCompletedEventHandler modifyPickCompleted {
            add { modifyPickCompletedHandler += value; }
            remove { modifyPickCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The event keeps the spelling cancle_so_order, and its store is
        /// cancle_so_orderCompletedHandler. Renaming one side without the other breaks the link
        /// between the accessors and the field.
        /// </summary>
        public event cancle_so_orderCompletedEventHandler cancle_so_orderCompleted {
            add { cancle_so_orderCompletedHandler += value; }
            remove { cancle_so_orderCompletedHandler -= value; }
        }
        
        public event order_receiveCompletedEventHandler order_receiveCompleted {
            add { order_receiveCompletedHandler += value; }
            remove { order_receiveCompletedHandler -= value; }
        }
        
        public event checkLoginCompletedEventHandler checkLoginCompleted {
            add { checkLoginCompletedHandler += value; }
            remove { checkLoginCompletedHandler -= value; }
        }
        
        /// <summary>
        /// checkLoginCompleted and checkLogin_RFCompleted keep separate fields, so one login
        /// handler does not receive completions for the other.
        /// </summary>
        public event checkLogin_RFCompletedEventHandler checkLogin_RFCompleted {
            add { checkLogin_RFCompletedHandler += value; }
            remove { checkLogin_RFCompletedHandler -= value; }
        }
        
        public event GetExeDirCompletedEventHandler GetExeDirCompleted {
            add { GetExeDirCompletedHandler += value; }
            remove { GetExeDirCompletedHandler -= value; }
        }
        
        public event OpenConnectionListCompletedEventHandler OpenConnectionListCompleted {
            add { OpenConnectionListCompletedHandler += value; }
            remove { OpenConnectionListCompletedHandler -= value; }
        }
        
        /// <summary>
        /// QueryData, QueryDataPage, QueryDataSet, QueryData_Column and QueryDataArray each have
        /// their own event and field. Subscribing to one does not deliver completions of the
        /// others.
        /// </summary>
        public event QueryDataCompletedEventHandler QueryDataCompleted {
            add { QueryDataCompletedHandler += value; }
            remove { QueryDataCompletedHandler -= value; }
        }
        
        public event QueryDataPageCompletedEventHandler QueryDataPageCompleted {
            add { QueryDataPageCompletedHandler += value; }
            remove { QueryDataPageCompletedHandler -= value; }
        }
        
        public event QueryDataSetCompletedEventHandler QueryDataSetCompleted {
            add { QueryDataSetCompletedHandler += value; }
            remove { QueryDataSetCompletedHandler -= value; }
        }
        
        public event ExecSQLCompletedEventHandler ExecSQLCompleted {
            add { ExecSQLCompletedHandler += value; }
            remove { ExecSQLCompletedHandler -= value; }
        }
        
        /// <summary>
        /// ExecSQLSCompleted is distinct from ExecSQLCompleted. Each stores its subscribers in its
        /// own field.
        /// </summary>
        public event ExecSQLSCompletedEventHandler ExecSQLSCompleted {
            add { ExecSQLSCompletedHandler += value; }
            remove { ExecSQLSCompletedHandler -= value; }
        }
        
        public event QueryData_ColumnCompletedEventHandler QueryData_ColumnCompleted {
            add { QueryData_ColumnCompletedHandler += value; }
            remove { QueryData_ColumnCompletedHandler -= value; }
        }
        
        public event getTableListCompletedEventHandler getTableListCompleted {
            add { getTableListCompletedHandler += value; }
            remove { getTableListCompletedHandler -= value; }
        }
        
        public event getTableColumnListCompletedEventHandler getTableColumnListCompleted {
            add { getTableColumnListCompletedHandler += value; }
            remove { getTableColumnListCompletedHandler -= value; }
        }
        
        public event getColRemarkCompletedEventHandler getColRemarkCompleted {
            add { getColRemarkCompletedHandler += value; }
            remove { getColRemarkCompletedHandler -= value; }
        }
        
        public event ImportDataCompletedEventHandler ImportDataCompleted {
            add { ImportDataCompletedHandler += value; }
            remove { ImportDataCompletedHandler -= value; }
        }
        
        public event QueryDataArrayCompletedEventHandler QueryDataArrayCompleted {
            add { QueryDataArrayCompletedHandler += value; }
            remove { QueryDataArrayCompletedHandler -= value; }
        }
        
        public event TestCompletedEventHandler TestCompleted {
            add { TestCompletedHandler += value; }
            remove { TestCompletedHandler -= value; }
        }
        
        /// <summary>
        /// A handler left subscribed stays referenced by getInvListCompletedHandler on this client
        /// instance, which keeps the subscriber reachable as long as the client is. Unsubscribing
        /// releases that reference.
        /// </summary>
        public event getInvListCompletedEventHandler getInvListCompleted {
            add { getInvListCompletedHandler += value; }
            remove { getInvListCompletedHandler -= value; }
        }
    }
}
