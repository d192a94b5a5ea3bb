/*
 * Binds detour hooks to the monsoon clear achievement's body lookup and its parameterless
 * constructor. Each target is resolved by reflection on every add or remove and passed with the
 * handler to the hook manager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements.Engi
{
    public static class EngiClearGameMonsoonAchievement
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only a parameterless LookUpRequiredBodyIndex among public and non-public
        /// instance methods; GetMethod returns null if none exists.
        /// </summary>
        private static MethodBase FindLookUpRequiredBodyIndex()
        {
            return typeof(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", InstanceFlags, null, Type.EmptyTypes, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The handler stands in for the lookup and must return a BodyIndex. Calling orig(self)
        /// yields the original result, which the handler may return as is or replace.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add { HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(FindLookUpRequiredBodyIndex(), value); }
            remove { HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(FindLookUpRequiredBodyIndex(), value); }
        }

        /// <summary>
        /// Removing needs the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// The handler signature takes orig first, then the achievement instance; the matching orig
        /// delegate below takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);
    }
}
