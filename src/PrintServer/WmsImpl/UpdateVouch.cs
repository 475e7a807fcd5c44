namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateVouch_BomCompletedEventHandler(object sender, UpdateVouch_BomCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateVouch_OpenCompletedEventHandler(object sender, UpdateVouch_OpenCompletedEventArgs e);
}
