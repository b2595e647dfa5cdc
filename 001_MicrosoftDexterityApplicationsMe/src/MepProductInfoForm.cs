/*
 * Gives one shared proxy for the MEP_ProductInfo form, built on the first Instance read, which is
 * when the form is fetched from the dictionary.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("MEP_ProductInfo")]
	public class MepProductInfoForm : FormProxy
	{
		protected MepProductInfoForm()
			: base(root.Dictionary.Forms["MEP_ProductInfo"])
		{
		}

		private static MepProductInfoForm instance;

		internal static MepProductInfoForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MepProductInfoForm();
				}
				return instance;
			}
		}
	}
}
