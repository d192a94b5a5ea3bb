/*
 * Exposes hook events for the CorpsesMaxConVar type: its instance constructor, its string setter
 * and getter, and its static constructor. Each event pairs an orig_ delegate, which matches the
 * target's signature with the instance passed first as self, with a hook_ delegate that receives
 * orig ahead of those same arguments. Adding a handler finds the target by reflection and
 * registers it with HookEndpointManager. Removing a handler finds the same target again and
 * unregisters it. A handler that never calls orig replaces the original call instead of wrapping
 * it.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static partial class Corpse
    {
        /// <summary>
        /// Holds no state of its own, so every add and remove goes straight to HookEndpointManager.
        /// It is nested in the partial Corpse class so that the event path mirrors
        /// RoR2.Corpse.CorpsesMaxConVar.
        /// </summary>
        public static class CorpsesMaxConVar
        {
            /// <summary>
            /// Matches the four-argument constructor. self is typed as the BaseConVar base class,
            /// so a handler reaches the instance only through that type and must cast it to use
            /// anything declared further down.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// A constructor handler has to call orig to run the real initialization; skipping orig
            /// means the constructor body never runs for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            public static event hook_ctor ctor
            {
                add
                {
                    // The type array must list the parameters in the constructor's exact order
                    // (string, ConVarFlags, string, string). If no constructor matches,
                    // GetConstructor returns null.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                }
                remove
                {

                    // HookEndpointManager identifies the hook by its delegate, so removal needs
                    // the same delegate instance that was passed to add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// A handler can pass a different string to orig, which changes the value the original
            /// setter receives, or it can skip orig to ignore the assignment.
            /// </summary>
            public static event hook_SetString SetString
            {
                add
                {
                    // The lookup uses the name plus the single string parameter, and sets both
                    // Public and NonPublic flags, so it finds the method whatever its access
                    // level.
                    HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string)}, null), value);
                }
                remove
                {

                    HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string)}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// The hook must return a string, and its return value replaces the original result for
            /// every caller; returning orig(self) keeps the behaviour unchanged.
            /// </summary>
            public static event hook_GetString GetString
            {
                add
                {
                    // Type.EmptyTypes restricts the lookup to the parameterless GetString
                    // overload.
                    HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {

                    HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// The CLR runs a static constructor at most once per type, so this hook affects
            /// nothing unless it is registered before the type is first initialized.
            /// </summary>
            public static event hook_cctor cctor
            {
                add
                {
                    // TypeInitializer yields the type's static constructor, or null if the type
                    // declares none.
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).TypeInitializer, value);
                }
                remove
                {

                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).TypeInitializer, value);
                }
            }
        }
    }
}
