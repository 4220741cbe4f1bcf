// Stands in for the CMS host: the builder it creates over the site's services and configuration.
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Umbraco.Cms.Core.DependencyInjection;

public class UmbracoBuilder(IServiceCollection services, IConfiguration config) : IUmbracoBuilder
{
    public IServiceCollection Services { get; } = services;

    public IConfiguration Config { get; } = config;
}
