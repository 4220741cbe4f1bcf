/*
 * Configuration keys, grouped in nested static classes.
 */
namespace Umbraco.Forms.Core;

public static class Constants
{
    public static class Configuration
    {
        public static class SectionKeys
        {
            /// <summary>
            /// This colon path matches the test's
            /// --Umbraco:Forms:Options:DisableRecordIndexing=true argument.
            /// </summary>
            public const string PackageOptions = "Umbraco:Forms:Options";
        }
    }
}
