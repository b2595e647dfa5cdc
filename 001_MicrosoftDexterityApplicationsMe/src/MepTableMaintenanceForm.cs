/*
 * Exposes the MEP_TableMaintenance form through one shared proxy; reading Instance the first time
 * creates it, passing the form looked up from the dictionary to the base class.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("MEP_TableMaintenance")]
	public class MepTableMaintenanceForm : FormProxy
	{
		protected MepTableMaintenanceForm()
			: base(root.Dictionary.Forms["MEP_TableMaintenance"])
		{
		}

		private static MepTableMaintenanceForm instance;

		internal static MepTableMaintenanceForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MepTableMaintenanceForm();
				}
				return instance;
			}
		}
	}
}
