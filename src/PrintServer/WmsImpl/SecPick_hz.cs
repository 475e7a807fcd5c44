namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SecPick_hzCompletedEventHandler(object sender, SecPick_hzCompletedEventArgs e);
}
