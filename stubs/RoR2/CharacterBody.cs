// Stand-in for the game's character body component: the stats the plug-ins read and set, its
// master, and where its feet stand (its position, in this stand-in).
using UnityEngine;

namespace RoR2
{
    public class CharacterBody : MonoBehaviour
    {
        public float baseRegen;
        public float levelRegen;
        public CharacterMaster master;

        public Vector3 footPosition => transform.position;
    }
}
