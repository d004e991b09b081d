/*
 * Subclasses the ModdingUtils hit effect, overriding its dealt-damage callback with an empty body.
 */
using ModdingUtils.RoundsEffects;
using UnityEngine;

namespace TORTELIO.MonoBehaviours
{
    public class ChanceToReflect : HitEffect
    {
        public override void DealtDamage(Vector2 damage, bool selfDamage, Player damagedPlayer = null)
        {
        }
    }
}
