namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void order_receiveCompletedEventHandler(object sender, order_receiveCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void order_receive_PoCompletedEventHandler(
      object sender,
      order_receive_PoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void order_receive_Po_SapCompletedEventHandler(
      object sender,
      order_receive_Po_SapCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void order_receive_So_JNSapCompletedEventHandler(
      object sender,
      order_receive_So_JNSapCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void order_receive_So_SHSapCompletedEventHandler(
      object sender,
      order_receive_So_SHSapCompletedEventArgs e);
}
