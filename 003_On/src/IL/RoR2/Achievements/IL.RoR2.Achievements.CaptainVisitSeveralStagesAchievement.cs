/*
 * Lets mods attach or detach IL manipulators on members of the game's captain stage-visiting
 * achievement class through static events. Each add accessor finds the target member by reflection
 * and passes it, along with the manipulator, to HookEndpointManager.Modify. Each remove accessor
 * finds the same member and passes it to Unmodify. The lookup helpers keep no state, so every
 * subscription and unsubscription repeats the reflection search. The generic argument names the On
 * hook delegate type that matches each IL event.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.RoR2.Achievements
{
    public static class CaptainVisitSeveralStagesAchievement
    {
        /// <summary>
        /// Matches public and private instance members but no static ones, which is why the type
        /// initializer is found by a separate helper.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// When no types are given, the params array is empty, so
        /// FindMethod("OnBodyRequirementMet") matches only a parameterless instance method of that
        /// name, and GetMethod returns null when there is none.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] parameterTypes)
        {
            return typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod(name, AnyInstance, null, parameterTypes, null);
        }

        private static MethodBase FindConstructor()
        {
            // The empty type array selects only the parameterless instance constructor, not any
            // overload that takes arguments.
            return typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetConstructor(AnyInstance, null, new Type[] { }, null);
        }

        private static MethodBase FindStaticConstructor()
        {
            // The static constructor is read from TypeInitializer because the AnyInstance flags
            // would not find it, and the property is null when the class has none.
            return typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).TypeInitializer;
        }

        /// <summary>
        /// Manipulators added here rewrite the parameterless LookUpRequiredBodyIndex, and removing
        /// one repeats the lookup before handing the delegate to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_LookUpRequiredBodyIndex>(FindMethod("LookUpRequiredBodyIndex"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_LookUpRequiredBodyIndex>(FindMethod("LookUpRequiredBodyIndex"), value);
            }
        }

        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementMet>(FindMethod("OnBodyRequirementMet"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementMet>(FindMethod("OnBodyRequirementMet"), value);
            }
        }

        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementBroken>(FindMethod("OnBodyRequirementBroken"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementBroken>(FindMethod("OnBodyRequirementBroken"), value);
            }
        }

        public static event ILContext.Manipulator HandleMostRecentSceneDefChanged
        {
            add
            {
                // Passing the SceneDef type means only the overload that takes exactly one
                // SceneDef parameter is matched.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_HandleMostRecentSceneDefChanged>(FindMethod("HandleMostRecentSceneDefChanged", typeof(global::RoR2.SceneDef)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_HandleMostRecentSceneDefChanged>(FindMethod("HandleMostRecentSceneDefChanged", typeof(global::RoR2.SceneDef)), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Rewrites only the parameterless instance constructor found by FindConstructor.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_ctor>(FindConstructor(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_ctor>(FindConstructor(), value);
            }
        }

        public static event ILContext.Manipulator cctor
        {
            add
            {
                // Rewrites the type initializer rather than any instance constructor.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_cctor>(FindStaticConstructor(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_cctor>(FindStaticConstructor(), value);
            }
        }
    }
}
