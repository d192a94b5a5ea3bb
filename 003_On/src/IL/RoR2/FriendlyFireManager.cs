/*
 * Exposes IL manipulation events for the same three friendly-fire checks and the static
 * constructor. These events let a mod rewrite the method bodies instead of wrapping them. Adding
 * an ILContext.Manipulator hands it, with the reflected target, to HookEndpointManager.Modify.
 * Removing hands it to Unmodify after an identical lookup. The generic argument names the matching
 * hook delegate type from the On namespace, so these events depend on those delegate declarations
 * keeping their names.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL.RoR2
{
    public static class FriendlyFireManager
    {
        public static event ILContext.Manipulator ShouldSplashHitProceed
        {
            add
            {
                // Static flags with both visibilities and exactly (HealthComponent, TeamIndex)
                // make sure only that overload's body reaches the manipulator.
                HookEndpointManager.Modify<On.RoR2.FriendlyFireManager.hook_ShouldSplashHitProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSplashHitProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
            remove
            {
                // Unmodify needs the same resolved method and the same manipulator instance that
                // Modify received, so this lookup must stay identical to the one in add.
                HookEndpointManager.Unmodify<On.RoR2.FriendlyFireManager.hook_ShouldSplashHitProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSplashHitProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ShouldDirectHitProceed
        {
            add
            {
                // The direct-hit check is resolved with the same flags and parameter types as the
                // splash check.
                HookEndpointManager.Modify<On.RoR2.FriendlyFireManager.hook_ShouldDirectHitProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldDirectHitProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.FriendlyFireManager.hook_ShouldDirectHitProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldDirectHitProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ShouldSeekingProceed
        {
            add
            {
                // The seeking check is resolved the same way. If its signature changed, this Type
                // array and the matching On delegates would have to change together.
                HookEndpointManager.Modify<On.RoR2.FriendlyFireManager.hook_ShouldSeekingProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSeekingProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.FriendlyFireManager.hook_ShouldSeekingProceed>(typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSeekingProceed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator cctor
        {
            add
            {
                // The manipulator rewrites the static constructor found through TypeInitializer.
                // The runtime runs that constructor once per type, so any edit only matters if the
                // type has not yet been initialized.
                HookEndpointManager.Modify<On.RoR2.FriendlyFireManager.hook_cctor>(typeof(global::RoR2.FriendlyFireManager).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.FriendlyFireManager.hook_cctor>(typeof(global::RoR2.FriendlyFireManager).TypeInitializer, value);
            }
        }
    }
}
