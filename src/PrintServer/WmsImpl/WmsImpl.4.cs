/*
 * Exposes one completion event for each remote operation on the SOAP client class, each with an
 * explicit add and remove accessor. Every accessor forwards the subscriber to a delegate member of
 * this class whose name is the event name with Handler appended. Subscription state therefore
 * lives in those members rather than in storage the compiler would generate for a plain event. Any
 * code that invokes one of those members calls every handler still attached, in the order the
 * handlers were added. No call order is required between these events, and subscribing to one
 * never affects another.
 */
using System.Web.Services.Protocols;

namespace PrintServer.WmsImpl
{
	public partial class WmsImpl : SoapHttpClientProtocol
	{
		/// <summary>
		/// Adding a handler to a member that is still null yields just that handler, because
		/// delegate combination treats null as empty.
		/// </summary>
		public event Receipt_TH_Union_CheckInvcodeCompletedEventHandler Receipt_TH_Union_CheckInvcodeCompleted
		{
			add { Receipt_TH_Union_CheckInvcodeCompletedHandler += value; }
			// Removing a handler that was never added leaves the member unchanged. If the same
			// handler was added twice, only its last occurrence is removed, so it must be removed
			// once per subscription. Removing the only remaining handler sets the member back to
			// null.
			remove { Receipt_TH_Union_CheckInvcodeCompletedHandler -= value; }
		}

		public event GetOrderInvInfo_TH_UnionCompletedEventHandler GetOrderInvInfo_TH_UnionCompleted
		{
			add { GetOrderInvInfo_TH_UnionCompletedHandler += value; }
			remove { GetOrderInvInfo_TH_UnionCompletedHandler -= value; }
		}

		public event ConfirmReceiptTask_THUnionCompletedEventHandler ConfirmReceiptTask_THUnionCompleted
		{
			add { ConfirmReceiptTask_THUnionCompletedHandler += value; }
			remove { ConfirmReceiptTask_THUnionCompletedHandler -= value; }
		}

		public event CheckZZCX_Union_THCompletedEventHandler CheckZZCX_Union_THCompleted
		{
			add { CheckZZCX_Union_THCompletedHandler += value; }
			remove { CheckZZCX_Union_THCompletedHandler -= value; }
		}

		public event ReEx_SoOrderCompletedEventHandler ReEx_SoOrderCompleted
		{
			add { ReEx_SoOrderCompletedHandler += value; }
			remove { ReEx_SoOrderCompletedHandler -= value; }
		}

		public event ConfirmMoveOne_THCompletedEventHandler ConfirmMoveOne_THCompleted
		{
			add { ConfirmMoveOne_THCompletedHandler += value; }
			remove { ConfirmMoveOne_THCompletedHandler -= value; }
		}

		public event CreateMoveTask_ErpwarehouseIDCompletedEventHandler CreateMoveTask_ErpwarehouseIDCompleted
		{
			add { CreateMoveTask_ErpwarehouseIDCompletedHandler += value; }
			remove { CreateMoveTask_ErpwarehouseIDCompletedHandler -= value; }
		}

		/// <summary>
		/// This _TH event has its own backing member, separate from
		/// CreateMoveTask_ErpwarehouseIDCompletedHandler, so a handler attached here is not called
		/// for the other operation.
		/// </summary>
		public event CreateMoveTask_ErpwarehouseID_THCompletedEventHandler CreateMoveTask_ErpwarehouseID_THCompleted
		{
			add { CreateMoveTask_ErpwarehouseID_THCompletedHandler += value; }
			remove { CreateMoveTask_ErpwarehouseID_THCompletedHandler -= value; }
		}

		public event CheckTask_OwnerList_KeyValueCompletedEventHandler CheckTask_OwnerList_KeyValueCompleted
		{
			add { CheckTask_OwnerList_KeyValueCompletedHandler += value; }
			remove { CheckTask_OwnerList_KeyValueCompletedHandler -= value; }
		}

		/// <summary>
		/// The event and its backing member share the same lowercase spelling. Renaming one without
		/// the other makes this accessor fail to compile.
		/// </summary>
		public event getstorageownerCompletedEventHandler getstorageownerCompleted
		{
			add { getstorageownerCompletedHandler += value; }
			remove { getstorageownerCompletedHandler -= value; }
		}

