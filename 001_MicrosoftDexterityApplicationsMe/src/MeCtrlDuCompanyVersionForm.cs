/*
 * Exposes the dictionary form ME_Ctrl_DuCompanyVersion through FormProxy; the Instance property
 * lazily creates a single shared proxy on first access and returns that same object on every later
 * call.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Ctrl_DuCompanyVersion")]
	public class MeCtrlDuCompanyVersionForm : FormProxy
	{
		protected MeCtrlDuCompanyVersionForm()
			: base(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"])
		{
		}

		private static MeCtrlDuCompanyVersionForm instance;

		internal static MeCtrlDuCompanyVersionForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlDuCompanyVersionForm();
				}
				return instance;
			}
		}
	}
}
