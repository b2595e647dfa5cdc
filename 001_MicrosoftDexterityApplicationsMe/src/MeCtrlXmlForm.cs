/*
 * Wraps the dictionary form ME_Ctrl_XML in a FormProxy; Instance creates one shared proxy on first
 * access and returns it afterwards.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_Ctrl_XML")]
	public class MeCtrlXmlForm : FormProxy
	{
		protected MeCtrlXmlForm()
			: base(root.Dictionary.Forms["ME_Ctrl_XML"])
		{
		}

		private static MeCtrlXmlForm instance;

		internal static MeCtrlXmlForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlXmlForm();
				}
				return instance;
			}
		}
	}
}
