namespace PrintServer.WmsImpl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TestCompletedEventHandler(object sender, TestCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TimingSummary_OneByOneCompletedEventHandler(
      object sender,
      TimingSummary_OneByOneCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void TimingSummary_OneByOne_SingleLanguageCompletedEventHandler(
      object sender,
      TimingSummary_OneByOne_SingleLanguageCompletedEventArgs e);
}
