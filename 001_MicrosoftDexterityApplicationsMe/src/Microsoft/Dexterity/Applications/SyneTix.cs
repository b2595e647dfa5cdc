/*
 * Static entry point that hands out one shared accessor each for tables, global values,
 * procedures, functions and forms. Callers cannot create a SyneTix and go through the five
 * read-only properties, which return objects created once when the type is first used.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class MekormaInvoiceCapture
	{
		private static SyneTixTables tables;
		private static SyneTixGlobals globals;
		private static SyneTixProcedures procedures;
		private static SyneTixFunctions functions;
		private static SyneTixForms forms;
		
		private MekormaInvoiceCapture() { }
		
		public static SyneTixTables Tables { get { return tables; } }
		public static SyneTixGlobals Globals { get { return globals; } }
		public static SyneTixProcedures Procedures { get { return procedures; } }
		public static SyneTixFunctions Functions { get { return functions; } }
		public static SyneTixForms Forms { get { return forms; } }
		
		/// <summary>
		/// Runs once, before the first static property read, so none of the five getters can return
		/// null.
		/// </summary>
		static MekormaInvoiceCapture()
		{
			tables = new SyneTixTables();
			globals = new SyneTixGlobals();
			procedures = new SyneTixProcedures();
			functions = new SyneTixFunctions();
			forms = new SyneTixForms();
		}
	}
}
