namespace PrintServer.WmsImpl {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event here uses explicit add/remove accessors over a private delegate field of the
        /// matching handler type. A handler added twice is held twice and runs twice; remove takes
        /// off one copy, and removing a handler that was never added leaves the field unchanged.
        /// </summary>
        public event getStockCompletedEventHandler getStockCompleted {
            // The += on the field is not atomic, so subscribing from two threads at once can lose
            // a handler; subscribe from one thread, such as the form's UI thread.
            add { mo += value; }
            remove { mo -= value; }
        }
        
        /// <summary>
        /// The backing field is null until the first handler is added and goes back to null when
        /// the last one is removed, so anything raising the event must check for null first.
        /// </summary>
        public event getStockAllCompletedEventHandler getStockAllCompleted {
            add { mp += value; }
            remove { mp -= value; }
        }
        
        public event CheckPalletOnStorageCodeCompletedEventHandler CheckPalletOnStorageCodeCompleted {
            add { mq += value; }
            remove { mq -= value; }
        }
        
        public event Apply_ABC_OneCompletedEventHandler Apply_ABC_OneCompleted {
            add { mr += value; }
            remove { mr -= value; }
        }
        
        public event Apply_ABC_ALLCompletedEventHandler Apply_ABC_ALLCompleted {
            add { ms += value; }
            remove { ms -= value; }
        }
        
        public event getSm_StrategyInfoAllCompletedEventHandler getSm_StrategyInfoAllCompleted {
            add { mt += value; }
            remove { mt -= value; }
        }
        
        public event HZ_jixiaoCompletedEventHandler HZ_jixiaoCompleted {
            add { mu += value; }
            remove { mu -= value; }
        }
        
        public event HZ_AllocationStorageCodeCompletedEventHandler HZ_AllocationStorageCodeCompleted {
            add { mv += value; }
            remove { mv -= value; }
        }
        
        public event Backup_infoCompletedEventHandler Backup_infoCompleted {
            add { mw += value; }
            remove { mw -= value; }
        }
        
        public event modifyPickCompletedEventHandler modifyPickCompleted {
            add { mx += value; }
            remove { mx -= value; }
        }
        
        public event cancle_so_orderCompletedEventHandler cancle_so_orderCompleted {
            add { my += value; }
            remove { my -= value; }
        }
        
        public event order_receiveCompletedEventHandler order_receiveCompleted {
            add { mz += value; }
            remove { mz -= value; }
        }
        
        /// <summary>
        /// The login completion events are separate from the general query events. A handler added
        /// to checkLoginCompleted will not run when checkLogin_RF finishes, because each event is
        /// tied to one call only.
        /// </summary>
        public event checkLoginCompletedEventHandler checkLoginCompleted {
            add { na += value; }
            remove { na -= value; }
        }
        
        public event checkLogin_RFCompletedEventHandler checkLogin_RFCompleted {
            add { nb += value; }
            remove { nb -= value; }
        }
        
        public event GetExeDirCompletedEventHandler GetExeDirCompleted {
            add { nc += value; }
            remove { nc -= value; }
        }
        
        public event OpenConnectionListCompletedEventHandler OpenConnectionListCompleted {
            add { nd += value; }
            remove { nd -= value; }
        }
        
        /// <summary>
        /// QueryData, QueryDataPage, QueryDataSet and QueryDataArray each have their own event and
        /// backing field, so a form that starts more than one of them must subscribe to each event
        /// it needs.
        /// </summary>
        public event QueryDataCompletedEventHandler QueryDataCompleted {
            add { ne += value; }
            remove { ne -= value; }
        }
        
        public event QueryDataPageCompletedEventHandler QueryDataPageCompleted {
            add { nf += value; }
            remove { nf -= value; }
        }
        
        public event QueryDataSetCompletedEventHandler QueryDataSetCompleted {
            add { ng += value; }
            remove { ng -= value; }
        }
        
        public event ExecSQLCompletedEventHandler ExecSQLCompleted {
            add { nh += value; }
            remove { nh -= value; }
        }
        
        public event ExecSQLSCompletedEventHandler ExecSQLSCompleted {
            add { ni += value; }
            remove { ni -= value; }
        }
        
        public event QueryData_ColumnCompletedEventHandler QueryData_ColumnCompleted {
            add { nj += value; }
            remove { nj -= value; }
        }
        
        public event getTableListCompletedEventHandler getTableListCompleted {
            add { nk += value; }
            remove { nk -= value; }
        }
        
        public event getTableColumnListCompletedEventHandler getTableColumnListCompleted {
            add { nl += value; }
            remove { nl -= value; }
        }
        
        public event getColRemarkCompletedEventHandler getColRemarkCompleted {
            add { nm += value; }
            remove { nm -= value; }
        }
        
        public event ImportDataCompletedEventHandler ImportDataCompleted {
            add { nn += value; }
            remove { nn -= value; }
        }
        
        public event QueryDataArrayCompletedEventHandler QueryDataArrayCompleted {
            add { no += value; }
            remove { no -= value; }
        }
        
        public event TestCompletedEventHandler TestCompleted {
            add { np += value; }
            remove { np -= value; }
        }
        
        public event getInvListCompletedEventHandler getInvListCompleted {
            add { nq += value; }
            remove { nq -= value; }
        }
    }
}
