namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getInStockInvcodeInfoCompletedEventHandler(
      object sender,
      getInStockInvcodeInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getInStockInvcodeInfo_NoPalletCompletedEventHandler(
      object sender,
      getInStockInvcodeInfo_NoPalletCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getInStockSingleInvcodeInfoCompletedEventHandler(
      object sender,
      getInStockSingleInvcodeInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getInStockSingleInvcodeInfo_NoPalletCompletedEventHandler(
      object sender,
      getInStockSingleInvcodeInfo_NoPalletCompletedEventArgs e);
}
