/*
 * Wraps the dictionary form ME_Ctrl_Diagnostics in a FormProxy; Instance builds one shared proxy
 * the first time it is read and reuses it afterwards.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Ctrl_Diagnostics")]
	public class MeCtrlDiagnosticsForm : FormProxy
	{
		protected MeCtrlDiagnosticsForm()
			: base(root.Dictionary.Forms["ME_Ctrl_Diagnostics"])
		{
		}

		private static MeCtrlDiagnosticsForm instance;

		internal static MeCtrlDiagnosticsForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlDiagnosticsForm();
				}
				return instance;
			}
		}
	}
}
