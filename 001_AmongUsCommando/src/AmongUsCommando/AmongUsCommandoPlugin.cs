using BepInEx;
using BepInEx.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using RoR2;
using RoR2.ContentManagement;
using MonoMod.RuntimeDetour;
using R2API.Utils;
using EnigmaticThunder.Util;

namespace AmongUsCommando
{
    [BepInPlugin("com.nordevik.AmongUsCommando", "Among Us Commando", "1.0.0")]
    public class AmongUsCommandoPlugin : BaseUnityPlugin
    {
        internal static AmongUsCommandoPlugin Instance { get; private set; }
        internal static ManualLogSource InstanceLogger => Instance?.Logger;

        private static readonly List<Material> materialsWithRoRShader = new List<Material>();

        private static AssetBundle assetBundle; //AssetBundle to load assets from.

        private void Start()
        {
            // Set first because InstanceLogger reads Instance, and the skin code's catch block
            // logs through it.
            Instance = this;

            // Main AssetBundle
            using (var assetStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("AmongUsCommando.nordevikamonguscommando"))
            {
                assetBundle = AssetBundle.LoadFromStream(assetStream);
            }

            //Skin Loading stuff
            BodyCatalog.availability.CallWhenAvailable(BodyCatalogInit);
            // Hooks Language.LoadStrings so the skin's name token is set whenever a language loads
            // its strings.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(Language).GetMethod("LoadStrings"), (Action<Action<Language>, Language>)LanguageLoadStrings);

            //Material Stuff
            ReplaceShaders();
        }

        private static void ReplaceShaders()
        {
            // List of all materials to fix, since R2API material system is mysteriously broken in some cases.
            materialsWithRoRShader.Add(LoadMaterialWithReplacedShader("Assets/AmongUsCommando/Astronaut.mat", "Lanrorex Games/Deferred/Standard"));
        }

        /// <summary>
        /// Loads a material from the bundle and swaps in the game shader found by name; a missing
        /// material path gives null, and the assignment then throws.
        /// </summary>
        private static Material LoadMaterialWithReplacedShader(string materialPath, string shaderName)
        {
            var material = assetBundle.LoadAsset<Material>(materialPath);
            material.shader = Shader.Find(shaderName);
            return material;
        }

        private static void LanguageLoadStrings(Action<Language> orig, Language self)
        {
            // The original runs first, so the token is added on top of the strings it loads.
            orig(self);
            self.SetStringByToken("NORDEVIK_SKIN_AMONGUSCOMMANDO_NAME", "Among Us");
        }

        /// <summary>
        /// Never calls orig, so the hooked method's own body is skipped entirely.
        /// </summary>
        private static void Nothing(Action<SkinDef> orig,  SkinDef self) { return;  }

        // Skin Adding
        private static void BodyCatalogInit()
        {
            // Disable "Awake" method within SkinDef.
            var skinDefAwake = typeof(SkinDef).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic);
            // CreateInstance runs Awake immediately, before any SkinDef field below is set, so
            // Awake is stubbed out while the skin is created.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(skinDefAwake, (Action<Action<SkinDef>, SkinDef>)Nothing);

            // Exceptions are caught inside this call, so the hook below is always removed again.
            AddCommandoBodyAmongUsCommandoSkin();

            // Re-Enable "Awake" method within SkinDef.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(skinDefAwake, (Action<Action<SkinDef>, SkinDef>)Nothing);
        }

