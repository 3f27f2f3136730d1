#:project ../src/PlgMimExtraComp.View.csproj
// Example that does the host application's part: creates the plugin view and prints what the host reads from it.
using Scada.Web.Plugins.PlgMimExtraComp.View;

var view = new PlgMimExtraCompView();
Console.WriteLine(view.Info.Code);
Console.WriteLine(view.Info.Name);
Console.WriteLine(view.Info.Descr);

if (view.RequireRegistration)
    Console.WriteLine($"Product {view.ProductCode} requires registration and is not registered.");
