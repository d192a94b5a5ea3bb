/*
 * Exposes hook events for the CorpseDisposalConVar type, covering the same four targets as the
 * maximum-count setting: the constructor, SetString, GetString and the static constructor. Every
 * event follows one pattern. The add accessor resolves the target with reflection and hands it,
 * together with the handler, to HookEndpointManager, and the remove accessor resolves the same
 * target and withdraws the handler. Handlers receive the original method as orig and decide
 * whether, when and with which arguments it runs.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static partial class Corpse
    {
        /// <summary>
        /// A stateless container whose events all delegate to HookEndpointManager. Its nesting
        /// under Corpse mirrors RoR2.Corpse.CorpseDisposalConVar.
        /// </summary>
        public static class CorpseDisposalConVar
        {
            /// <summary>
            /// The instance is passed as a BaseConVar, the base type, not as the nested type
            /// itself, so members declared only on the nested type require a cast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// The handler receives the constructor's name, flags, default value and help text. It
            /// may forward altered values to orig, which changes what the original constructor is
            /// given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor searches public and non-public instance constructors for the
                    // exact (string, ConVarFlags, string, string) signature and returns null when
                    // none matches.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                }
                remove
                {

                    // Remove must receive the very delegate instance that add received, because
                    // that delegate is what identifies the registration.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)}, null), value);
                }
            }

            /// <summary>
            /// Same shape as the setter being hooked: the instance first, then the incoming string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Wrapping SetString lets a handler inspect newValue before deciding whether to
            /// forward it to orig. If the handler does not call orig, the original setter does not
            /// run for that call.
            /// </summary>
            public static event hook_SetString SetString
            {
                add
                {
                    // The single-string type array selects the SetString overload that takes one
                    // string; a different parameter list would not match.
                    HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string)}, null), value);
                }
                remove
                {

                    HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string)}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// The handler's returned string becomes the result the caller sees. Calling orig(self)
            /// and returning its value leaves the result as it was.
            /// </summary>
            public static event hook_GetString GetString
            {
                add
                {
                    // Type.EmptyTypes limits the search to a GetString that takes no arguments.
                    HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {

                    HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// A static constructor runs at most once, so a cctor hook added after the type has
            /// been initialized never sees that run.
            /// </summary>
            public static event hook_cctor cctor
            {
                add
                {
                    // TypeInitializer is null when the type has no static constructor.
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).TypeInitializer, value);
                }
                remove
                {

                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).TypeInitializer, value);
                }
            }
        }
    }
}
