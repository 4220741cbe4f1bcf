// Stands in for the CMS host: the builder it hands to each composer.
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Umbraco.Cms.Core.DependencyInjection;

public interface IUmbracoBuilder
{
    IServiceCollection Services { get; }

    IConfiguration Config { get; }
}
