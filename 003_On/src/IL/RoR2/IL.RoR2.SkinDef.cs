/*
 * Lets callers attach and detach IL manipulators on methods and constructors of the game's SkinDef
 * and its nested RuntimeSkin. Subscribing to an event looks up the target method or constructor by
 * reflection and passes it, together with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing looks the target up again and calls Unmodify. No state is kept here;
 * HookEndpointManager holds the attached manipulators.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    public static class SkinDef
    {
        /// <summary>
        /// Public and non-public instance members both match, so targets are found whatever their
        /// access level; static methods never match.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event MonoMod.Cil.ILContext.Manipulator Bake
        {
            // Type.EmptyTypes restricts the lookup to the parameterless overload. The target is
            // looked up again on every add and remove rather than cached.
            add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_Bake>(typeof(global::RoR2.SkinDef).GetMethod("Bake", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_Bake>(typeof(global::RoR2.SkinDef).GetMethod("Bake", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Apply
        {
            // Only the overload taking exactly one GameObject matches, so a different Apply
            // overload would not be rewritten.
            add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_Apply>(typeof(global::RoR2.SkinDef).GetMethod("Apply", AnyInstance, null, new[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_Apply>(typeof(global::RoR2.SkinDef).GetMethod("Apply", AnyInstance, null, new[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_Awake>(typeof(global::RoR2.SkinDef).GetMethod("Awake", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_Awake>(typeof(global::RoR2.SkinDef).GetMethod("Awake", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator UpgradeUnlockableNameToUnlockableDef
        {
            add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", AnyInstance, null, Type.EmptyTypes, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types selects the parameterless instance
            // constructor, which is the target behind the ctor event.
            add => HookEndpointManager.Modify<On.RoR2.SkinDef.hook_ctor>(typeof(global::RoR2.SkinDef).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.hook_ctor>(typeof(global::RoR2.SkinDef).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Follows the same pattern for the nested RuntimeSkin type. Its targets are looked up on
        /// global::RoR2.SkinDef.RuntimeSkin, and its hook delegate types come from the matching
        /// nested On type.
        /// </summary>
        public static class RuntimeSkin
        {
            public static event MonoMod.Cil.ILContext.Manipulator Apply
            {
                add => HookEndpointManager.Modify<On.RoR2.SkinDef.RuntimeSkin.hook_Apply>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("Apply", AnyInstance, null, new[] { typeof(global::UnityEngine.GameObject) }, null), value);
                // To detach a manipulator, pass the same delegate instance that was added, because
                // removal matches the one stored at subscription.
                remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.RuntimeSkin.hook_Apply>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("Apply", AnyInstance, null, new[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.RoR2.SkinDef.RuntimeSkin.hook_ctor>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SkinDef.RuntimeSkin.hook_ctor>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
