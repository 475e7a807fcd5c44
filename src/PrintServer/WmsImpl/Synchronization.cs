namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SynchronizationCompletedEventHandler(object sender, SynchronizationCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Synchronization_MulCompletedEventHandler(
      object sender,
      Synchronization_MulCompletedEventArgs e);
}
