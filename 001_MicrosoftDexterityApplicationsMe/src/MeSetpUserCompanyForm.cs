/*
 * Wraps the dictionary form ME_Setp_UserCompany in a FormProxy; Instance lazily creates one shared
 * proxy on first access and returns that same object afterwards.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Setp_UserCompany")]
	public class MeSetpUserCompanyForm : FormProxy
	{
		protected MeSetpUserCompanyForm()
			: base(root.Dictionary.Forms["ME_Setp_UserCompany"])
		{
		}

		private static MeSetpUserCompanyForm instance;

		internal static MeSetpUserCompanyForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeSetpUserCompanyForm();
				}
				return instance;
			}
		}
	}
}
