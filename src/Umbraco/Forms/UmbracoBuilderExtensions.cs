/*
 * Binds the package options section of configuration and, unless that section disables record
 * indexing, registers an Examine Lucene index for form records; both steps read the same
 * configuration section.
 */
using Examine;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Umbraco.Cms.Core.DependencyInjection;
using Umbraco.Forms.Core;
using Umbraco.Forms.Core.Configuration.Options;

namespace Umbraco.Forms;

public static class UmbracoBuilderExtensions
{
    public static IUmbracoBuilder AddUmbracoForms(this IUmbracoBuilder builder)
    {
        builder.Services.Configure<PackageOptions>(builder.Config.GetSection(Constants.Configuration.SectionKeys.PackageOptions));
        if (IsRecordIndexingEnabled(builder))
        {
            builder.Services.AddExamineLuceneIndex("UmbracoFormsRecords");
        }

        return builder;
    }

    /// <summary>
    /// A missing setting reads as false through GetValue&lt;bool&gt;, so record indexing stays
    /// enabled by default.
    /// </summary>
    private static bool IsRecordIndexingEnabled(IUmbracoBuilder builder) =>
        !builder.Config.GetSection(Constants.Configuration.SectionKeys.PackageOptions).GetValue<bool>(nameof(PackageOptions.DisableRecordIndexing));
}