		/// <summary>
		/// Attaching to this event does not attach to DataBackUp_StockEveryDayCompleted, even
		/// though the names overlap; each has its own backing member.
		/// </summary>
		public event DataBackUpCompletedEventHandler DataBackUpCompleted
		{
			add { DataBackUpCompletedHandler += value; }
			remove { DataBackUpCompletedHandler -= value; }
		}

		public event GetBackSqlCompletedEventHandler GetBackSqlCompleted
		{
			add { GetBackSqlCompletedHandler += value; }
			remove { GetBackSqlCompletedHandler -= value; }
		}

		public event SynchronizationCompletedEventHandler SynchronizationCompleted
		{
			add { SynchronizationCompletedHandler += value; }
			remove { SynchronizationCompletedHandler -= value; }
		}

		/// <summary>
		/// The _Mul variant keeps its handlers apart from SynchronizationCompletedHandler, so a
		/// subscriber wanting both operations must attach to both events.
		/// </summary>
		public event Synchronization_MulCompletedEventHandler Synchronization_MulCompleted
		{
			add { Synchronization_MulCompletedHandler += value; }
			remove { Synchronization_MulCompletedHandler -= value; }
		}

		public event ReCreateBackUpTableCompletedEventHandler ReCreateBackUpTableCompleted
		{
			add { ReCreateBackUpTableCompletedHandler += value; }
			remove { ReCreateBackUpTableCompletedHandler -= value; }
		}

		/// <summary>
		/// This follows the same pairing as the events above: the single and _Mul versions of the
		/// same operation each keep their own handler list.
		/// </summary>
		public event ReCreateBackUpTable_MulCompletedEventHandler ReCreateBackUpTable_MulCompleted
		{
			add { ReCreateBackUpTable_MulCompletedHandler += value; }
			remove { ReCreateBackUpTable_MulCompletedHandler -= value; }
		}

		public event DataBackUp_StockEveryDayCompletedEventHandler DataBackUp_StockEveryDayCompleted
		{
			add { DataBackUp_StockEveryDayCompletedHandler += value; }
			remove { DataBackUp_StockEveryDayCompletedHandler -= value; }
		}

		public event CopyData_TableCompletedEventHandler CopyData_TableCompleted
		{
			add { CopyData_TableCompletedHandler += value; }
			remove { CopyData_TableCompletedHandler -= value; }
		}

		public event GetInStrCompletedEventHandler GetInStrCompleted
		{
			add { GetInStrCompletedHandler += value; }
			remove { GetInStrCompletedHandler -= value; }
		}

		public event GetInStr_BaseLogCompletedEventHandler GetInStr_BaseLogCompleted
		{
			add { GetInStr_BaseLogCompletedHandler += value; }
			remove { GetInStr_BaseLogCompletedHandler -= value; }
		}

		public event GetCopyStrCompletedEventHandler GetCopyStrCompleted
		{
			add { GetCopyStrCompletedHandler += value; }
			remove { GetCopyStrCompletedHandler -= value; }
		}

		public event CopyTableCompletedEventHandler CopyTableCompleted
		{
			add { CopyTableCompletedHandler += value; }
			remove { CopyTableCompletedHandler -= value; }
		}

		public event checkLogin_R_NCompletedEventHandler checkLogin_R_NCompleted
		{
			add { checkLogin_R_NCompletedHandler += value; }
			remove { checkLogin_R_NCompletedHandler -= value; }
		}

		public event QueryDataList_ByteCompletedEventHandler QueryDataList_ByteCompleted
		{
			add { QueryDataList_ByteCompletedHandler += value; }
			remove { QueryDataList_ByteCompletedHandler -= value; }
		}

		public event CommitZero_OpenCompletedEventHandler CommitZero_OpenCompleted
		{
			add { CommitZero_OpenCompletedHandler += value; }
			remove { CommitZero_OpenCompletedHandler -= value; }
		}

		/// <summary>
		/// Adding an event for a new operation needs both an accessor pair like this one and a
		/// matching Handler member of a compatible delegate type. Without that member, the += and
		/// -= here do not compile.
		/// </summary>
		public event GetCheckTaskDetail_OpenCompletedEventHandler GetCheckTaskDetail_OpenCompleted
		{
			add { GetCheckTaskDetail_OpenCompletedHandler += value; }
			remove { GetCheckTaskDetail_OpenCompletedHandler -= value; }
		}
	}
}
