using MudBlazor.Services;
using solletor;

// The web app's start: serves App, the page at "/", rendered on the server, with MudBlazor's
// services and its static files. Static web assets are switched on outside Development too, so
// that MudBlazor's stylesheet is served from the NuGet cache when the app runs from its build.
var builder = WebApplication.CreateBuilder(args);
builder.WebHost.UseStaticWebAssets();
builder.Services.AddRazorComponents();
builder.Services.AddMudServices();

var app = builder.Build();
app.UseAntiforgery();
app.MapStaticAssets();
app.MapRazorComponents<App>();
app.Run();
