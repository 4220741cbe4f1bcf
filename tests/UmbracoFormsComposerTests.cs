/*
 * Tests that the forms composer binds PackageOptions from configuration, and expects the records
 * index to be registered unless indexing is disabled, by running the composer over a host built
 * from each case's command-line args.
 */
using System.Linq;
using Examine;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Options;
using Umbraco.Cms.Core.DependencyInjection;
using Umbraco.Forms.Core.Configuration.Options;
using Xunit;

namespace Umbraco.Forms.Tests;

public class UmbracoFormsComposerTests
{
    /// <summary>
    /// Empty args keep the default false and give one index; the flag argument gives true and no
    /// indexes.
    /// </summary>
    [Theory]
    [InlineData(new string[0], false, new[] { "UmbracoFormsRecords" })]
    [InlineData(new[] { "--Umbraco:Forms:Options:DisableRecordIndexing=true" }, true, new string[0])]
    public void Compose_BindsOptionsAndIndexesRecordsUnlessDisabled(string[] args, bool disabled, string[] indexes)
    {
        var host = Host.CreateApplicationBuilder(args);
        host.Services.AddExamine();

        new UmbracoFormsComposer().Compose(new UmbracoBuilder(host.Services, host.Configuration));

        // Built after Compose, so it includes everything the composer registered.
        using var services = host.Services.BuildServiceProvider();
        Assert.Equal(disabled, services.GetRequiredService<IOptions<PackageOptions>>().Value.DisableRecordIndexing);
        Assert.Equal(indexes, services.GetRequiredService<IExamineManager>().Indexes.Select(i => i.Name));
    }
}
