/// <summary>
/// Provides strong-typed version information about Umbraco.Forms.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.5.119.9565")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The build configuration.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The informational version of the assembly.
    /// </summary>
    internal const string AssemblyInformationalVersion = "13.0.2+1947933";

    /// <summary>
    /// The file version of the assembly.
    /// </summary>
    internal const string AssemblyFileVersion = "13.0.2.4";

    /// <summary>
    /// The assembly version.
    /// </summary>
    internal const string AssemblyVersion = "13.0.2.0";

    /// <summary>
    /// The title of the assembly.
    /// </summary>
    internal const string AssemblyTitle = "Umbraco.Forms";

    /// <summary>
    /// The name of the assembly.
    /// </summary>
    internal const string AssemblyName = "Umbraco.Forms";

    /// <summary>
    /// The HEAD commit at which the build took place.
    /// </summary>
    internal const string GitCommitId = "1947933b96d6b837c9326437bfab8be6819a0a37";

    /// <summary>
    /// The datetime of the commit indicated by <see cref="GitCommitId"/>. This will be a <see cref="System.DateTime"/> value whose <see cref="System.DateTime.Kind"/> is <see cref="System.DateTimeKind.Utc"/>.
    /// </summary>
    internal static readonly System.DateTime GitCommitDate = new System.DateTime(638433144430000000L, System.DateTimeKind.Utc);

    /// <summary>
    /// A value indicating whether this build is a publicly-released build.
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// A value indicating whether this build is a pre-release build.
    /// </summary>
    internal const bool IsPrerelease = false;

    /// <summary>
    /// The namespace for this generated class.
    /// </summary>
    internal const string RootNamespace = "Umbraco.Forms";
}
