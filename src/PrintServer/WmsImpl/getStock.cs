namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getStockAllCompletedEventHandler(object sender, getStockAllCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getStockCompletedEventHandler(object sender, getStockCompletedEventArgs e);
}
