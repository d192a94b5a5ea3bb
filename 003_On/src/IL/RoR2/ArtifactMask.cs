/*
 * Gives IL manipulators the bodies of the same ArtifactMask methods that the On.RoR2.ArtifactMask
 * events wrap, with identical lookups, so both kinds of hook reach the same method. Adding a
 * handler calls HookEndpointManager.Modify, and removing it calls Unmodify with the same
 * manipulator.
 */
namespace IL.RoR2
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class ArtifactMask
    {
        /// <summary>
        /// Each instance lookup requires exactly one ArtifactIndex parameter. The manipulator edits
        /// the method itself, so the change applies to every mask value the method runs on.
        /// </summary>
        public static event ILContext.Manipulator HasArtifact
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.ArtifactMask).GetMethod("HasArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.ArtifactMask).GetMethod("HasArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator AddArtifact
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.ArtifactMask).GetMethod("AddArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.ArtifactMask).GetMethod("AddArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
        }
        
        /// <summary>
        /// As in the wrapper file, only the name string tells the ToggleArtifact lookup apart from
        /// the AddArtifact and RemoveArtifact lookups.
        /// </summary>
        public static event ILContext.Manipulator ToggleArtifact
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.ArtifactMask).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.ArtifactMask).GetMethod("ToggleArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator RemoveArtifact
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.ArtifactMask).GetMethod("RemoveArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.ArtifactMask).GetMethod("RemoveArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
        }
        
        /// <summary>
        /// Init is static, so this is the only lookup here that uses BindingFlags.Static, and it
        /// passes no parameter types.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.ArtifactMask).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove
            {
                // Passing Unmodify the same manipulator instance that was given to Modify undoes
                // that edit; a different delegate leaves the edit in place.
                HookEndpointManager.Unmodify(typeof(global::RoR2.ArtifactMask).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }
    }
}
