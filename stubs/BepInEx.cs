// Stand-in for BepInEx, the game's mod loader: only the members the plugin uses.
namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version) { }
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}
