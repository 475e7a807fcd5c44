namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void cancle_so_orderCompletedEventHandler(
      object sender,
      cancle_so_orderCompletedEventArgs e);
}
