/*
 * Wraps the dictionary form ME_Message in a FormProxy; Instance creates one shared proxy on first
 * access and returns it afterwards.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Message")]
	public class MeMessageForm : FormProxy
	{
		protected MeMessageForm()
			: base(root.Dictionary.Forms["ME_Message"])
		{
		}

		private static MeMessageForm instance;

		internal static MeMessageForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeMessageForm();
				}
				return instance;
			}
		}
	}
}
