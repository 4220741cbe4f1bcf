// Stands in for the CMS host: it finds every IComposer at startup and calls Compose.
using Umbraco.Cms.Core.DependencyInjection;

namespace Umbraco.Cms.Core.Composing;

public interface IComposer
{
    void Compose(IUmbracoBuilder builder);
}
