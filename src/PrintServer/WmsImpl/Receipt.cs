namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Receipt_CancelAllCompletedEventHandler(object sender, Receipt_CancelAllCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Receipt_CancelScanCompletedEventHandler(object sender, Receipt_CancelScanCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Receipt_CheckInvcodeCompletedEventHandler(object sender, Receipt_CheckInvcodeCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Receipt_DeleteCompletedEventHandler(object sender, Receipt_DeleteCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Receipt_Delete_ByIDCompletedEventHandler(
      object sender, Receipt_Delete_ByIDCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Receipt_Delete_NoInCompletedEventHandler(
      object sender,
      Receipt_Delete_NoInCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Receipt_SelSNDetialCompletedEventHandler(
      object sender,
      Receipt_SelSNDetialCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Receipt_TH_Union_CheckInvcodeCompletedEventHandler(
      object sender,
      Receipt_TH_Union_CheckInvcodeCompletedEventArgs e);
}
