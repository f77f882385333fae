// The game's part: an attacker at (3, 4) hits the effect's holder, as ModdingUtils reports.
using PELTATIA.RoundsEffects;
using UnityEngine;

var attacker = new Player();
attacker.data.playerVel.position = new Vector2(3, 4);
var holder = new Player();
holder.data.lastSourceOfDamage = attacker;
var effect = new TriceratopsEffect { gameObject = new GameObject { component = holder }, damage_percent = float.Parse(args[0]) };
effect.WasDealtDamage(new Vector2(float.Parse(args[1]), float.Parse(args[2])), false);
