namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ReleaseCheckTaskCompletedEventHandler(object sender, ReleaseCheckTaskCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ReleaseCheckTaskImCompletedEventHandler(object sender, ReleaseCheckTaskImCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ReleaseCheckTask_BomCompletedEventHandler(
      object sender,
      ReleaseCheckTask_BomCompletedEventArgs e);
}
