using System.Web.Services.Protocols;

namespace PrintServer.WmsImpl
{
	public partial class WmsImpl : SoapHttpClientProtocol
	{
		/// <summary>
		/// Each event stores its handlers in a private backing field rather than a field-like
		/// event, so add and remove go through that field's += and -= operators.
		/// </summary>
		public event Receipt_TH_Union_CheckInvcodeCompletedEventHandler Receipt_TH_Union_CheckInvcodeCompleted
		{
			// Adding the same handler twice keeps both entries, so it runs twice on one completion
			// and needs two removals to be detached.
			add { db += value; }
			// Removing a handler that was never added, or null, leaves the list unchanged and
			// throws nothing.
			remove { db -= value; }
		}

		public event GetOrderInvInfo_TH_UnionCompletedEventHandler GetOrderInvInfo_TH_UnionCompleted
		{
			add { dc += value; }
			remove { dc -= value; }
		}

		public event ConfirmReceiptTask_THUnionCompletedEventHandler ConfirmReceiptTask_THUnionCompleted
		{
			add { dd += value; }
			remove { dd -= value; }
		}

		public event CheckZZCX_Union_THCompletedEventHandler CheckZZCX_Union_THCompleted
		{
			add { de += value; }
			remove { de -= value; }
		}

		public event ReEx_SoOrderCompletedEventHandler ReEx_SoOrderCompleted
		{
			add { df += value; }
			remove { df -= value; }
		}

		public event ConfirmMoveOne_THCompletedEventHandler ConfirmMoveOne_THCompleted
		{
			add { dg += value; }
			remove { dg -= value; }
		}

		public event CreateMoveTask_ErpwarehouseIDCompletedEventHandler CreateMoveTask_ErpwarehouseIDCompleted
		{
			add { dh += value; }
			remove { dh -= value; }
		}

		public event CreateMoveTask_ErpwarehouseID_THCompletedEventHandler CreateMoveTask_ErpwarehouseID_THCompleted
		{
			add { dj += value; }
			remove { dj -= value; }
		}

		public event CheckTask_OwnerList_KeyValueCompletedEventHandler CheckTask_OwnerList_KeyValueCompleted
		{
			add { dk += value; }
			remove { dk -= value; }
		}

		/// <summary>
		/// Each completed event has its own field, so a handler subscribed here is never raised by
		/// another call's completion.
		/// </summary>
		public event getstorageownerCompletedEventHandler getstorageownerCompleted
		{
			add { dl += value; }
			remove { dl -= value; }
		}

		/// <summary>
		/// The add and remove accessors take no lock, so subscribing and unsubscribing on several
		/// threads at once may lose a change.
		/// </summary>
		public event DataBackUpCompletedEventHandler DataBackUpCompleted
		{
			add { dm += value; }
			remove { dm -= value; }
		}

		public event GetBackSqlCompletedEventHandler GetBackSqlCompleted
		{
			add { dn += value; }
			remove { dn -= value; }
		}

		public event SynchronizationCompletedEventHandler SynchronizationCompleted
		{
			add { dp += value; }
			remove { dp -= value; }
		}

		public event Synchronization_MulCompletedEventHandler Synchronization_MulCompleted
		{
			add { dq += value; }
			remove { dq -= value; }
		}

		public event ReCreateBackUpTableCompletedEventHandler ReCreateBackUpTableCompleted
		{
			add { dr += value; }
			remove { dr -= value; }
		}

		public event ReCreateBackUpTable_MulCompletedEventHandler ReCreateBackUpTable_MulCompleted
		{
			add { ds += value; }
			remove { ds -= value; }
		}

		public event DataBackUp_StockEveryDayCompletedEventHandler DataBackUp_StockEveryDayCompleted
		{
			add { dt += value; }
			remove { dt -= value; }
		}

		public event CopyData_TableCompletedEventHandler CopyData_TableCompleted
		{
			add { du += value; }
			remove { du -= value; }
		}

		public event GetInStrCompletedEventHandler GetInStrCompleted
		{
			add { dv += value; }
			remove { dv -= value; }
		}

		public event GetInStr_BaseLogCompletedEventHandler GetInStr_BaseLogCompleted
		{
			add { dw += value; }
			remove { dw -= value; }
		}

		public event GetCopyStrCompletedEventHandler GetCopyStrCompleted
		{
			add { dx += value; }
			remove { dx -= value; }
		}

		public event CopyTableCompletedEventHandler CopyTableCompleted
		{
			add { dy += value; }
			remove { dy -= value; }
		}

		public event checkLogin_R_NCompletedEventHandler checkLogin_R_NCompleted
		{
			add { dz += value; }
			remove { dz -= value; }
		}

		/// <summary>
		/// Subscribers must be attached before the matching asynchronous call starts, or a
		/// completion that finishes first reaches no handler.
		/// </summary>
		public event QueryDataList_ByteCompletedEventHandler QueryDataList_ByteCompleted
		{
			add { ea += value; }
			remove { ea -= value; }
		}

		public event CommitZero_OpenCompletedEventHandler CommitZero_OpenCompleted
		{
			add { eb += value; }
			remove { eb -= value; }
		}

		public event GetCheckTaskDetail_OpenCompletedEventHandler GetCheckTaskDetail_OpenCompleted
		{
			add { ec += value; }
			remove { ec -= value; }
		}
	}
}
