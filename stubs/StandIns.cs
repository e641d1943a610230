// Compile-only stand-in for Unity, Unity Netcode, BepInEx, DawnLib and the game.
using System;

namespace UnityEngine
{
    public class ScriptableObject
    {
    }

    public class SerializeField : Attribute
    {
    }

    public class HeaderAttribute : Attribute
    {
        /// <summary>
        /// Discards the header text, unlike Unity, whose HeaderAttribute keeps it in a header
        /// field.
        /// </summary>
        public HeaderAttribute(string header)
        {
        }
    }

    public class CreateAssetMenuAttribute : Attribute
    {
        public string fileName, menuName;
    }
}

namespace Unity.Netcode
{
}

namespace BepInEx.Logging
{
}

namespace Dawn.Utils
{
    public class BoundedRange
    {
        public BoundedRange(float min, float max)
        {
        }
    }
}

namespace Dusk
{
    public class DuskMapObjectDefinition : UnityEngine.ScriptableObject
    {
    }
}

public class GameNetworkManager
{
}
