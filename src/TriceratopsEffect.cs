/*
 * When another player damages the owner, deals a scaled, reversed copy of that damage back to the
 * last player who caused damage, at that player's position.
 */
using ModdingUtils;
using ModdingUtils.RoundsEffects;
using UnityEngine;

namespace PELTATIA.RoundsEffects
{
    class TriceratopsEffect : WasHitEffect
    {
        public override void WasDealtDamage(Vector2 damage, bool selfDamage)
        {
            Player player = base.gameObject.GetComponent<Player>().data.lastSourceOfDamage;
            if (!selfDamage && player != null)
            {
                // With damage_percent 0.5, damage (10, -4) becomes (-5, 2).
                Vector2 vector = new Vector2(-damage_percent * damage.x, -damage_percent * damage.y);
                Vector2 Position = player.data.playerVel.position;
                player.data.healthHandler.DoDamage(vector, Position, Color.blue, null, null, false, true, false);
            }
        }


        /// <summary>
        /// Stays 0 unless set elsewhere, so nothing is reflected by default.
        /// </summary>
        public float damage_percent = 0f;
    }
}
