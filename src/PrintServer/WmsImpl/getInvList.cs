namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getInvListCompletedEventHandler(object sender, getInvListCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getInvList_StockCompletedEventHandler(object sender, getInvList_StockCompletedEventArgs e);
}
