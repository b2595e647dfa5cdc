/*
 * Wraps the dictionary form ME_Ctrl_Messages in a FormProxy; Instance creates one shared proxy on
 * first access and returns the same object afterwards.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Ctrl_Messages")]
	public class MeCtrlMessagesForm : FormProxy
	{
		protected MeCtrlMessagesForm()
			: base(root.Dictionary.Forms["ME_Ctrl_Messages"])
		{
		}

		private static MeCtrlMessagesForm instance;

		internal static MeCtrlMessagesForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlMessagesForm();
				}
				return instance;
			}
		}
	}
}
