// Plays BepInEx and Unity.
#:project ../src/HK_VP70.csproj
using UnityEngine;

// Calls the plugin's Awake by reflection, as Unity would at load.
new sellelia.HK_VP70.HK_VP70Plugin().SendMessage("Awake");
Directory.CreateDirectory("C:/Item Images");
// The first argument names a PNG file whose bytes fill the texture.
new SaveSourceImage { image = new UnityEngine.UI.Image { sprite = new Sprite { texture = new Texture2D { png = File.ReadAllBytes(args[0]) } } }, Save = true }.SendMessage("Update");
