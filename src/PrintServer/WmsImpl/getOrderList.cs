namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getOrderListCompletedEventHandler(object sender, getOrderListCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getOrderList_AlertCompletedEventHandler(
      object sender,
      getOrderList_AlertCompletedEventArgs e);
}
