// Stands in for the game, Unity, BepInEx and ModdingUtils.
// Host: start the mod as Unity would, then deal the hit that args give.
HarmonyLib.Traverse.Create(new TORTELIO.Plugin()).Method("Awake").GetValue();
new CharacterStatModifiers().DealtDamage(new(float.Parse(args[0]), float.Parse(args[1])), false, new Player(int.Parse(args[2])));

namespace UnityEngine
{
    public record struct Vector2(float x, float y)
    {
        public float magnitude => System.MathF.Sqrt(x * x + y * y);
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}

namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
        }
    }

    public class BaseUnityPlugin;
}

namespace ModdingUtils.RoundsEffects
{
    public abstract class HitEffect
    {
        public abstract void DealtDamage(UnityEngine.Vector2 damage, bool selfDamage, Player damagedPlayer = null);
    }
}

public record Player(int playerID);

public class CharacterStatModifiers
{
    public void DealtDamage(UnityEngine.Vector2 damage, bool selfDamage, Player damagedPlayer = null)
    {
    }
}
