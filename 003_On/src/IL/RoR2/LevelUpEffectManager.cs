/*
 * Exposes IL-editing hooks for the same six members of the level-up effect manager as the
 * replace-style hooks: Init, the handlers taking a team, a character body or a run, the
 * parameterless constructor and the static constructor. Subscribing passes an
 * ILContext.Manipulator to HookEndpointManager.Modify, which lets it rewrite the target's
 * instructions in place instead of wrapping the call. Unsubscribing passes the same manipulator to
 * Unmodify for the same target. Each Modify is parameterized with the matching On hook delegate,
 * so an IL edit and a replace-style hook on one routine share a single signature description.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using RoR2;

namespace IL.RoR2 {
    public static class LevelUpEffectManager {

        public static event ILContext.Manipulator Init {
            add {
                // The lookup is repeated in add and remove with identical arguments, so a
                // manipulator is detached from the exact method it was attached to. Both lookups
                // must change together.
                HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_Init>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_Init>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnTeamLevelUp {
            add {
                // The single TeamIndex parameter type matches the replace-style OnTeamLevelUp
                // lookup; if the two differed, the hook kinds would resolve different methods.
                HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_OnTeamLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_OnTeamLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnCharacterLevelUp {
            add {
                // Resolves the overload taking one CharacterBody, the same method the
                // replace-style OnCharacterLevelUp hook wraps.
                HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_OnCharacterLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_OnCharacterLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnRunAmbientLevelUp {
            add {
                // Resolves the overload taking one Run, matching the replace-style hook of the
                // same name.
                HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_OnRunAmbientLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_OnRunAmbientLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Edits to the parameterless instance constructor apply to objects created after
                // the manipulator is added. Instances built earlier have already run the old body.
                HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_ctor>(typeof(global::RoR2.LevelUpEffectManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_ctor>(typeof(global::RoR2.LevelUpEffectManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator cctor {
            add {
                // Because the static constructor runs at most once, an edit here only matters if
                // it is added before the type is first used.
                HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_cctor>(typeof(global::RoR2.LevelUpEffectManager).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_cctor>(typeof(global::RoR2.LevelUpEffectManager).TypeInitializer, value);
            }
        }
    }
}
