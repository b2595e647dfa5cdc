/*
 * Wraps the dictionary form ME_Ctrl_TableVersion in a FormProxy; Instance creates one shared proxy
 * on first access and returns that same object on later calls.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Ctrl_TableVersion")]
	public class MeCtrlTableVersionForm : FormProxy
	{
		protected MeCtrlTableVersionForm()
			: base(root.Dictionary.Forms["ME_Ctrl_TableVersion"])
		{
		}

		private static MeCtrlTableVersionForm instance;

		internal static MeCtrlTableVersionForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlTableVersionForm();
				}
				return instance;
			}
		}
	}
}
