/*
 * Part of the stand-in for the host's application assembly: the root of the host's own
 * dictionary (product 0). The host can't be had here.
 */
namespace Microsoft.Dexterity.Applications.DynamicsDictionary {
    using System.Reflection;
    
    
    internal class root {
        
        public static Microsoft.Dexterity.Bridge.DictionaryRoot Dictionary = new Microsoft.Dexterity.Bridge.DictionaryRoot(0, true);
        
        private root() {
        }
        
        static root() {
            Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
        }
    }
}
