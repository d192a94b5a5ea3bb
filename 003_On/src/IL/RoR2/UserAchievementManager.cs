/*
 * Exposes one event per method or constructor of the game's achievement manager. Adding a handler
 * passes the IL manipulator and the reflected target to HookEndpointManager.Modify, and removing
 * it calls Unmodify with the same pair. Each accessor repeats the reflection lookup with public,
 * non-public and instance flags plus an exact parameter type array, and that array is what tells
 * overloads apart. This class keeps no state of its own, since the registrations live in
 * HookEndpointManager. A manipulator edits the target's IL body instead of wrapping its calls.
 */
namespace IL.RoR2
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// The class is static so the events can be subscribed without an instance. Every event here
    /// targets an instance member, which is why every lookup uses BindingFlags.Instance.
    /// </summary>
    public static class UserAchievementManager
    {
        /// <summary>
        /// Targets the parameterless overload. The empty Type array makes GetMethod match only an
        /// overload with no parameters, so this event and OnUserProfileStatsUpdated_StatSheet never
        /// reach the same method.
        /// </summary>
        public static event ILContext.Manipulator OnUserProfileStatsUpdated
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Unmodify has to receive the same delegate instance that was added. A new lambda with
            // an identical body is a different delegate and leaves the earlier edit in place.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The _StatSheet suffix only keeps the event name distinct from the parameterless
        /// overload. The lookup still uses the method name OnUserProfileStatsUpdated and selects
        /// the overload taking one StatSheet.
        /// </summary>
        public static event ILContext.Manipulator OnUserProfileStatsUpdated_StatSheet
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches OnRunStatsUpdated with exactly one StatSheet parameter. If the game method's
        /// parameters differ from this array, GetMethod returns null rather than a near match.
        /// </summary>
        public static event ILContext.Manipulator OnRunStatsUpdated
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }
        }
        
        /// <summary>
        /// The order of the array matters here: ServerAchievementIndex must come before bool, as in
        /// the declaration. Swapping them makes the lookup find nothing.
        /// </summary>
        public static event ILContext.Manipulator SetServerAchievementTracked
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetMethod("SetServerAchievementTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ServerAchievementIndex),
                                typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetMethod("SetServerAchievementTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ServerAchievementIndex),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// This is a parameterless lookup. The edit is made to the method itself rather than to one
        /// object, so it affects every manager instance that runs
        /// TransmitAchievementRequestsToServer.
        /// </summary>
        public static event ILContext.Manipulator TransmitAchievementRequestsToServer
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetMethod("TransmitAchievementRequestsToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetMethod("TransmitAchievementRequestsToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Only a parameterless Update on this type is matched. A same-named method that takes
        /// parameters would be ignored by this lookup.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GrantAchievement and GetAchievementProgress both take a single AchievementDef. Only the
        /// name string separates their lookups, so a misspelled name hooks nothing rather than the
        /// other method.
        /// </summary>
        public static event ILContext.Manipulator GrantAchievement
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetMethod("GrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.AchievementDef)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetMethod("GrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.AchievementDef)}, null), value);
            }
        }
        
        /// <summary>
        /// The lookup is keyed on one ServerAchievementIndex parameter, in the same way as the
        /// index argument of SetServerAchievementTracked but without the bool.
        /// </summary>
        public static event ILContext.Manipulator HandleServerAchievementCompleted
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetMethod("HandleServerAchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ServerAchievementIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetMethod("HandleServerAchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.ServerAchievementIndex)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetAchievementProgress
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetMethod("GetAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.AchievementDef)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetMethod("GetAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.AchievementDef)}, null), value);
            }
        }
        
        /// <summary>
        /// OnInstall takes a LocalUser while OnUninstall takes nothing. Each Type array must stay
        /// as written for its lookup to match.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.LocalUser)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.LocalUser)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator OnUninstall
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The event is named ctor because a constructor has no method name. GetConstructor with an
        /// empty array selects the parameterless instance constructor, so a manipulator here edits
        /// the code that runs when the manager is created without arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UserAchievementManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UserAchievementManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
