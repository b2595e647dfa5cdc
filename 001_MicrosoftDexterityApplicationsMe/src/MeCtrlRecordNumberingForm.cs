/*
 * Exposes the dictionary form ME_Ctrl_RecordNumbering through FormProxy; Instance creates a single
 * shared proxy the first time it is read and returns it on every later call.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Ctrl_RecordNumbering")]
	public class MeCtrlRecordNumberingForm : FormProxy
	{
		protected MeCtrlRecordNumberingForm()
			: base(root.Dictionary.Forms["ME_Ctrl_RecordNumbering"])
		{
		}

		private static MeCtrlRecordNumberingForm instance;

		internal static MeCtrlRecordNumberingForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlRecordNumberingForm();
				}
				return instance;
			}
		}
	}
}
