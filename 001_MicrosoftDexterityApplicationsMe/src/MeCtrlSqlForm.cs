/*
 * Wraps the dictionary form ME_Ctrl_SQL in a FormProxy; Instance creates one shared proxy on first
 * access and returns it afterwards.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Ctrl_SQL")]
	public class MeCtrlSqlForm : FormProxy
	{
		protected MeCtrlSqlForm()
			: base(root.Dictionary.Forms["ME_Ctrl_SQL"])
		{
		}

		private static MeCtrlSqlForm instance;

		internal static MeCtrlSqlForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlSqlForm();
				}
				return instance;
			}
		}
	}
}
