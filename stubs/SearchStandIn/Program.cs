// Stand-in for the 3D-content search web service, which cannot be had here: it serves the
// project's own s3dsearchPort contract over SOAP on 127.0.0.1 from the small store in data.json.
// Settings: --port (default 8731) and --data (default data.json beside this file).
using search3DVIA;
using SoapCore;

var app = SearchStandIn.Host.Build(args);
app.Run();

namespace SearchStandIn
{
    public static class Host
    {
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            var port = builder.Configuration["port"] ?? "8731";
            var data = builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "data.json");
            builder.WebHost.UseUrls("http://127.0.0.1:" + port);
            builder.Services.AddSoapCore();
            builder.Services.AddHttpContextAccessor();
            builder.Services.AddSingleton(Store.Load(data));
            builder.Services.AddScoped<s3dsearchPort, SearchService>();
            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<s3dsearchPort>("/s3dsearch", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            return app;
        }
    }
}
