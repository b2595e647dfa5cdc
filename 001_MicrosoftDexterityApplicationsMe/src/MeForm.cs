/*
 * Wraps the dictionary form ME in a FormProxy, and Instance creates one shared proxy the first
 * time it is read.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME")]
	public class MeForm : FormProxy
	{
		protected MeForm()
			: base(root.Dictionary.Forms["ME"])
		{
		}

		private static MeForm instance;

		internal static MeForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeForm();
				}
				return instance;
			}
		}
	}
}
