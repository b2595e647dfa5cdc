/*
 * Stand-in for the host's application assembly: the accessor of the host's own dictionary
 * (product 0). The host can't be had here; only what the add-in and its wrapper use is here.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class Dynamics
    {
        private Dynamics() { }
    }
}
