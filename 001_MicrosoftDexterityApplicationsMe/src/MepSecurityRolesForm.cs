/*
 * Keeps one proxy for the MEP_SecurityRoles form in a static field; it is constructed, and the
 * form looked up, when Instance is first read.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("MEP_SecurityRoles")]
	public class MepSecurityRolesForm : FormProxy
	{
		protected MepSecurityRolesForm()
			: base(root.Dictionary.Forms["MEP_SecurityRoles"])
		{
		}

		private static MepSecurityRolesForm instance;

		internal static MepSecurityRolesForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MepSecurityRolesForm();
				}
				return instance;
			}
		}
	}
}
