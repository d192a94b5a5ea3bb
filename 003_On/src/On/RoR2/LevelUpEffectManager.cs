/*
 * Exposes replace-style hooks on the game's level-up effect manager. The hookable members are its
 * static Init routine, the three static handlers taking a team, a character body or a run, its
 * parameterless instance constructor and its static constructor. Each event's add and remove
 * accessors look up the target by reflection with the same name, binding flags and parameter
 * types, then pass it with the handler to HookEndpointManager. A handler receives an orig delegate
 * plus the original arguments. Calling orig with those arguments, or altered ones, runs the game's
 * code or the next hook; returning without calling it suppresses the routine.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RoR2;

namespace On.RoR2 {
    public static class LevelUpEffectManager {

        public static event hook_Init Init {
            add {
                // An empty parameter type array matches only the parameterless Init. The Static
                // flag combined with both visibility flags lets the lookup find it whether or not
                // it is public.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        public static event hook_OnTeamLevelUp OnTeamLevelUp {
            add {
                // Matches the overload taking a single TeamIndex, so the handler sees the team
                // argument and can forward a different one to orig.
                HookEndpointManager.Add<hook_OnTeamLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTeamLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        public static event hook_OnCharacterLevelUp OnCharacterLevelUp {
            add {
                // Matches the overload taking one CharacterBody. The handler receives the body the
                // caller passed in and decides whether orig runs for it.
                HookEndpointManager.Add<hook_OnCharacterLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCharacterLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeamLevelUp(global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterLevelUp(orig_OnCharacterLevelUp orig, global::RoR2.CharacterBody characterBody);

        public static event hook_OnRunAmbientLevelUp OnRunAmbientLevelUp {
            add {
                // Matches the overload taking a single Run argument, with the same search flags as
                // the other static hooks.
                HookEndpointManager.Add<hook_OnRunAmbientLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnRunAmbientLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // Instance binding with an empty type array picks the parameterless constructor.
                // Once a handler is added, constructions of the type go through it until it is
                // removed.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LevelUpEffectManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LevelUpEffectManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event hook_cctor cctor {
            add {
                // Targets the static constructor, which runs at most once per type, so only a
                // handler in place before the type is first used can observe or replace it.
                HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.LevelUpEffectManager).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.LevelUpEffectManager).TypeInitializer, value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterLevelUp(global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Constructor hooks take the instance explicitly as self, because a detour of an instance
        /// member receives the object as its first argument. A handler must pass self on to orig
        /// for the game's constructor body to run on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LevelUpEffectManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeamLevelUp(orig_OnTeamLevelUp orig, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunAmbientLevelUp(global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunAmbientLevelUp(orig_OnRunAmbientLevelUp orig, global::RoR2.Run run);
        /// <summary>
        /// The handler receives the object under construction. It may act on self before or after
        /// calling orig, but fields set by the game's constructor are only in place after orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LevelUpEffectManager self);
    }
}
