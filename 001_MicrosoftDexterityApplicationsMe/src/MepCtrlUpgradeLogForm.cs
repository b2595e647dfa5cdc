/*
 * Wraps the dictionary form MEP_Ctrl_UpgradeLog in one shared proxy; the first read of Instance
 * creates it, and the form is looked up in that constructor.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("MEP_Ctrl_UpgradeLog")]
	public class MepCtrlUpgradeLogForm : FormProxy
	{
		protected MepCtrlUpgradeLogForm()
			: base(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"])
		{
		}

		private static MepCtrlUpgradeLogForm instance;

		internal static MepCtrlUpgradeLogForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MepCtrlUpgradeLogForm();
				}
				return instance;
			}
		}
	}
}
