/*
 * Wraps the dictionary form ME_Ctrl_Table in a FormProxy; Instance creates one shared proxy on
 * first access and returns it afterwards.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Ctrl_Table")]
	public class MeCtrlTableForm : FormProxy
	{
		protected MeCtrlTableForm()
			: base(root.Dictionary.Forms["ME_Ctrl_Table"])
		{
		}

		private static MeCtrlTableForm instance;

		internal static MeCtrlTableForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlTableForm();
				}
				return instance;
			}
		}
	}
}
