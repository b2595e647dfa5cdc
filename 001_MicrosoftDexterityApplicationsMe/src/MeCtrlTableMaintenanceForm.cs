/*
 * Exposes the dictionary form ME_Ctrl_TableMaintenance through FormProxy; Instance lazily builds a
 * single shared proxy the first time it is read and returns that same object on every later call.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Ctrl_TableMaintenance")]
	public class MeCtrlTableMaintenanceForm : FormProxy
	{
		protected MeCtrlTableMaintenanceForm()
			: base(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"])
		{
		}

		private static MeCtrlTableMaintenanceForm instance;

		internal static MeCtrlTableMaintenanceForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlTableMaintenanceForm();
				}
				return instance;
			}
		}
	}
}
