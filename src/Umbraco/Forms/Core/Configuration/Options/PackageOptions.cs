/*
 * Options read from configuration; the tests expect true to leave no records index.
 */
namespace Umbraco.Forms.Core.Configuration.Options;

public class PackageOptions
{
    public bool DisableRecordIndexing { get; set; }
}
