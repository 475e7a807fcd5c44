namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void getErpStore_StorageCode_PDCompletedEventHandler(
      object sender,
      getErpStore_StorageCode_PDCompletedEventArgs e);
}