        //Add AmongUsCommandoSkin to CommandoBody.
        private static void AddCommandoBodyAmongUsCommandoSkin()
        {
            string skinName2 = "AmongUsCommando"; //Name of skin to be added.
            string characterName = "CommandoBody"; //Name of object that skin should be applied to.
            try
            {
                GameObject characterPrefab = BodyCatalog.FindBodyPrefab(characterName); //Get prefab for character body.
                ModelLocator modelLocator = characterPrefab.GetComponent<ModelLocator>(); //Get ModelLocator of character that skins is being added to.
                GameObject model = modelLocator.modelTransform.gameObject; //Get gameObject of character's skinned model.
                ModelSkinController skinController = model.GetComponent<ModelSkinController>(); //Get the ModelSkinController of character that skin is being added to.
                // Inactive renderers are included, so the fixed indices 6 and 3 below count them
                // too; a shorter array throws inside the try and is logged.
                Renderer[] renderers = model.GetComponentsInChildren<Renderer>(true); //Get all Renderers within the skinned character model.

                var newSkinDef = ScriptableObject.CreateInstance<SkinDef>(); //Create new skinDef
                newSkinDef.icon = assetBundle.LoadAsset<Sprite>("Assets\\SkinMods\\AmongUsCommando\\Icons\\AmongUsCommandoIcon.png"); //Set icon of skinDef to icon.
                newSkinDef.name = skinName2; //Set name of skinDef to skinName.
                newSkinDef.nameToken = "NORDEVIK_SKIN_AMONGUSCOMMANDO_NAME"; //Set nameToken of skinDef to skinNameToken.
                newSkinDef.rootObject = model; //Set rootObject of skinDef to model.
                newSkinDef.baseSkins = Array.Empty<SkinDef>();//Set baseSkins of skinDef to Array.Empty<SkinDef>() (An empty SkinDef array).
                newSkinDef.unlockableDef = null;//Set unlockableDef of skinDef to null.
                newSkinDef.gameObjectActivations = Array.Empty<SkinDef.GameObjectActivation>();//Set gameObjectActivations of skinDef to Array.Empty<SkinDef.GameObjectActivation>() (An empty GameObjectActivation array, we don't need it for this )

                // Only renderers[6] gets a material here; renderers[3] receives a mesh alone.
                newSkinDef.rendererInfos = new CharacterModel.RendererInfo[] //Character model's renderer array in a CharacterModel.RendererInfo data structure (Its just an array for characterModel, only with materials.)
                {
                    new CharacterModel.RendererInfo()
                    {
                        defaultMaterial = assetBundle.LoadAsset<Material>("Assets/AmongUsCommando/Astronaut.mat"),
                        renderer = renderers[6],
                        defaultShadowCastingMode = UnityEngine.Rendering.ShadowCastingMode.Off,
                        ignoreOverlays = false,
                    }
                };
                newSkinDef.meshReplacements = new SkinDef.MeshReplacement[] //MeshReplacement array. The game uses this to change the mesh of a renderer, we just use it to give the astronaut model to the skin.
                {
                    new SkinDef.MeshReplacement()
                    {
                        mesh = assetBundle.LoadAsset<Mesh>("Assets/AmongUsCommando/Astronaut.mesh"),
                        renderer = renderers[6]
                    },
                    new SkinDef.MeshReplacement()
                    {
                        mesh = assetBundle.LoadAsset<Mesh>("Assets/FishingFiendCap/Plane.mesh"),
                        renderer = renderers[3]
                    }
                };
                newSkinDef.minionSkinReplacements = Array.Empty<SkinDef.MinionSkinReplacement>(); //Minion skin replacements. Not using these, so just pass in an empty array, since we don't need it.
                newSkinDef.projectileGhostReplacements = Array.Empty<SkinDef.ProjectileGhostReplacement>(); //Projectile replacements. Not using these, so just pass in an empty array, since we don't need it.
                //Add the skinDef to the end of the skin controller. This first increases the size of the skins array in ModelSkinController, so the new skinDef would fit.
                Array.Resize(ref skinController.skins, skinController.skins.Length + 1);
                skinController.skins[skinController.skins.Length - 1] = newSkinDef; //Add skinDef to array.
                // Array.Resize allocates a new array, so the catalog's entry for this body is
                // pointed at it; otherwise the catalog keeps the old array without the new skin.
                BodyCatalog.skins[(int)BodyCatalog.FindBodyIndex(characterPrefab)] = skinController.skins; //Update skinController in the game to reflect the changes.
            }
            catch (Exception e) //Errors, if any.
            {
                InstanceLogger.LogWarning("Failed to add \"" + skinName2 + "\" skin to \"" +  characterName + "\"");
                InstanceLogger.LogError(e);
            }
        }
    }
}
