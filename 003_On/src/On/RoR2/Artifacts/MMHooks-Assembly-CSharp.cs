/*
 * Exposes eight static methods of the game's sacrifice artifact manager as C# events that mods
 * subscribe to and unsubscribe from at runtime: its static constructor, Init, and the stage-begin,
 * artifact enable and disable, interactable card selection, pre-populate and character-death
 * handlers. The On class pairs each target with an orig_ delegate that matches its signature and a
 * hook_ delegate that also receives that orig, and its accessors pass subscribers to
 * HookEndpointManager.Add and Remove. The IL class exposes the same targets as
 * ILContext.Manipulator events, routed through Modify and Unmodify and typed with the matching On
 * hook_ delegate. No state is kept here. Every add or remove looks its target up again by
 * reflection, so detaching needs the same delegate instance that was attached.
 */
namespace On.RoR2.Artifacts
{
    /// <summary>
    /// Holds only delegate types and custom-accessor events with no backing fields, so attached
    /// hooks are handed straight to HookEndpointManager, and these events cannot be raised or
    /// enumerated by name.
    /// </summary>
    public static class SacrificeArtifactManager
    {
        /// <summary>
        /// Signature of the static constructor as a hook sees it. Calling it runs the next hook in
        /// the chain or, at the end, the original body. It is hidden from IntelliSense because it
        /// only appears as a hook parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook decides whether and when to call orig. Code before the call runs before the
        /// original and code after it runs after. Returning without calling orig skips the original
        /// body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Subscribing with += detours the static constructor, and -= with the same delegate
        /// instance detaches it again.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer yields the static constructor without a name lookup and is null
                // when the type declares none. The runtime runs a static constructor at most once
                // per type, so a hook attached after the type has initialized is not reached by
                // that run.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).TypeInitializer, value);
            }
            remove
            {
                // Removal resolves the constructor again and needs the delegate instance given to
                // add. Delegates compare by target and method, so a new lambda with the same body
                // does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).TypeInitializer, value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Init takes no parameters, so its hook receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        public static event hook_Init Init
        {
            add
            {
                // The flags match public and non-public static methods, and the empty Type array
                // restricts the match to a parameterless Init. GetMethod returns null if no such
                // method exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameters mirror the target, so orig can be called with the received Stage or with
        /// another one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageBegin(global::RoR2.Stage stage);

        /// <summary>
        /// A hook may pass a different Stage to orig than the one it was given, or skip orig to
        /// suppress the original stage-begin handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, global::RoR2.Stage stage);

        public static event hook_OnServerStageBegin OnServerStageBegin
        {
            add
            {
                // Matching on exactly one Stage parameter picks that overload. If the target's
                // parameter list differed, this lookup would return null instead of a method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerStageBegin>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerStageBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Stage) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerStageBegin>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerStageBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Stage) }, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as orig_OnArtifactDisabled, but the two are distinct delegate types,
        /// so each event accepts only hooks written for its own target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Hooks here receive both the run's artifact manager and the ArtifactDef passed to the
        /// target, and can forward either unchanged or replaced to orig.
        /// </summary>
        public static event hook_OnArtifactEnabled OnArtifactEnabled
        {
            add
            {
                // The Type array lists RunArtifactManager before ArtifactDef, the order of the
                // target's parameters and of orig's arguments. Swapping the two finds no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactEnabled>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so a hook is only detached if both resolve to the
                // same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactEnabled>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Attached and detached independently of OnArtifactEnabled. A mod that hooks both must
        /// subscribe and unsubscribe each one separately.
        /// </summary>
        public static event hook_OnArtifactDisabled OnArtifactDisabled
        {
            add
            {
                // Same two-argument lookup as OnArtifactEnabled, but by the name
                // OnArtifactDisabled.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactDisabled>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactDisabled>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        /// <summary>
        /// dccs is the card category selection handed to the target together with the scene
        /// director that produced it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGenerateInteractableCardSelection(global::RoR2.SceneDirector sceneDirector, global::RoR2.DirectorCardCategorySelection dccs);

        /// <summary>
        /// A hook can act on the selection before or after orig, or give orig a different
        /// selection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGenerateInteractableCardSelection(orig_OnGenerateInteractableCardSelection orig, global::RoR2.SceneDirector sceneDirector, global::RoR2.DirectorCardCategorySelection dccs);

        public static event hook_OnGenerateInteractableCardSelection OnGenerateInteractableCardSelection
        {
            add
            {
                // Requires SceneDirector then DirectorCardCategorySelection in that order. The
                // null binder and modifiers mean default overload matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGenerateInteractableCardSelection>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnGenerateInteractableCardSelection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGenerateInteractableCardSelection>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnGenerateInteractableCardSelection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPrePopulateSceneServer(global::RoR2.SceneDirector sceneDirector);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPrePopulateSceneServer(orig_OnPrePopulateSceneServer orig, global::RoR2.SceneDirector sceneDirector);

        /// <summary>
        /// Hooks wrap the target's pre-populate step for the given SceneDirector. Because they wrap
        /// the call, code placed before orig runs before the original handling.
        /// </summary>
        public static event hook_OnPrePopulateSceneServer OnPrePopulateSceneServer
        {
            add
            {
                // Looks up the single-parameter overload taking a SceneDirector among public and
                // non-public static methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPrePopulateSceneServer>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnPrePopulateSceneServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPrePopulateSceneServer>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnPrePopulateSceneServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
            }
        }

        /// <summary>
        /// DamageReport is the only argument, and a hook that returns without calling orig keeps
        /// the original handler from processing that death.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerCharacterDeath(global::RoR2.DamageReport damageReport);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerCharacterDeath(orig_OnServerCharacterDeath orig, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// The add and remove accessors resolve OnServerCharacterDeath the same way, so the
        /// delegate passed to -= must be the one passed to +=.
        /// </summary>
        public static event hook_OnServerCharacterDeath OnServerCharacterDeath
        {
            add
            {
                // Selects OnServerCharacterDeath by its single DamageReport parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerCharacterDeath>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerCharacterDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerCharacterDeath>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerCharacterDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Artifacts
{
    /// <summary>
    /// Targets the same eight methods as the On class, but subscribers rewrite the target's IL
    /// instead of wrapping calls to it. Both kinds of hook can be attached to one method at the
    /// same time.
    /// </summary>
    public static class SacrificeArtifactManager
    {
        /// <summary>
        /// A manipulator receives an ILContext for the static constructor's body and edits its
        /// instructions in place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // Modify takes the On class's hook_cctor as its type argument and the same
                // TypeInitializer target, so both event kinds address the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_cctor>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).TypeInitializer, value);
            }
            remove
            {
                // Unmodify must receive the manipulator instance given to Modify. A fresh lambda
                // with the same body is a different delegate and does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_cctor>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).TypeInitializer, value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // The lookup is identical to the On event's, with an empty Type array for the
                // parameterless Init, so IL edits and On hooks resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnServerStageBegin
        {
            add
            {
                // Uses the On hook_OnServerStageBegin type and the single-Stage lookup. A
                // manipulator edits the stage-begin body itself instead of running around it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerStageBegin>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerStageBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Stage) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerStageBegin>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerStageBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Stage) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactEnabled
        {
            add
            {
                // Same parameter order as the On lookup, RunArtifactManager then ArtifactDef. With
                // any other order GetMethod finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactEnabled>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactEnabled>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactDisabled
        {
            add
            {
                // Mirrors OnArtifactEnabled's lookup with the disabled handler's name and its own
                // On hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactDisabled>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactDisabled>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnGenerateInteractableCardSelection
        {
            add
            {
                // Two-parameter lookup shared with the On event, typed with
                // hook_OnGenerateInteractableCardSelection.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnGenerateInteractableCardSelection>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnGenerateInteractableCardSelection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnGenerateInteractableCardSelection>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnGenerateInteractableCardSelection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnPrePopulateSceneServer
        {
            add
            {
                // Resolves the SceneDirector-only overload of the pre-populate handler for IL
                // editing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnPrePopulateSceneServer>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnPrePopulateSceneServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnPrePopulateSceneServer>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnPrePopulateSceneServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnServerCharacterDeath
        {
            add
            {
                // IL edits here change how the death handler treats each DamageReport, and apply
                // to every call of that method after the edit is applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerCharacterDeath>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerCharacterDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                // Detaching repeats the lookup and needs the exact manipulator instance that was
                // attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerCharacterDeath>((System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerCharacterDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
    }
}
