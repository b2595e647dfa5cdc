/*
 * Wraps the dictionary form MEP_API in one shared proxy; the form is looked up only when Instance
 * is first read and builds it.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("MEP_API")]
	public class MepApiForm : FormProxy
	{
		protected MepApiForm()
			: base(root.Dictionary.Forms["MEP_API"])
		{
		}

		private static MepApiForm instance;

		internal static MepApiForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MepApiForm();
				}
				return instance;
			}
		}
	}
}
