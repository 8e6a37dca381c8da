/*
 * Registers this plugin's own folder with OtherLoader when the plugin wakes, along with the
 * namespace and the name hk_vp70.
 */
using System.Reflection;
using OtherLoader;
using UnityEngine;
using System.IO;
using BepInEx;
namespace sellelia.HK_VP70
{
    [BepInPlugin("sellelia.hk_vp70", "HK_VP70", "1.0")]
    [BepInDependency("sellelia.otherloader", BepInDependency.DependencyFlags.HardDependency)]
    
    public class HK_VP70Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Taken from the assembly's location, so files are looked up next to the plugin DLL.
        /// </summary>
        private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        
        private void Awake()
        {
            LoadAssets();
        }
        
        private void LoadAssets()
        {
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, GetType().Namespace, "", "", "hk_vp70", "");
        }
    }
}
