namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void hz_zzlCompletedEventHandler(object sender, hz_zzlCompletedEventArgs e);
}
