/*
 * Reads the add-in's global values by name from root.Dictionary.Globals and presents them as
 * read-only fields. Array globals are wrapped in a new FieldArrayReadOnly on every property
 * access, so two reads give two distinct wrapper objects. Single values are cast straight to
 * FieldReadOnly of the type named in the getter. The string key alone selects which global is
 * read, and the generic type in each getter is what callers receive.
 */
using System;
using Microsoft.Dexterity.Bridge;
using root = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class MekormaInvoiceCapture
	{
		public partial class SyneTixGlobals
		{
			/// <summary>
			/// Empty body: each getter looks its global up again on every read, and the getters
			/// here cache nothing.
			/// </summary>
			protected internal SyneTixGlobals()
			{
			}
			
			// Global variable of true or false indicating whether a user can access each product for which Zalvario has a module or with which our product may interact. Each position in the array must correspond to the listing of products in ME_ProductInfo.
			public FieldArrayReadOnly<bool> MeProductInstalled { get { return new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["ME_ProductInstalled"]); } }
			
			// Boolean indicating whether the company has been properly registered
			public FieldArrayReadOnly<bool> MeRegistered { get { return new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["ME_Registered"]); } }
			
			// Boolean indicating whether globals are cached for all of the users or not.
			public FieldReadOnly<bool> MeCachedGlobals { get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_CachedGlobals"]; } }
			
			// Boolean indicating whether full company integration is installed for MEM (true) or not (false). This will be set by the MEM installer or by the activation code.
			public FieldReadOnly<bool> MeCompanyReady { get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_CompanyReady"]; } }
			
			// Boolean variable used to track that company integration is enabled for MEM features, used mostly within the MEM_Entity resource class.
			public FieldReadOnly<bool> IsMemActive { get { return (FieldReadOnly<bool>)root.Dictionary.Globals["Is_MEM_Active"]; } }
			/// <summary>
			/// Looked up fresh on each access and returned as a read-only string field, so callers
			/// can read the preset through this property but cannot set it.
			/// </summary>
			public FieldReadOnly<string> MeicDefaultAccountPreset { get { return (FieldReadOnly<string>)root.Dictionary.Globals["MEIC_DefaultAccountPreset"]; } }
			/// <summary>
			/// Returned as a read-only 16-bit short. This class attaches no meaning to its values
			/// and does no range check.
			/// </summary>
			public FieldReadOnly<short> MeicDocumentStatus { get { return (FieldReadOnly<short>)root.Dictionary.Globals["MEIC_DocumentStatus"]; } }
			// Boolean array to store configuration setting for whether each of the MEP features are enabled or not.
			public FieldArrayReadOnly<bool> MeFeatures { get { return new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["ME_Features"]); } }
		}
	}
}
