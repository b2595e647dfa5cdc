/*
 * Wraps the dictionary form BGE_Ctrl_SQL in a FormProxy; Instance creates one shared proxy on
 * first access and returns it afterwards.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("BGE_Ctrl_SQL")]
	public class BgeCtrlSqlForm : FormProxy
	{
		protected BgeCtrlSqlForm()
			: base(root.Dictionary.Forms["BGE_Ctrl_SQL"])
		{
		}

		private static BgeCtrlSqlForm instance;

		internal static BgeCtrlSqlForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new BgeCtrlSqlForm();
				}
				return instance;
			}
		}
	}
}
