// Stand-in for the game's character body component, with the stats the plug-ins read and set.
using UnityEngine;

namespace RoR2
{
    public class CharacterBody : MonoBehaviour
    {
        public float baseRegen;
        public float levelRegen;
    }
}
