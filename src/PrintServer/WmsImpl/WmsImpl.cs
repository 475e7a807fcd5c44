namespace PrintServer.WmsImpl {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WmsImplSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetYOrgWarehouseCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback MovePalletOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveGoodsInstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveOneDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveOneUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback MovePalletDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback MovePalletUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInsertTaskMoveGoodsSqlOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckInStock_New_moveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmMoveDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillCode_ErpOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePrintTempletOperationCompleted;
        
        private System.Threading.SendOrPostCallback getErpStore_StorageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getErpStore_StorageCode_PDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getErpStore_StorageCode_TaskMoveGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPDDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetErpStore_Storagecode_CheckTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_CancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveOneCheckInvOperationCompleted;
        
        private System.Threading.SendOrPostCallback Do_Hz_TTHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQhTaskInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQhTotalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQhOrderList_UndeliveredOperationCompleted;

        private System.Threading.SendOrPostCallback create_picktask_shortOperationCompleted;

        private System.Threading.SendOrPostCallback Create_PickTaskallOperationCompleted;

        private System.Threading.SendOrPostCallback Start_PickTask_BZOperationCompleted;

        private System.Threading.SendOrPostCallback DoregisterOperationCompleted;

        private System.Threading.SendOrPostCallback Create_BHTaskOperationCompleted;

        private System.Threading.SendOrPostCallback HZ_Fee_StandardOperationCompleted;

        private System.Threading.SendOrPostCallback ExecSQL_SignOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecSQLS_SignOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryData_SignOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDataPage_SignOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDataPageDateSet_SignOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDataSet_SignOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDataPageDateSetArray_SignOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDataSetArray_SignOperationCompleted;
        
        private System.Threading.SendOrPostCallback Receipt_Delete_ByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckInStockOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckInStock_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback commitInstockOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInStockSingleInvcodeInfo_NoPalletOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInStockInvcodeInfo_NoPalletOperationCompleted;
        
        private System.Threading.SendOrPostCallback HZ_Generation_po_finalOperationCompleted;
        
        private System.Threading.SendOrPostCallback HZ_CollectPickTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Create_So_FinishOperationCompleted;
        
        private System.Threading.SendOrPostCallback Create_OrderPoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback Create_PickTaskNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Hz_RollbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback Start_PickTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoFreezeOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_ByBoxcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataByOrderNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCellByOrderNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback submitCellOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOwnerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmCheckTaskByStorageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitZeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitCheckTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback getJhInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BindJhOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeJhOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeJhOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmSoTask_OldOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmSoTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PushSoOrderOperationCompleted;

        private System.Threading.SendOrPostCallback GetOccupyCheckTask_BomOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewCheckTask_BomOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseCheckTask_BomOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckTaskDetail_BomOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVouch_BomOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitZero_BomOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDifference_SHOperationCompleted;
        
        private System.Threading.SendOrPostCallback Confirm_CYOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCheck_ZTCYOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cancel_CheckTask_SHOperationCompleted;
        
        private System.Threading.SendOrPostCallback Re_CheckVouch_SHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getErpStore_THOperationCompleted;
        
        private System.Threading.SendOrPostCallback Receipt_TH_Union_CheckInvcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderInvInfo_TH_UnionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmReceiptTask_THUnionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckZZCX_Union_THOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReEx_SoOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmMoveOne_THOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMoveTask_ErpwarehouseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMoveTask_ErpwarehouseID_THOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTask_OwnerList_KeyValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getstorageownerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataBackUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBackSqlOperationCompleted;
        
        private System.Threading.SendOrPostCallback SynchronizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Synchronization_MulOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCreateBackUpTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCreateBackUpTable_MulOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataBackUp_StockEveryDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyData_TableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInStr_BaseLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCopyStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkLogin_R_NOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDataList_ByteOperationCompleted;

        private System.Threading.SendOrPostCallback CommitZero_OpenOperationCompleted;

        private System.Threading.SendOrPostCallback GetCheckTaskDetail_OpenOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVouch_OpenOperationCompleted;

        private System.Threading.SendOrPostCallback InsertCheckVouch_OpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmCY_OpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback getErpStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderInvInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertToYDOperationCompleted;
        
        private System.Threading.SendOrPostCallback PushTransOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback FqTransOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReConvertToYDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTransOwnerFinishOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInStockSingleInvcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTask_CarOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckNum_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmPick_CarOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePick_CarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmTask_CarOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTask_CarOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSo_order_carOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTransOwnerStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSingleStorageOperationCompleted;
        
        private System.Threading.SendOrPostCallback InCar_AddGatherWaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGatherNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InCar_DeleteGatherWaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback InCar_JoinGatherWaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPictureOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPicture_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeThumbnailOperationCompleted;
        
        private System.Threading.SendOrPostCallback order_receive_Po_SapOperationCompleted;
        
        private System.Threading.SendOrPostCallback order_receive_So_SHSapOperationCompleted;
        
        private System.Threading.SendOrPostCallback order_receive_So_JNSapOperationCompleted;
        
        private System.Threading.SendOrPostCallback InBox_GetScanListOperationCompleted;
        
        private System.Threading.SendOrPostCallback InBox_GetInvInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InBox_GetNoDoneListOperationCompleted;
        
        private System.Threading.SendOrPostCallback InBox_ScanSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback InBox_ConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback InBox_Confirm_LOperationCompleted;
        
        private System.Threading.SendOrPostCallback InBox_CancelScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback InBox_CancelAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback InBox_CheckScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTask_OwnerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Receipt_SelSNDetialOperationCompleted;
        
        private System.Threading.SendOrPostCallback Receipt_CancelScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback Receipt_CancelAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Receipt_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Receipt_Delete_NoInOperationCompleted;
        
        private System.Threading.SendOrPostCallback Receipt_CheckInvcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnConfirmTask_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOccupyTask_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExNewTask_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseTask_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoTask_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback OccupyTask_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_WH_PICK_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_WH_PICK_OCCUPY_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskInfo_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmPick_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPickPalletcodeStatus_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvcodeByBarCode_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmTask_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnConfirmTask_BZ_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOccupyTask_BZ_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExNewTask_BZ_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback OccupyTask_BZ_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_WH_PICK_BZ_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_WH_PICK_OCCUPY_BZ_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvcodeTaskInfo_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmBZ_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmTask_BZ_BZOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCYInStockInvcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCYInStockInvInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback commitCYInstockOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransOwnerInvcodeInfoByBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransOwnerTaskInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransOwnerTaskInfo_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmTransOwnerOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkStorageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkNewStorageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTask_TransOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmTransOwnerTaskOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimingSummary_OneByOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimingSummary_OneByOne_SingleLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmReceiptTask_FBOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmDifference_FBOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckInStockPalletOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckStockEveryDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback OccupyTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPickPalletcodeStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPickInvcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskInfo_ZGOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReviewInvcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReviewInvcodeInfo_OrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReviewInfo_ZGOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReviewInfo_ZG_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReviewInfo_Order_ZGOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitReviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckReviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmReviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOccupyTaskInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoveInvcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckMoveDownPalletCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmMoveDown_OldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOccupyTaskInfo_tjOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoveTaskUpInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoveUpInvcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMoveTaskUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoveOneInvcodeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetInventoryInfosOperationCompleted;

        private System.Threading.SendOrPostCallback ConfirmMoveOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOccupyCheckTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewCheckTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmCheckTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseCheckTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCheckItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckTaskDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStockInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckTaskInvcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckZeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmCheckTaskFinalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseCheckTaskImOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmCheckTaskImFinalOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitReceiptOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmReceiptOneTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmDifferenceOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback importStockOperationCompleted;

        private System.Threading.SendOrPostCallback InsertCheckTaskOperationCompleted;

        private System.Threading.SendOrPostCallback SecPick_hzOperationCompleted;

        private System.Threading.SendOrPostCallback ConfirmPick_zgOperationCompleted;
        
        private System.Threading.SendOrPostCallback gettaskinfo_zgOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmTask_zgOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFhTaskOccupyByPalletCode_zgOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFhTaskOccupyByOrderCode_zgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReviewTaskNum_zgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReviewTaskNum_Order_zgOperationCompleted;

        private System.Threading.SendOrPostCallback ConfirmPick_bzOperationCompleted;
        
        private System.Threading.SendOrPostCallback gettaskinfo_bzOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmTask_bzOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMoveTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Create_Replenish_TimeOperationCompleted;

        private System.Threading.SendOrPostCallback hz_zzlOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrasRuleOperationCompleted;

        private System.Threading.SendOrPostCallback Check_UniqueCodeOperationCompleted;

        private System.Threading.SendOrPostCallback getBillType_ReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback getBillType_Receipt_THOperationCompleted;

        private System.Threading.SendOrPostCallback getScanUniqueCode_ReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback PrasUniqueCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueFlagOperationCompleted;

        private System.Threading.SendOrPostCallback order_receive_PoOperationCompleted;

        private System.Threading.SendOrPostCallback Create_Uptask_Diff_zgOperationCompleted;

        private System.Threading.SendOrPostCallback Create_Replenish_orderOperationCompleted;

        private System.Threading.SendOrPostCallback Create_Replenish_timeOperationCompleted;

        private System.Threading.SendOrPostCallback Create_MoveTaskOperationCompleted;

        private System.Threading.SendOrPostCallback Start_MoveTaskOperationCompleted;

        private System.Threading.SendOrPostCallback Cancel_MoveTaskOperationCompleted;

        private System.Threading.SendOrPostCallback Create_CheckTaskOperationCompleted;

        private System.Threading.SendOrPostCallback Create_CheckTask_OpenOperationCompleted;

        private System.Threading.SendOrPostCallback Create_CheckedDifferenceOperationCompleted;

        private System.Threading.SendOrPostCallback Create_CheckedDifference_StandardOperationCompleted;

        private System.Threading.SendOrPostCallback Create_PreCheckDockOperationCompleted;

        private System.Threading.SendOrPostCallback Create_CheckDockOperationCompleted;

        private System.Threading.SendOrPostCallback Create_CheckStockOperationCompleted;

        private System.Threading.SendOrPostCallback Create_CheckStock_StandardOperationCompleted;

        private System.Threading.SendOrPostCallback Cancel_CheckTaskOperationCompleted;

        private System.Threading.SendOrPostCallback Re_CheckVouchOperationCompleted;

        private System.Threading.SendOrPostCallback GetTask_ZjOperationCompleted;

        private System.Threading.SendOrPostCallback GetSoOrderIncodeByBarcodeOperationCompleted;

        private System.Threading.SendOrPostCallback ConfirmPick_ZjOperationCompleted;

        private System.Threading.SendOrPostCallback CheckTask_ZjOperationCompleted;

        private System.Threading.SendOrPostCallback ConfirmTask_ZjOperationCompleted;

        private System.Threading.SendOrPostCallback getBillType_ZJOperationCompleted;

        private System.Threading.SendOrPostCallback CheckInStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPalletcodeStatusOperationCompleted;

        private System.Threading.SendOrPostCallback CheckPalletcodeStatus_CheckOperationCompleted;

        private System.Threading.SendOrPostCallback OccupyPalletCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckReceiptStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOrderStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmCrossOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMergecodeByOrdercodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetorderCodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderIncodeByBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetinvcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSampleRemarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_WH_SAMPLEOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPurcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDelHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaitReCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback HLReCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBindStatByIncodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReceipt_OneOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleasePalletCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmReceiptTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmDifferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMergecodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderDifferenceInfoOperationCompleted;

        private System.Threading.SendOrPostCallback getInStockInvcodeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetInStockInvInfoOperationCompleted;

        private System.Threading.SendOrPostCallback getStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnConfirmTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOccupyTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetExNewTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExOrderTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetToolTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlatCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInvSQL_StockAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback changePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStockAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPalletOnStorageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Apply_ABC_OneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Apply_ABC_ALLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSm_StrategyInfoAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback HZ_jixiaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback HZ_AllocationStorageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Backup_infoOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyPickOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancle_so_orderOperationCompleted;
        
        private System.Threading.SendOrPostCallback order_receiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkLogin_RFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExeDirOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenConnectionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDataPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecSQLSOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryData_ColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTableListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTableColumnListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getColRemarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInvListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuditOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderInvListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInvList_StockOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderList_AlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInvSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInvSQL_StockOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        private GetYOrgWarehouseCodeCompletedEventHandler GetYOrgWarehouseCodeCompletedHandler;
        private MovePalletCompletedEventHandler MovePalletCompletedHandler;
        private MoveGoodsInstantCompletedEventHandler MoveGoodsInstantCompletedHandler;
        private MoveOneDownCompletedEventHandler MoveOneDownCompletedHandler;
        private MoveOneUpCompletedEventHandler MoveOneUpCompletedHandler;
        private MovePalletDownCompletedEventHandler MovePalletDownCompletedHandler;
        private MovePalletUpCompletedEventHandler MovePalletUpCompletedHandler;
        private getInsertTaskMoveGoodsSqlCompletedEventHandler getInsertTaskMoveGoodsSqlCompletedHandler;
        private CheckInStock_New_moveCompletedEventHandler CheckInStock_New_moveCompletedHandler;
        private ConfirmMoveDownCompletedEventHandler ConfirmMoveDownCompletedHandler;
        private GetBillCodeCompletedEventHandler GetBillCodeCompletedHandler;
        private GetBillCode_ErpCompletedEventHandler GetBillCode_ErpCompletedHandler;
        private DeletePrintTempletCompletedEventHandler DeletePrintTempletCompletedHandler;
        private getErpStore_StorageCodeCompletedEventHandler getErpStore_StorageCodeCompletedHandler;
        private getErpStore_StorageCode_PDCompletedEventHandler getErpStore_StorageCode_PDCompletedHandler;
        private getErpStore_StorageCode_TaskMoveGoodsCompletedEventHandler getErpStore_StorageCode_TaskMoveGoodsCompletedHandler;
        private CheckPDDetailCompletedEventHandler CheckPDDetailCompletedHandler;
        private GetErpStore_Storagecode_CheckTaskCompletedEventHandler GetErpStore_Storagecode_CheckTaskCompletedHandler;
        private Order_CancelCompletedEventHandler Order_CancelCompletedHandler;
        private MoveOneCheckInvCompletedEventHandler MoveOneCheckInvCompletedHandler;
        private Do_Hz_TTHCompletedEventHandler Do_Hz_TTHCompletedHandler;
        private GetQhTaskInfoCompletedEventHandler GetQhTaskInfoCompletedHandler;
        private GetQhTotalInfoCompletedEventHandler GetQhTotalInfoCompletedHandler;
        private GetQhOrderList_UndeliveredCompletedEventHandler GetQhOrderList_UndeliveredCompletedHandler;
        private create_picktask_shortCompletedEventHandler create_picktask_shortCompletedHandler;
        private Create_PickTaskallCompletedEventHandler Create_PickTaskallCompletedHandler;
        private Start_PickTask_BZCompletedEventHandler Start_PickTask_BZCompletedHandler;
        private DoregisterCompletedEventHandler DoregisterCompletedHandler;
        private Create_BHTaskCompletedEventHandler Create_BHTaskCompletedHandler;
        private HZ_Fee_StandardCompletedEventHandler HZ_Fee_StandardCompletedHandler;
        private ExecSQL_SignCompletedEventHandler ExecSQL_SignCompletedHandler;
        private ExecSQLS_SignCompletedEventHandler ExecSQLS_SignCompletedHandler;
        private QueryData_SignCompletedEventHandler QueryData_SignCompletedHandler;
        private QueryDataPage_SignCompletedEventHandler QueryDataPage_SignCompletedHandler;
        private QueryDataPageDateSet_SignCompletedEventHandler QueryDataPageDateSet_SignCompletedHandler;
        private QueryDataSet_SignCompletedEventHandler QueryDataSet_SignCompletedHandler;
        private QueryDataPageDateSetArray_SignCompletedEventHandler QueryDataPageDateSetArray_SignCompletedHandler;
        private QueryDataSetArray_SignCompletedEventHandler QueryDataSetArray_SignCompletedHandler;
        private Receipt_Delete_ByIDCompletedEventHandler Receipt_Delete_ByIDCompletedHandler;
        private CheckInStockOrderCompletedEventHandler CheckInStockOrderCompletedHandler;
        private CheckInStock_NewCompletedEventHandler CheckInStock_NewCompletedHandler;
        private commitInstockCompletedEventHandler commitInstockCompletedHandler;
        private getInStockSingleInvcodeInfo_NoPalletCompletedEventHandler getInStockSingleInvcodeInfo_NoPalletCompletedHandler;
        private getInStockInvcodeInfo_NoPalletCompletedEventHandler getInStockInvcodeInfo_NoPalletCompletedHandler;
        private HZ_Generation_po_finalCompletedEventHandler HZ_Generation_po_finalCompletedHandler;
        private HZ_CollectPickTaskCompletedEventHandler HZ_CollectPickTaskCompletedHandler;
        private Create_So_FinishCompletedEventHandler Create_So_FinishCompletedHandler;
        private Create_OrderPoolCompletedEventHandler Create_OrderPoolCompletedHandler;
        private Create_PickTaskNewCompletedEventHandler Create_PickTaskNewCompletedHandler;
        private Hz_RollbackCompletedEventHandler Hz_RollbackCompletedHandler;
        private Start_PickTaskCompletedEventHandler Start_PickTaskCompletedHandler;
        private DoFreezeCompletedEventHandler DoFreezeCompletedHandler;
        private delete_ByBoxcodeCompletedEventHandler delete_ByBoxcodeCompletedHandler;
        private getDataByOrderNumberCompletedEventHandler getDataByOrderNumberCompletedHandler;
        private getCellByOrderNumberCompletedEventHandler getCellByOrderNumberCompletedHandler;
        private submitCellCompletedEventHandler submitCellCompletedHandler;
        private GetOwnerTypeCompletedEventHandler GetOwnerTypeCompletedHandler;
        private CreateStockCompletedEventHandler CreateStockCompletedHandler;
        private LoadDetailCompletedEventHandler LoadDetailCompletedHandler;
        private ConfirmCheckTaskByStorageCodeCompletedEventHandler ConfirmCheckTaskByStorageCodeCompletedHandler;
        private CommitZeroCompletedEventHandler CommitZeroCompletedHandler;
        private CommitCheckTaskCompletedEventHandler CommitCheckTaskCompletedHandler;
        private getJhInfoCompletedEventHandler getJhInfoCompletedHandler;
        private BindJhCompletedEventHandler BindJhCompletedHandler;
        private ChangeJhCompletedEventHandler ChangeJhCompletedHandler;
        private MergeJhCompletedEventHandler MergeJhCompletedHandler;
        private ConfirmSoTask_OldCompletedEventHandler ConfirmSoTask_OldCompletedHandler;
        private ConfirmSoTaskCompletedEventHandler ConfirmSoTaskCompletedHandler;
        private PushSoOrderCompletedEventHandler PushSoOrderCompletedHandler;
        private GetOccupyCheckTask_BomCompletedEventHandler GetOccupyCheckTask_BomCompletedHandler;
        private GetNewCheckTask_BomCompletedEventHandler GetNewCheckTask_BomCompletedHandler;
        private ReleaseCheckTask_BomCompletedEventHandler ReleaseCheckTask_BomCompletedHandler;
        private GetCheckTaskDetail_BomCompletedEventHandler GetCheckTaskDetail_BomCompletedHandler;
        private UpdateVouch_BomCompletedEventHandler UpdateVouch_BomCompletedHandler;
        private CommitZero_BomCompletedEventHandler CommitZero_BomCompletedHandler;
        private CheckDifference_SHCompletedEventHandler CheckDifference_SHCompletedHandler;
        private Confirm_CYCompletedEventHandler Confirm_CYCompletedHandler;
        private ReCheck_ZTCYCompletedEventHandler ReCheck_ZTCYCompletedHandler;
        private Cancel_CheckTask_SHCompletedEventHandler Cancel_CheckTask_SHCompletedHandler;
        private Re_CheckVouch_SHCompletedEventHandler Re_CheckVouch_SHCompletedHandler;
        private getErpStore_THCompletedEventHandler getErpStore_THCompletedHandler;
        private Receipt_TH_Union_CheckInvcodeCompletedEventHandler Receipt_TH_Union_CheckInvcodeCompletedHandler;
        private GetOrderInvInfo_TH_UnionCompletedEventHandler GetOrderInvInfo_TH_UnionCompletedHandler;
        private ConfirmReceiptTask_THUnionCompletedEventHandler ConfirmReceiptTask_THUnionCompletedHandler;
        private CheckZZCX_Union_THCompletedEventHandler CheckZZCX_Union_THCompletedHandler;
        private ReEx_SoOrderCompletedEventHandler ReEx_SoOrderCompletedHandler;
        private ConfirmMoveOne_THCompletedEventHandler ConfirmMoveOne_THCompletedHandler;
        private CreateMoveTask_ErpwarehouseIDCompletedEventHandler CreateMoveTask_ErpwarehouseIDCompletedHandler;
        private CreateMoveTask_ErpwarehouseID_THCompletedEventHandler CreateMoveTask_ErpwarehouseID_THCompletedHandler;
        private CheckTask_OwnerList_KeyValueCompletedEventHandler CheckTask_OwnerList_KeyValueCompletedHandler;
        private getstorageownerCompletedEventHandler getstorageownerCompletedHandler;
        private DataBackUpCompletedEventHandler DataBackUpCompletedHandler;
        private GetBackSqlCompletedEventHandler GetBackSqlCompletedHandler;
        private SynchronizationCompletedEventHandler SynchronizationCompletedHandler;
        private Synchronization_MulCompletedEventHandler Synchronization_MulCompletedHandler;
        private ReCreateBackUpTableCompletedEventHandler ReCreateBackUpTableCompletedHandler;
        private ReCreateBackUpTable_MulCompletedEventHandler ReCreateBackUpTable_MulCompletedHandler;
        private DataBackUp_StockEveryDayCompletedEventHandler DataBackUp_StockEveryDayCompletedHandler;
        private CopyData_TableCompletedEventHandler CopyData_TableCompletedHandler;
        private GetInStrCompletedEventHandler GetInStrCompletedHandler;
        private GetInStr_BaseLogCompletedEventHandler GetInStr_BaseLogCompletedHandler;
        private GetCopyStrCompletedEventHandler GetCopyStrCompletedHandler;
        private CopyTableCompletedEventHandler CopyTableCompletedHandler;
        private checkLogin_R_NCompletedEventHandler checkLogin_R_NCompletedHandler;
        private QueryDataList_ByteCompletedEventHandler QueryDataList_ByteCompletedHandler;
        private CommitZero_OpenCompletedEventHandler CommitZero_OpenCompletedHandler;
        private GetCheckTaskDetail_OpenCompletedEventHandler GetCheckTaskDetail_OpenCompletedHandler;
        private UpdateVouch_OpenCompletedEventHandler UpdateVouch_OpenCompletedHandler;
        private InsertCheckVouch_OpenCompletedEventHandler InsertCheckVouch_OpenCompletedHandler;
        private ConfirmCY_OpenCompletedEventHandler ConfirmCY_OpenCompletedHandler;
        private getConfigCompletedEventHandler getConfigCompletedHandler;
        private getErpStoreCompletedEventHandler getErpStoreCompletedHandler;
        private GetOrderInvInfoCompletedEventHandler GetOrderInvInfoCompletedHandler;
        private GetInfoCompletedEventHandler GetInfoCompletedHandler;
        private ConvertToYDCompletedEventHandler ConvertToYDCompletedHandler;
        private PushTransOwnerCompletedEventHandler PushTransOwnerCompletedHandler;
        private FqTransOwnerCompletedEventHandler FqTransOwnerCompletedHandler;
        private ReConvertToYDCompletedEventHandler ReConvertToYDCompletedHandler;
        private CheckTransOwnerFinishCompletedEventHandler CheckTransOwnerFinishCompletedHandler;
        private getInStockSingleInvcodeInfoCompletedEventHandler getInStockSingleInvcodeInfoCompletedHandler;
        private GetTask_CarCompletedEventHandler GetTask_CarCompletedHandler;
        private CheckNum_newCompletedEventHandler CheckNum_newCompletedHandler;
        private ConfirmPick_CarCompletedEventHandler ConfirmPick_CarCompletedHandler;
        private DeletePick_CarCompletedEventHandler DeletePick_CarCompletedHandler;
        private ConfirmTask_CarCompletedEventHandler ConfirmTask_CarCompletedHandler;
        private CheckTask_CarCompletedEventHandler CheckTask_CarCompletedHandler;
        private DeleteSo_order_carCompletedEventHandler DeleteSo_order_carCompletedHandler;
        private CheckTransOwnerStatusCompletedEventHandler CheckTransOwnerStatusCompletedHandler;
        private getSingleStorageCompletedEventHandler getSingleStorageCompletedHandler;
        private InCar_AddGatherWaveCompletedEventHandler InCar_AddGatherWaveCompletedHandler;
        private GetGatherNoCompletedEventHandler GetGatherNoCompletedHandler;
        private InCar_DeleteGatherWaveCompletedEventHandler InCar_DeleteGatherWaveCompletedHandler;
        private InCar_JoinGatherWaveCompletedEventHandler InCar_JoinGatherWaveCompletedHandler;
        private UploadPictureCompletedEventHandler UploadPictureCompletedHandler;
        private UploadPicture_AddCompletedEventHandler UploadPicture_AddCompletedHandler;
        private MakeThumbnailCompletedEventHandler MakeThumbnailCompletedHandler;
        private order_receive_Po_SapCompletedEventHandler order_receive_Po_SapCompletedHandler;
        private order_receive_So_SHSapCompletedEventHandler order_receive_So_SHSapCompletedHandler;
        private order_receive_So_JNSapCompletedEventHandler order_receive_So_JNSapCompletedHandler;
        private InBox_GetScanListCompletedEventHandler InBox_GetScanListCompletedHandler;
        private InBox_GetInvInfoCompletedEventHandler InBox_GetInvInfoCompletedHandler;
        private InBox_GetNoDoneListCompletedEventHandler InBox_GetNoDoneListCompletedHandler;
        private InBox_ScanSNCompletedEventHandler InBox_ScanSNCompletedHandler;
        private InBox_ConfirmCompletedEventHandler InBox_ConfirmCompletedHandler;
        private InBox_Confirm_LCompletedEventHandler InBox_Confirm_LCompletedHandler;
        private InBox_CancelScanCompletedEventHandler InBox_CancelScanCompletedHandler;
        private InBox_CancelAllCompletedEventHandler InBox_CancelAllCompletedHandler;
        private InBox_CheckScanCompletedEventHandler InBox_CheckScanCompletedHandler;
        private CheckTask_OwnerListCompletedEventHandler CheckTask_OwnerListCompletedHandler;
        private Receipt_SelSNDetialCompletedEventHandler Receipt_SelSNDetialCompletedHandler;
        private Receipt_CancelScanCompletedEventHandler Receipt_CancelScanCompletedHandler;
        private Receipt_CancelAllCompletedEventHandler Receipt_CancelAllCompletedHandler;
        private Receipt_DeleteCompletedEventHandler Receipt_DeleteCompletedHandler;
        private Receipt_Delete_NoInCompletedEventHandler Receipt_Delete_NoInCompletedHandler;
        private Receipt_CheckInvcodeCompletedEventHandler Receipt_CheckInvcodeCompletedHandler;
        private GetUnConfirmTask_BZCompletedEventHandler GetUnConfirmTask_BZCompletedHandler;
        private GetOccupyTask_BZCompletedEventHandler GetOccupyTask_BZCompletedHandler;
        private GetExNewTask_BZCompletedEventHandler GetExNewTask_BZCompletedHandler;
        private ReleaseTask_BZCompletedEventHandler ReleaseTask_BZCompletedHandler;
        private DoTask_BZCompletedEventHandler DoTask_BZCompletedHandler;
        private OccupyTask_BZCompletedEventHandler OccupyTask_BZCompletedHandler;
        private Check_WH_PICK_BZCompletedEventHandler Check_WH_PICK_BZCompletedHandler;
        private Insert_WH_PICK_OCCUPY_BZCompletedEventHandler Insert_WH_PICK_OCCUPY_BZCompletedHandler;
        private GetTaskInfo_BZCompletedEventHandler GetTaskInfo_BZCompletedHandler;
        private ConfirmPick_BZCompletedEventHandler ConfirmPick_BZCompletedHandler;
        private CheckPickPalletcodeStatus_BZCompletedEventHandler CheckPickPalletcodeStatus_BZCompletedHandler;
        private GetInvcodeByBarCode_BZCompletedEventHandler GetInvcodeByBarCode_BZCompletedHandler;
        private ConfirmTask_BZCompletedEventHandler ConfirmTask_BZCompletedHandler;
        private GetUnConfirmTask_BZ_BZCompletedEventHandler GetUnConfirmTask_BZ_BZCompletedHandler;
        private GetOccupyTask_BZ_BZCompletedEventHandler GetOccupyTask_BZ_BZCompletedHandler;
        private GetExNewTask_BZ_BZCompletedEventHandler GetExNewTask_BZ_BZCompletedHandler;
        private OccupyTask_BZ_BZCompletedEventHandler OccupyTask_BZ_BZCompletedHandler;
        private Check_WH_PICK_BZ_BZCompletedEventHandler Check_WH_PICK_BZ_BZCompletedHandler;
        private Insert_WH_PICK_OCCUPY_BZ_BZCompletedEventHandler Insert_WH_PICK_OCCUPY_BZ_BZCompletedHandler;
        private GetInvcodeTaskInfo_BZCompletedEventHandler GetInvcodeTaskInfo_BZCompletedHandler;
        private ConfirmBZ_BZCompletedEventHandler ConfirmBZ_BZCompletedHandler;
        private ConfirmTask_BZ_BZCompletedEventHandler ConfirmTask_BZ_BZCompletedHandler;
        private checkStatusCompletedEventHandler checkStatusCompletedHandler;
        private getCYInStockInvcodeInfoCompletedEventHandler getCYInStockInvcodeInfoCompletedHandler;
        private GetCYInStockInvInfoCompletedEventHandler GetCYInStockInvInfoCompletedHandler;
        private commitCYInstockCompletedEventHandler commitCYInstockCompletedHandler;
        private CheckOrderCompletedEventHandler CheckOrderCompletedHandler;
        private GetTransOwnerInvcodeInfoByBarcodeCompletedEventHandler GetTransOwnerInvcodeInfoByBarcodeCompletedHandler;
        private GetTransOwnerTaskInfoCompletedEventHandler GetTransOwnerTaskInfoCompletedHandler;
        private GetTransOwnerTaskInfo_NewCompletedEventHandler GetTransOwnerTaskInfo_NewCompletedHandler;
        private ConfirmTransOwnerOneCompletedEventHandler ConfirmTransOwnerOneCompletedHandler;
        private checkStorageCodeCompletedEventHandler checkStorageCodeCompletedHandler;
        private checkNewStorageCodeCompletedEventHandler checkNewStorageCodeCompletedHandler;
        private CheckTask_TransOwnerCompletedEventHandler CheckTask_TransOwnerCompletedHandler;
        private ConfirmTransOwnerTaskOneCompletedEventHandler ConfirmTransOwnerTaskOneCompletedHandler;
        private TimingSummary_OneByOneCompletedEventHandler TimingSummary_OneByOneCompletedHandler;
        private TimingSummary_OneByOne_SingleLanguageCompletedEventHandler TimingSummary_OneByOne_SingleLanguageCompletedHandler;
        private ConfirmReceiptTask_FBCompletedEventHandler ConfirmReceiptTask_FBCompletedHandler;
        private ConfirmDifference_FBCompletedEventHandler ConfirmDifference_FBCompletedHandler;
        private CheckInStockPalletCompletedEventHandler CheckInStockPalletCompletedHandler;
        private CheckStockEveryDayCompletedEventHandler CheckStockEveryDayCompletedHandler;
        private OccupyTaskCompletedEventHandler OccupyTaskCompletedHandler;
        private CheckPickPalletcodeStatusCompletedEventHandler CheckPickPalletcodeStatusCompletedHandler;
        private GetPickInvcodeInfoCompletedEventHandler GetPickInvcodeInfoCompletedHandler;
        private GetTaskInfo_ZGCompletedEventHandler GetTaskInfo_ZGCompletedHandler;
        private GetReviewInvcodeInfoCompletedEventHandler GetReviewInvcodeInfoCompletedHandler;
        private GetReviewInvcodeInfo_OrderCompletedEventHandler GetReviewInvcodeInfo_OrderCompletedHandler;
        private GetReviewInfo_ZGCompletedEventHandler GetReviewInfo_ZGCompletedHandler;
        private GetReviewInfo_ZG_NewCompletedEventHandler GetReviewInfo_ZG_NewCompletedHandler;
        private GetReviewInfo_Order_ZGCompletedEventHandler GetReviewInfo_Order_ZGCompletedHandler;
        private CommitReviewCompletedEventHandler CommitReviewCompletedHandler;
        private CheckReviewCompletedEventHandler CheckReviewCompletedHandler;
        private ConfirmReviewCompletedEventHandler ConfirmReviewCompletedHandler;
        private GetOccupyTaskInfoCompletedEventHandler GetOccupyTaskInfoCompletedHandler;
        private GetMoveInvcodeInfoCompletedEventHandler GetMoveInvcodeInfoCompletedHandler;
        private CheckMoveDownPalletCodeCompletedEventHandler CheckMoveDownPalletCodeCompletedHandler;
        private ConfirmMoveDown_OldCompletedEventHandler ConfirmMoveDown_OldCompletedHandler;
        private GetOccupyTaskInfo_tjCompletedEventHandler GetOccupyTaskInfo_tjCompletedHandler;
        private GetMoveTaskUpInfoCompletedEventHandler GetMoveTaskUpInfoCompletedHandler;
        private GetMoveUpInvcodeInfoCompletedEventHandler GetMoveUpInvcodeInfoCompletedHandler;
        private getMoveTaskUpCompletedEventHandler getMoveTaskUpCompletedHandler;
        private GetMoveOneInvcodeInfoCompletedEventHandler GetMoveOneInvcodeInfoCompletedHandler;
        private GetInventoryInfosCompletedEventHandler GetInventoryInfosCompletedHandler;
        private ConfirmMoveOneCompletedEventHandler ConfirmMoveOneCompletedHandler;
        private GetOccupyCheckTaskCompletedEventHandler GetOccupyCheckTaskCompletedHandler;
        private GetNewCheckTaskCompletedEventHandler GetNewCheckTaskCompletedHandler;
        private ConfirmCheckTaskCompletedEventHandler ConfirmCheckTaskCompletedHandler;
        private ReleaseCheckTaskCompletedEventHandler ReleaseCheckTaskCompletedHandler;
        private DeleteCheckItemCompletedEventHandler DeleteCheckItemCompletedHandler;
        private GetCheckTaskDetailCompletedEventHandler GetCheckTaskDetailCompletedHandler;
        private LoadStockInfoCompletedEventHandler LoadStockInfoCompletedHandler;
        private GetCheckTaskInvcodeInfoCompletedEventHandler GetCheckTaskInvcodeInfoCompletedHandler;
        private CheckZeroCompletedEventHandler CheckZeroCompletedHandler;
        private ConfirmCheckTaskFinalCompletedEventHandler ConfirmCheckTaskFinalCompletedHandler;
        private ReleaseCheckTaskImCompletedEventHandler ReleaseCheckTaskImCompletedHandler;
        private ConfirmCheckTaskImFinalCompletedEventHandler ConfirmCheckTaskImFinalCompletedHandler;
        private CommitReceiptOneCompletedEventHandler CommitReceiptOneCompletedHandler;
        private ConfirmReceiptOneTaskCompletedEventHandler ConfirmReceiptOneTaskCompletedHandler;
        private ConfirmDifferenceOneCompletedEventHandler ConfirmDifferenceOneCompletedHandler;
        private importStockCompletedEventHandler importStockCompletedHandler;
        private InsertCheckTaskCompletedEventHandler InsertCheckTaskCompletedHandler;
        private SecPick_hzCompletedEventHandler SecPick_hzCompletedHandler;
        private ConfirmPick_zgCompletedEventHandler ConfirmPick_zgCompletedHandler;
        private gettaskinfo_zgCompletedEventHandler gettaskinfo_zgCompletedHandler;
        private ConfirmTask_zgCompletedEventHandler ConfirmTask_zgCompletedHandler;
        private CheckFhTaskOccupyByPalletCode_zgCompletedEventHandler CheckFhTaskOccupyByPalletCode_zgCompletedHandler;
        private CheckFhTaskOccupyByOrderCode_zgCompletedEventHandler CheckFhTaskOccupyByOrderCode_zgCompletedHandler;
        private GetReviewTaskNum_zgCompletedEventHandler GetReviewTaskNum_zgCompletedHandler;
        private GetReviewTaskNum_Order_zgCompletedEventHandler GetReviewTaskNum_Order_zgCompletedHandler;
        private ConfirmPick_bzCompletedEventHandler ConfirmPick_bzCompletedHandler;
        private gettaskinfo_bzCompletedEventHandler gettaskinfo_bzCompletedHandler;
        private ConfirmTask_bzCompletedEventHandler ConfirmTask_bzCompletedHandler;
        private CreateMoveTaskCompletedEventHandler CreateMoveTaskCompletedHandler;
        private GetGroupNoCompletedEventHandler GetGroupNoCompletedHandler;
        private Create_Replenish_TimeCompletedEventHandler Create_Replenish_TimeCompletedHandler;

        private hz_zzlCompletedEventHandler hz_zzlCompletedHandler;

        private GetPrasRuleCompletedEventHandler GetPrasRuleCompletedHandler;

        private Check_UniqueCodeCompletedEventHandler Check_UniqueCodeCompletedHandler;

        private getBillType_ReceiptCompletedEventHandler getBillType_ReceiptCompletedHandler;

        private getBillType_Receipt_THCompletedEventHandler getBillType_Receipt_THCompletedHandler;

        private getScanUniqueCode_ReceiptCompletedEventHandler getScanUniqueCode_ReceiptCompletedHandler;

        private PrasUniqueCodeCompletedEventHandler PrasUniqueCodeCompletedHandler;
        
        private GetUniqueFlagCompletedEventHandler GetUniqueFlagCompletedHandler;

        private order_receive_PoCompletedEventHandler order_receive_PoCompletedHandler;

        private Create_Uptask_Diff_zgCompletedEventHandler Create_Uptask_Diff_zgCompletedHandler;

        private Create_Replenish_orderCompletedEventHandler Create_Replenish_orderCompletedHandler;

        private Create_Replenish_timeCompletedEventHandler Create_Replenish_timeCompletedHandler;

        private Create_MoveTaskCompletedEventHandler Create_MoveTaskCompletedHandler;

        private Start_MoveTaskCompletedEventHandler Start_MoveTaskCompletedHandler;

        private Cancel_MoveTaskCompletedEventHandler Cancel_MoveTaskCompletedHandler;

        private Create_CheckTaskCompletedEventHandler Create_CheckTaskCompletedHandler;

        private Create_CheckTask_OpenCompletedEventHandler Create_CheckTask_OpenCompletedHandler;

        private Create_CheckedDifferenceCompletedEventHandler Create_CheckedDifferenceCompletedHandler;

        private Create_CheckedDifference_StandardCompletedEventHandler Create_CheckedDifference_StandardCompletedHandler;

        private Create_PreCheckDockCompletedEventHandler Create_PreCheckDockCompletedHandler;

        private Create_CheckDockCompletedEventHandler Create_CheckDockCompletedHandler;

        private Create_CheckStockCompletedEventHandler Create_CheckStockCompletedHandler;

        private Create_CheckStock_StandardCompletedEventHandler Create_CheckStock_StandardCompletedHandler;

        private Cancel_CheckTaskCompletedEventHandler Cancel_CheckTaskCompletedHandler;

        private Re_CheckVouchCompletedEventHandler Re_CheckVouchCompletedHandler;

        private GetTask_ZjCompletedEventHandler GetTask_ZjCompletedHandler;

        private GetSoOrderIncodeByBarcodeCompletedEventHandler GetSoOrderIncodeByBarcodeCompletedHandler;

        private ConfirmPick_ZjCompletedEventHandler ConfirmPick_ZjCompletedHandler;

        private CheckTask_ZjCompletedEventHandler CheckTask_ZjCompletedHandler;

        private ConfirmTask_ZjCompletedEventHandler ConfirmTask_ZjCompletedHandler;

        private getBillType_ZJCompletedEventHandler getBillType_ZJCompletedHandler;

        private CheckInStockCompletedEventHandler CheckInStockCompletedHandler;
        private CheckPalletcodeStatusCompletedEventHandler CheckPalletcodeStatusCompletedHandler;
        private CheckPalletcodeStatus_CheckCompletedEventHandler CheckPalletcodeStatus_CheckCompletedHandler;
        private OccupyPalletCodeCompletedEventHandler OccupyPalletCodeCompletedHandler;
        private CheckReceiptStatusCompletedEventHandler CheckReceiptStatusCompletedHandler;
        private CheckOrderStatusCompletedEventHandler CheckOrderStatusCompletedHandler;
        private ConfirmCrossCompletedEventHandler ConfirmCrossCompletedHandler;
        private GetOrderTypeCompletedEventHandler GetOrderTypeCompletedHandler;
        private GetMergecodeByOrdercodeCompletedEventHandler GetMergecodeByOrdercodeCompletedHandler;

        private GetorderCodeInfoCompletedEventHandler GetorderCodeInfoCompletedHandler;

        private GetOrderIncodeByBarcodeCompletedEventHandler GetOrderIncodeByBarcodeCompletedHandler;

        private GetinvcodeInfoCompletedEventHandler GetinvcodeInfoCompletedHandler;

        private GetSampleRemarkCompletedEventHandler GetSampleRemarkCompletedHandler;

        private Insert_WH_SAMPLECompletedEventHandler Insert_WH_SAMPLECompletedHandler;

        private CheckPurcodeCompletedEventHandler CheckPurcodeCompletedHandler;

        private CheckDelHistoryCompletedEventHandler CheckDelHistoryCompletedHandler;

        private WaitReCheckCompletedEventHandler WaitReCheckCompletedHandler;

        private HLReCheckCompletedEventHandler HLReCheckCompletedHandler;

        private GetBindStatByIncodeCompletedEventHandler GetBindStatByIncodeCompletedHandler;
        private DeleteReceiptCompletedEventHandler DeleteReceiptCompletedHandler;
        private DeleteReceipt_OneCompletedEventHandler DeleteReceipt_OneCompletedHandler;
        private ReleasePalletCodeCompletedEventHandler ReleasePalletCodeCompletedHandler;
        private CommitReceiptCompletedEventHandler CommitReceiptCompletedHandler;
        private ConfirmReceiptCompletedEventHandler ConfirmReceiptCompletedHandler;
        private ConfirmReceiptTaskCompletedEventHandler ConfirmReceiptTaskCompletedHandler;
        private ConfirmDifferenceCompletedEventHandler ConfirmDifferenceCompletedHandler;
        private AddMergecodeCompletedEventHandler AddMergecodeCompletedHandler;
        private GetOrderDifferenceInfoCompletedEventHandler GetOrderDifferenceInfoCompletedHandler;
        private getInStockInvcodeInfoCompletedEventHandler getInStockInvcodeInfoCompletedHandler;
        private GetInStockInvInfoCompletedEventHandler GetInStockInvInfoCompletedHandler;
        private getStorageTypeCompletedEventHandler getStorageTypeCompletedHandler;
        private GetUnConfirmTaskCompletedEventHandler GetUnConfirmTaskCompletedHandler;
        private GetOccupyTaskCompletedEventHandler GetOccupyTaskCompletedHandler;
        private GetExNewTaskCompletedEventHandler GetExNewTaskCompletedHandler;
        private GetExOrderTypeCompletedEventHandler GetExOrderTypeCompletedHandler;
        private GetToolTypeCompletedEventHandler GetToolTypeCompletedHandler;
        private GetPlatCodeCompletedEventHandler GetPlatCodeCompletedHandler;
        private ReleaseTaskCompletedEventHandler ReleaseTaskCompletedHandler;
        private getInvSQL_StockAllCompletedEventHandler getInvSQL_StockAllCompletedHandler;
        private changePasswordCompletedEventHandler changePasswordCompletedHandler;
        private getStockCompletedEventHandler getStockCompletedHandler;
        private getStockAllCompletedEventHandler getStockAllCompletedHandler;
        private CheckPalletOnStorageCodeCompletedEventHandler CheckPalletOnStorageCodeCompletedHandler;
        private Apply_ABC_OneCompletedEventHandler Apply_ABC_OneCompletedHandler;
        private Apply_ABC_ALLCompletedEventHandler Apply_ABC_ALLCompletedHandler;
        private getSm_StrategyInfoAllCompletedEventHandler getSm_StrategyInfoAllCompletedHandler;
        private HZ_jixiaoCompletedEventHandler HZ_jixiaoCompletedHandler;
        private HZ_AllocationStorageCodeCompletedEventHandler HZ_AllocationStorageCodeCompletedHandler;
        private Backup_infoCompletedEventHandler Backup_infoCompletedHandler;
        private modifyPickCompletedEventHandler modifyPickCompletedHandler;
        private cancle_so_orderCompletedEventHandler cancle_so_orderCompletedHandler;
        private order_receiveCompletedEventHandler order_receiveCompletedHandler;
        private checkLoginCompletedEventHandler checkLoginCompletedHandler;
        private checkLogin_RFCompletedEventHandler checkLogin_RFCompletedHandler;
        private GetExeDirCompletedEventHandler GetExeDirCompletedHandler;
        private OpenConnectionListCompletedEventHandler OpenConnectionListCompletedHandler;
        private QueryDataCompletedEventHandler QueryDataCompletedHandler;
        private QueryDataPageCompletedEventHandler QueryDataPageCompletedHandler;
        private QueryDataSetCompletedEventHandler QueryDataSetCompletedHandler;
        private ExecSQLCompletedEventHandler ExecSQLCompletedHandler;
        private ExecSQLSCompletedEventHandler ExecSQLSCompletedHandler;
        private QueryData_ColumnCompletedEventHandler QueryData_ColumnCompletedHandler;
        private getTableListCompletedEventHandler getTableListCompletedHandler;
        private getTableColumnListCompletedEventHandler getTableColumnListCompletedHandler;
        private getColRemarkCompletedEventHandler getColRemarkCompletedHandler;
        private ImportDataCompletedEventHandler ImportDataCompletedHandler;
        private QueryDataArrayCompletedEventHandler QueryDataArrayCompletedHandler;

        private TestCompletedEventHandler TestCompletedHandler;

        private getInvListCompletedEventHandler getInvListCompletedHandler;
        private ModifyDetailCompletedEventHandler ModifyDetailCompletedHandler;
        private DeleteDetailCompletedEventHandler DeleteDetailCompletedHandler;
        private CommitOrderCompletedEventHandler CommitOrderCompletedHandler;
        private AuditOrderCompletedEventHandler AuditOrderCompletedHandler;
        private CloseOrderCompletedEventHandler CloseOrderCompletedHandler;
        private getOrderInvListCompletedEventHandler getOrderInvListCompletedHandler;
        private getInvList_StockCompletedEventHandler getInvList_StockCompletedHandler;
        private getOrderListCompletedEventHandler getOrderListCompletedHandler;
        private getOrderList_AlertCompletedEventHandler getOrderList_AlertCompletedHandler;
        private getOrderReportCompletedEventHandler getOrderReportCompletedHandler;
        private getInvSQLCompletedEventHandler getInvSQLCompletedHandler;
        private getInvSQL_StockCompletedEventHandler getInvSQL_StockCompletedHandler;
    }
    #pragma warning restore 1591
}
