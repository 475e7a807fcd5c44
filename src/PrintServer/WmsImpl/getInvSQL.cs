namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getInvSQLCompletedEventHandler(object sender, getInvSQLCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getInvSQL_StockAllCompletedEventHandler(
      object sender,
      getInvSQL_StockAllCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getInvSQL_StockCompletedEventHandler(object sender, getInvSQL_StockCompletedEventArgs e);
}
