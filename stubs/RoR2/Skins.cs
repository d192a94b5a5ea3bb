// Stand-in for the game's skins, bodies and strings: SkinDef, the character model parts a skin
// points at, the body catalog with its skins, and Language. The host fills the body catalog and
// makes it available; a Language reads its strings from the .json files in its folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using UnityEngine;
using UnityEngine.Rendering;

namespace RoR2
{
    public class SkinDef : ScriptableObject
    {
        public Sprite icon;
        public string nameToken;
        public GameObject rootObject;
        public SkinDef[] baseSkins;
        public UnlockableDef unlockableDef;
        public GameObjectActivation[] gameObjectActivations;
        public CharacterModel.RendererInfo[] rendererInfos;
        public MeshReplacement[] meshReplacements;
        public MinionSkinReplacement[] minionSkinReplacements;
        public ProjectileGhostReplacement[] projectileGhostReplacements;

        public RuntimeSkin runtimeSkin { get; private set; }

        /// <summary>Bakes the skin when it wakes, as the game does; a skin whose renderer infos are not set yet throws.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Awake()
        {
            runtimeSkin = new RuntimeSkin { rendererInfos = rendererInfos.ToArray() };
        }

        public class RuntimeSkin
        {
            public CharacterModel.RendererInfo[] rendererInfos;
        }

        public struct GameObjectActivation { }

        public struct MeshReplacement
        {
            public Renderer renderer;
            public Mesh mesh;
        }

        public struct MinionSkinReplacement { }

        public struct ProjectileGhostReplacement { }
    }

    public class CharacterModel : MonoBehaviour
    {
        public struct RendererInfo
        {
            public Renderer renderer;
            public Material defaultMaterial;
            public ShadowCastingMode defaultShadowCastingMode;
            public bool ignoreOverlays;
        }
    }

    public class ModelLocator : MonoBehaviour
    {
        public Transform modelTransform;
    }

    public class ModelSkinController : MonoBehaviour
    {
        public SkinDef[] skins = Array.Empty<SkinDef>();
    }

    public enum BodyIndex { None = -1 }

    public static class BodyCatalog
    {
        private static GameObject[] bodyPrefabs = Array.Empty<GameObject>();

        public static ResourceAvailability availability = new ResourceAvailability();
        public static SkinDef[][] skins = Array.Empty<SkinDef[]>();

        /// <summary>Host side: the game's bodies, each with the skins of its model; the catalog then becomes available.</summary>
        public static void SetBodyPrefabs(GameObject[] newBodyPrefabs)
        {
            bodyPrefabs = newBodyPrefabs;
            skins = bodyPrefabs.Select(body => body.GetComponent<ModelLocator>()?.modelTransform?.gameObject.GetComponent<ModelSkinController>()?.skins ?? Array.Empty<SkinDef>()).ToArray();
            availability.MakeAvailable();
        }

        public static GameObject FindBodyPrefab(string bodyName) => bodyPrefabs.FirstOrDefault(body => body.name == bodyName);

        public static BodyIndex FindBodyIndex(GameObject bodyObject) => (BodyIndex)Array.IndexOf(bodyPrefabs, bodyObject);
    }

    public class ResourceAvailability
    {
        private Action onAvailable;

        public bool available { get; private set; }

        public void CallWhenAvailable(Action callback)
        {
            if (available) callback();
            else onAvailable += callback;
        }

        public void MakeAvailable()
        {
            if (available) return;
            available = true;
            onAvailable?.Invoke();
            onAvailable = null;
        }
    }

    public class Language
    {
        private readonly Dictionary<string, string> stringsByToken = new Dictionary<string, string>();
        private readonly string folder;

        public Language(string name, string folder)
        {
            this.name = name;
            this.folder = folder;
        }

        public string name { get; }

        /// <summary>Reads every .json file in the language's folder, each an object of token to text.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadStrings()
        {
            foreach (string file in Directory.GetFiles(folder, "*.json").OrderBy(file => file))
                foreach (var pair in JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file)))
                    stringsByToken[pair.Key] = pair.Value;
        }

        public void SetStringByToken(string token, string localizedString) => stringsByToken[token] = localizedString;

        public string GetString(string token) => stringsByToken.TryGetValue(token, out string text) ? text : token;
    }
}
