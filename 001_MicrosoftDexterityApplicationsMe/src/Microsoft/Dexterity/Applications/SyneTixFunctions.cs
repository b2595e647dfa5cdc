/*
 * Lists the add-in's dictionary functions on the single SyneTixFunctions object that
 * SyneTix.Functions returns. Each getter only returns the static _Instance of the matching
 * function type in SyneTixDictionary, and calling the function is left to that object.
 */
using Microsoft.Dexterity.Bridge;
using SyneTixDictionary = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class MekormaInvoiceCapture
	{
		/// <summary>
		/// Holds no state. OriginalName maps each property to its dictionary function, for example
		/// MEIC_TRIGGER_GetProductVersion to MeicTriggerGetProductVersion.
		/// </summary>
		public class SyneTixFunctions
		{
			/// <summary>
			/// Empty and protected internal like the other accessor constructors, so all instances
			/// share the same function objects.
			/// </summary>
			protected internal SyneTixFunctions()
			{
			}
			
			/// <summary>
			/// GetVersionMessage function
			/// </summary>
			[OriginalName("GetVersionMessage")]
			public SyneTixDictionary.GetVersionMessageFunction GetVersionMessage { get { return SyneTixDictionary.GetVersionMessageFunction._Instance; } }
			/// <summary>
			/// Is the DLL in test mode
			/// </summary>
			[OriginalName("InTestMode")]
			public SyneTixDictionary.InTestModeFunction InTestMode { get { return SyneTixDictionary.InTestModeFunction._Instance; } }
			/// <summary>
			/// Is the DLL in SourceCompile mode
			/// </summary>
			[OriginalName("IsSourceCompileMode")]
			public SyneTixDictionary.IsSourceCompileModeFunction IsSourceCompileMode { get { return SyneTixDictionary.IsSourceCompileModeFunction._Instance; } }
			/// <summary>
			/// This procedure compares the logged in user's current company and product to the db value noting if they are excluded or not.
			/// </summary>
			[OriginalName("MEIC_TRIGGER_ExcludedFromSecurity")]
			public SyneTixDictionary.MeicTriggerExcludedFromSecurityFunction MeicTriggerExcludedFromSecurity { get { return SyneTixDictionary.MeicTriggerExcludedFromSecurityFunction._Instance; } }
			/// <summary>
			/// This procedure takes an array holding all of the API calls and prepends a G onto it.
			/// </summary>
			[OriginalName("MEIC_TRIGGER_GetProductVersion")]
			public SyneTixDictionary.MeicTriggerGetProductVersionFunction MeicTriggerGetProductVersion { get { return SyneTixDictionary.MeicTriggerGetProductVersionFunction._Instance; } }
			/// <summary>
			/// Is the DLL loaded
			/// </summary>
			[OriginalName("ProductIsLoaded")]
			public SyneTixDictionary.ProductIsLoadedFunction ProductIsLoaded { get { return SyneTixDictionary.ProductIsLoadedFunction._Instance; } }
		}
	}
}
