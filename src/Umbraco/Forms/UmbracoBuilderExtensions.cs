using Microsoft.Extensions.Configuration;
using Umbraco.Cms.Core.DependencyInjection;
using Umbraco.Forms.Core;
using Umbraco.Forms.Core.Configuration.Options;

namespace Umbraco.Forms;

public static class UmbracoBuilderExtensions
{
    /// <summary>
    /// Indexing is on unless DisableRecordIndexing is true; a missing section or key reads as
    /// false, so indexing stays enabled.
    /// </summary>
    private static bool IsRecordIndexingEnabled(IUmbracoBuilder builder) =>
        !builder.Config.GetSection(Constants.Configuration.SectionKeys.PackageOptions).GetValue<bool>(nameof(PackageOptions.DisableRecordIndexing));
}
