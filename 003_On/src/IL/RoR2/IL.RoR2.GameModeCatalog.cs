/*
 * Exposes seven static events that let a mod attach IL manipulators to static methods of
 * RoR2.GameModeCatalog and to its static constructor. Each add accessor finds the target by
 * reflection and passes it, with the subscriber, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and passes the result to Unmodify. No state is kept here, so
 * detaching needs the same delegate instance with -= that was attached with +=, because remove
 * receives only that delegate and the method it looks up again.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using System;

namespace IL.RoR2
{
    /// <summary>
    /// Named like the game's class so that a subscription reads IL.RoR2.GameModeCatalog.X +=
    /// manipulator. Inside namespace IL.RoR2 a plain RoR2.GameModeCatalog could resolve to this
    /// class, so every reference to the game's type below is written with global::.
    /// </summary>
    public static class GameModeCatalog
    {
        /// <summary>
        /// Targets a parameterless static method. The flags include Static but not Instance, and
        /// the empty Type[] matches only an overload with no parameters. If no such method exists,
        /// GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator LoadGameModes
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.GameModeCatalog.hook_LoadGameModes>(typeof(global::RoR2.GameModeCatalog).GetMethod("LoadGameModes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the exact lookup of the add accessor, so both accessors address the same
                // MethodBase. If the name, flags or types are changed in only one of them, -=
                // would look for the manipulator on a different method.
                HookEndpointManager.Unmodify<global::On.RoR2.GameModeCatalog.hook_LoadGameModes>(typeof(global::RoR2.GameModeCatalog).GetMethod("LoadGameModes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Selects the overload whose only parameter is a RoR2.Run[]; overloads with any other
        /// parameter list are not matched.
        /// </summary>
        public static event ILContext.Manipulator SetGameModes
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.GameModeCatalog.hook_SetGameModes>(typeof(global::RoR2.GameModeCatalog).GetMethod("SetGameModes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.Run[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.GameModeCatalog.hook_SetGameModes>(typeof(global::RoR2.GameModeCatalog).GetMethod("SetGameModes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.Run[]) }, null), value);
            }
        }

        /// <summary>
        /// FindGameModePrefabComponent and FindGameModeIndex are looked up with a single string
        /// parameter, while GetGameModePrefabComponent and GetGameModeName take a
        /// RoR2.GameModeIndex. The types must match the target's parameters exactly for GetMethod
        /// to find it.
        /// </summary>
        public static event ILContext.Manipulator FindGameModePrefabComponent
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.GameModeCatalog.hook_FindGameModePrefabComponent>(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModePrefabComponent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.GameModeCatalog.hook_FindGameModePrefabComponent>(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModePrefabComponent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetGameModePrefabComponent
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.GameModeCatalog.hook_GetGameModePrefabComponent>(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModePrefabComponent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.GameModeCatalog.hook_GetGameModePrefabComponent>(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModePrefabComponent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
        }

        public static event ILContext.Manipulator FindGameModeIndex
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.GameModeCatalog.hook_FindGameModeIndex>(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModeIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.GameModeCatalog.hook_FindGameModeIndex>(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModeIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetGameModeName
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.GameModeCatalog.hook_GetGameModeName>(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.GameModeCatalog.hook_GetGameModeName>(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static initialiser through Type.TypeInitializer instead of GetMethod. The
        /// runtime runs a static constructor at most once, so a manipulator attached after
        /// RoR2.GameModeCatalog has been initialised has no effect on that run.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.GameModeCatalog.hook_cctor>(typeof(global::RoR2.GameModeCatalog).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.GameModeCatalog.hook_cctor>(typeof(global::RoR2.GameModeCatalog).TypeInitializer, value);
            }
        }

    }
}
