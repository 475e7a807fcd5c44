namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckPickPalletcodeStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckPickPalletcodeStatus_BZCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
