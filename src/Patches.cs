/*
 * A Harmony postfix logs each CharacterStatModifiers.DealtDamage call, naming the damaged player
 * and the length of the damage vector.
 */
using HarmonyLib;
using UnityEngine;

namespace TORTELIO
{
    [HarmonyPatch]
    class Patches
    {
        [HarmonyPatch(typeof(CharacterStatModifiers), nameof(CharacterStatModifiers.DealtDamage))]
        [HarmonyPostfix]
        static void DealtDamage_Postfix(Vector2 damage, bool selfDamage, Player damagedPlayer)
        {
            // Adding one shows playerID 0 as "Player 1".
            Debug.Log($"[TORTELIO] Player {damagedPlayer.playerID + 1} took {damage.magnitude} damage");
        }
    }
}
