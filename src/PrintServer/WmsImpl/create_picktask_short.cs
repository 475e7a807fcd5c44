namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void create_picktask_shortCompletedEventHandler(
      object sender,
      create_picktask_shortCompletedEventArgs e);
}
