using System.IO;
using System.Reflection;
using HarmonyLib;
using OtherLoader;
using BepInEx;
using BepInEx.Logging;

namespace ElbeTor.Osprey_9_Suppressor
{
    [BepInPlugin("ElbeTor.Osprey_9_Suppressor", "osprey 9 suppressor", "1.0.0")]
    public class Osprey_9_SuppressorPlugin : BaseUnityPlugin
    {
        internal new static ManualLogSource Logger;

        void Awake()
        {
            // Bind the BepInEx Logger
            Logger = base.Logger;

            // Load
            LoadAssets();
        }

        /// <summary>
        /// Loads all the assets, including patching Harmony, registering loads and loading the AssetBundle.
        /// </summary>
        void LoadAssets()
        {
            // Every Harmony patch class in this assembly is applied under this ID, so they can
            // later be found or removed together by it.
            new Harmony("ElbeTor.Osprey_9_Suppressor").PatchAll(Assembly.GetExecutingAssembly());
            // Assets are looked up in the plugin's own folder, so the bundle files must be shipped
            // beside the DLL.
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "ElbeTor.Osprey_9_Suppressor", "", "", "osprey 9 suppressor", "");
        }

        /// <value>
        /// The base path of the plugin instance.
        /// </value>
        static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}
