namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UploadPictureCompletedEventHandler(object sender, UploadPictureCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UploadPicture_AddCompletedEventHandler(object sender, UploadPicture_AddCompletedEventArgs e);
}
