namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Start_MoveTaskCompletedEventHandler(object sender, Start_MoveTaskCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Start_PickTaskCompletedEventHandler(object sender, Start_PickTaskCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void Start_PickTask_BZCompletedEventHandler(object sender, Start_PickTask_BZCompletedEventArgs e);
}
