/*
 * Wraps the dictionary form ME_ProgressControl in a FormProxy; Instance lazily creates one shared
 * proxy on first access and returns that same object afterwards.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("ME_ProgressControl")]
	public class MeProgressControlForm : FormProxy
	{
		protected MeProgressControlForm()
			: base(root.Dictionary.Forms["ME_ProgressControl"])
		{
		}

		private static MeProgressControlForm instance;

		internal static MeProgressControlForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeProgressControlForm();
				}
				return instance;
			}
		}
	}
}
