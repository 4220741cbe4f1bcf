// Stands in for the CMS host's start: it finds and composes the plug-in's composers.
#:package Microsoft.Extensions.Hosting@10.0.0
#:property PublishAot=false
#:project ../src/Umbraco.Forms.csproj
using System.Reflection;
using Examine;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Options;
using Umbraco.Cms.Core.Composing;
using Umbraco.Cms.Core.DependencyInjection;
using Umbraco.Forms.Core.Configuration.Options;

// Runs the Umbraco.Forms composers in no set order, then prints the result; Umbraco orders
// composers by ComposeBefore/ComposeAfter and skips those marked Disable.
var host = Host.CreateApplicationBuilder(args);
host.Services.AddExamine();
var builder = new UmbracoBuilder(host.Services, host.Configuration);
foreach (var type in Assembly.Load("Umbraco.Forms").GetTypes().Where(t => t.IsClass && !t.IsAbstract && t.IsAssignableTo(typeof(IComposer))))
{
    ((IComposer)Activator.CreateInstance(type)!).Compose(builder);
}

using var services = host.Services.BuildServiceProvider();
Console.WriteLine($"DisableRecordIndexing: {services.GetRequiredService<IOptions<PackageOptions>>().Value.DisableRecordIndexing}");
Console.WriteLine($"Indexes: {string.Join(", ", services.GetRequiredService<IExamineManager>().Indexes.Select(i => i.Name))}");
