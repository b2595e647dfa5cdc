/*
 * Wraps the dictionary form ME_Ctrl_Restriction in a FormProxy; Instance lazily creates one shared
 * proxy on first access and returns that same object afterwards.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Ctrl_Restriction")]
	public class MeCtrlRestrictionForm : FormProxy
	{
		protected MeCtrlRestrictionForm()
			: base(root.Dictionary.Forms["ME_Ctrl_Restriction"])
		{
		}

		private static MeCtrlRestrictionForm instance;

		internal static MeCtrlRestrictionForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlRestrictionForm();
				}
				return instance;
			}
		}
	}
}
