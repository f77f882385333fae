// Stand-in for Unity, the game and ModdingUtils.
using UnityEngine;

namespace UnityEngine
{
    record struct Vector2(float x, float y);
    struct Color { public static Color blue => new(); }
    /// <summary>
    /// A component of another type throws InvalidCastException here, where Unity's GetComponent
    /// returns null.
    /// </summary>
    class GameObject { public object component; public T GetComponent<T>() => (T)component; }
}

namespace ModdingUtils.RoundsEffects
{
    abstract class WasHitEffect
    {
        public GameObject gameObject;
        public abstract void WasDealtDamage(Vector2 damage, bool selfDamage);
    }
}

class Player { public Data data = new(); }
class Data { public Player lastSourceOfDamage; public PlayerVel playerVel = new(); public HealthHandler healthHandler = new(); }
class PlayerVel { public Vector2 position; }
class HealthHandler
{
    public void DoDamage(Vector2 damage, Vector2 position, Color color, params object[] rest) => System.Console.WriteLine($"hit by {damage} at {position}");
}
