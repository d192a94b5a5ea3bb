/*
 * Provides detour events for three friendly-fire checks and the static constructor of the game's
 * FriendlyFireManager, along with the orig and hook delegate pairs that describe them. Each check
 * takes a HealthComponent victim and an attacker TeamIndex and returns bool. Adding a hook calls
 * HookEndpointManager.Add with the method found by name and exact parameter types, and removing
 * calls Remove after the same lookup. A hook receives an orig delegate for the method it wraps.
 * Through it, the hook can run the game's check, change its inputs or its result, or skip the
 * check and return its own bool.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2
{
    public static class FriendlyFireManager
    {
        public static event FriendlyFireManager.hook_ShouldSplashHitProceed ShouldSplashHitProceed
        {
            add
            {
                // The Type array pins the overload to (HealthComponent, TeamIndex), so a method of
                // the same name with other parameters would not match. The flags cover static
                // methods of any visibility.
                HookEndpointManager.Add<FriendlyFireManager.hook_ShouldSplashHitProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSplashHitProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
            remove
            {
                // Remove must find the same method as add, which is why the lookup is repeated
                // verbatim here.
                HookEndpointManager.Remove<FriendlyFireManager.hook_ShouldSplashHitProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSplashHitProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
        }

        public static event FriendlyFireManager.hook_ShouldDirectHitProceed ShouldDirectHitProceed
        {
            add
            {
                // This lookup differs from the splash check only in the method name. Its parameter
                // list has to agree with orig_ShouldDirectHitProceed and
                // hook_ShouldDirectHitProceed below, since the hook is bound against this method's
                // signature.
                HookEndpointManager.Add<FriendlyFireManager.hook_ShouldDirectHitProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldDirectHitProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FriendlyFireManager.hook_ShouldDirectHitProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldDirectHitProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
        }

        public static event FriendlyFireManager.hook_ShouldSeekingProceed ShouldSeekingProceed
        {
            add
            {
                // The seeking check uses the same (HealthComponent, TeamIndex) signature and
                // static lookup as the two hit checks.
                HookEndpointManager.Add<FriendlyFireManager.hook_ShouldSeekingProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSeekingProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FriendlyFireManager.hook_ShouldSeekingProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSeekingProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
        }

        public static event FriendlyFireManager.hook_cctor cctor
        {
            add
            {
                // TypeInitializer targets the static constructor. Because the runtime runs it only
                // once per type, a detour added after that run never fires.
                HookEndpointManager.Add<FriendlyFireManager.hook_cctor>(typeof(global::RoR2.FriendlyFireManager).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Remove<FriendlyFireManager.hook_cctor>(typeof(global::RoR2.FriendlyFireManager).TypeInitializer, value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IntelliSense, but they stay public and
        /// usable. Each orig delegate mirrors its target's signature. Calling it from a hook runs
        /// the next hook in the chain, or the game method itself at the end of the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDirectHitProceed(global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);

        /// <summary>
        /// Each hook delegate takes orig first and then the target's own arguments. The bool the
        /// outermost hook returns is what callers of ShouldDirectHitProceed receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDirectHitProceed(FriendlyFireManager.orig_ShouldDirectHitProceed orig, global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSeekingProceed(global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSeekingProceed(FriendlyFireManager.orig_ShouldSeekingProceed orig, global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSplashHitProceed(global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);

        /// <summary>
        /// A splash hook that does not call orig replaces the game's splash check entirely for as
        /// long as it is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSplashHitProceed(FriendlyFireManager.orig_ShouldSplashHitProceed orig, global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The static-constructor pair takes no arguments and returns nothing, so a hook can only
        /// choose whether and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(FriendlyFireManager.orig_cctor orig);
    }
}
