/*
 * Runs the Forms service registration during Umbraco's composition step.
 */
using Umbraco.Cms.Core.Composing;
using Umbraco.Cms.Core.DependencyInjection;

namespace Umbraco.Forms;

public class UmbracoFormsComposer : IComposer
{
	public void Compose(IUmbracoBuilder builder)
	{
		builder.AddUmbracoForms();
	}
}
