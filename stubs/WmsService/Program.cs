// Stand-in for the WMS web service, which this project cannot have: a small working replacement
// with only the SOAP operations the print programs call (namespace http://tempuri.org/, endpoint
// /WmsImpl.asmx). The SQL it is given runs for real on PostgreSQL, one database per DBNo.
using SoapCore;
using WmsService;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new WmsImpl(builder.Configuration.GetConnectionString("Wms"), builder.Configuration["DefaultDBNo"]));
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<WmsImpl>("/WmsImpl.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();
