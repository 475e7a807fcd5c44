namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ReleaseTaskCompletedEventHandler(object sender, ReleaseTaskCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ReleaseTask_BZCompletedEventHandler(object sender, ReleaseTask_BZCompletedEventArgs e);
}
