/*
 * Gives this namespace one shared dictionary root, built with a fixed identifier and checked
 * against the executing assembly when the class is first used.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System.Reflection;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    
    
    internal class root {
        
        public static Microsoft.Dexterity.Bridge.DictionaryRoot Dictionary;
        
        private root() {
        }
        
        /// <summary>
        /// Readers of Dictionary only get it after this constructor has built and version-checked
        /// it.
        /// </summary>
        static root() {
            Dictionary = new Microsoft.Dexterity.Bridge.DictionaryRoot(8210, false);
            Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
        }
    }
}
