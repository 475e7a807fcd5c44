namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckPDDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
