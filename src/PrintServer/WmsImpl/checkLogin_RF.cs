namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void checkLogin_RFCompletedEventHandler(object sender, checkLogin_RFCompletedEventArgs e);
}
