/*
 * Lets mods wrap the game's ArtifactMask methods. Each event pairs an orig_ delegate, shaped like
 * the game method, with a hook_ delegate that receives orig plus the same arguments. Adding a
 * handler passes the reflected method and the handler to HookEndpointManager.Add, and removing it
 * calls Remove with that same handler. The four mask operations are instance methods with one
 * ArtifactIndex argument and take the mask as ref self. Init is static with no arguments, so its
 * lookup uses BindingFlags.Static and its delegates have no self.
 */
namespace On.RoR2
{
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class ArtifactMask
    {
        /// <summary>
        /// Because self is passed by ref, orig and the hook both act on the caller's own mask. If a
        /// hook assigns to self, the caller sees the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasArtifact(ref global::RoR2.ArtifactMask self, global::RoR2.ArtifactIndex artifactIndex);
        
        /// <summary>
        /// The bool the hook returns is what the caller of HasArtifact receives. A hook can
        /// therefore return something other than orig's answer, or skip calling orig altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasArtifact(orig_HasArtifact orig, ref global::RoR2.ArtifactMask self, global::RoR2.ArtifactIndex artifactIndex);
        
        public static event hook_HasArtifact HasArtifact
        {
            add
            {
                // GetMethod is given a single ArtifactIndex parameter type, so only the overload
                // with exactly that signature is hooked.
                HookEndpointManager.Add<hook_HasArtifact>(((MethodBase)(typeof(global::RoR2.ArtifactMask).GetMethod("HasArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null))), value);
            }
            remove
            {
                // Remove needs the same delegate instance that Add received. A newly built
                // delegate, even with identical code, does not undo the hook.
                HookEndpointManager.Remove<hook_HasArtifact>(((MethodBase)(typeof(global::RoR2.ArtifactMask).GetMethod("HasArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null))), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddArtifact(ref global::RoR2.ArtifactMask self, global::RoR2.ArtifactIndex artifactIndex);
        
        /// <summary>
        /// A void hook has no result to replace. To keep the game's behavior, the hook calls orig
        /// with the same ref self and index; leaving out that call skips the game's own change to
        /// the mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddArtifact(orig_AddArtifact orig, ref global::RoR2.ArtifactMask self, global::RoR2.ArtifactIndex artifactIndex);
        
        public static event hook_AddArtifact AddArtifact
        {
            add
            {
                HookEndpointManager.Add<hook_AddArtifact>(((MethodBase)(typeof(global::RoR2.ArtifactMask).GetMethod("AddArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddArtifact>(((MethodBase)(typeof(global::RoR2.ArtifactMask).GetMethod("AddArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null))), value);
            }
        }
        
        /// <summary>
        /// ToggleArtifact has the same signature as AddArtifact, so only the name string separates
        /// the two lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleArtifact(ref global::RoR2.ArtifactMask self, global::RoR2.ArtifactIndex artifactIndex);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleArtifact(orig_ToggleArtifact orig, ref global::RoR2.ArtifactMask self, global::RoR2.ArtifactIndex artifactIndex);
        
        public static event hook_ToggleArtifact ToggleArtifact
        {
            add
            {
                HookEndpointManager.Add<hook_ToggleArtifact>(((MethodBase)(typeof(global::RoR2.ArtifactMask).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToggleArtifact>(((MethodBase)(typeof(global::RoR2.ArtifactMask).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null))), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveArtifact(ref global::RoR2.ArtifactMask self, global::RoR2.ArtifactIndex artifactIndex);
        
        /// <summary>
        /// The hook sees the mask before orig runs and can inspect it again afterwards through the
        /// same ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveArtifact(orig_RemoveArtifact orig, ref global::RoR2.ArtifactMask self, global::RoR2.ArtifactIndex artifactIndex);
        
        public static event hook_RemoveArtifact RemoveArtifact
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveArtifact>(((MethodBase)(typeof(global::RoR2.ArtifactMask).GetMethod("RemoveArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveArtifact>(((MethodBase)(typeof(global::RoR2.ArtifactMask).GetMethod("RemoveArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null))), value);
            }
        }
        
        /// <summary>
        /// Init has no instance and no arguments, so orig_Init takes nothing and the hook only
        /// decides whether and when to run it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        public static event hook_Init Init
        {
            add
            {
                // Uses BindingFlags.Static instead of Instance. With Instance, the static Init
                // would not be found.
                HookEndpointManager.Add<hook_Init>(((MethodBase)(typeof(global::RoR2.ArtifactMask).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null))), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(((MethodBase)(typeof(global::RoR2.ArtifactMask).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null))), value);
            }
        }
    }
}
