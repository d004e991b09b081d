/*
 * Registers a BepInEx plugin whose Awake applies every Harmony patch class in this assembly.
 */
using BepInEx;
using HarmonyLib;

namespace TORTELIO
{
    [BepInPlugin("TORTELIO", "TORTELIO", "1.0.0")]
    public class Plugin : BaseUnityPlugin
    {
        private void Awake()
        {
            new Harmony("TORTELIO").PatchAll();
        }
    }
}
