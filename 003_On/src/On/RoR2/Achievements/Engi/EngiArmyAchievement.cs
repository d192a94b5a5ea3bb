/*
 * Exposes two hook surfaces over the engineer army achievement. The On class turns each event
 * subscription into a detour around one of the achievement's instance methods or its parameterless
 * constructor. The IL class turns each subscription into a rewrite of that same method's body.
 * Both classes resolve their target through the same reflection helpers on every add and remove,
 * so each lookup matches by name and exact parameter list. A detour handler receives the orig
 * delegate and decides whether and when the original runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ArmyHooks = On.RoR2.Achievements.Engi.EngiArmyAchievement;

namespace On.RoR2.Achievements.Engi
{
    public static class EngiArmyAchievement
    {
        /// <summary>
        /// Covers public and non-public instance members so the achievement's private methods can
        /// be found; static members are not matched by these flags.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Returns the overload whose parameter list matches parameterTypes exactly. Calling it
        /// with no types passes an empty array, so FindMethod("OnInstall") selects the
        /// parameterless OnInstall(). It is internal because the IL class reuses it, and GetMethod
        /// yields null when nothing matches.
        /// </summary>
        internal static MethodBase FindMethod(string name, params Type[] parameterTypes)
        {
            return typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Finds the parameterless instance constructor, public or not, which both ctor events
        /// target.
        /// </summary>
        internal static MethodBase FindConstructor()
        {
            return typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Each add resolves the target again and registers the handler with the hook manager, so
        /// the handler runs in place of the method. The handler gets orig and self, and must call
        /// orig to keep the original lookup's result.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add { HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(FindMethod("LookUpRequiredBodyIndex"), value); }
            // Removal matches by delegate, so pass the same instance that was added; a new lambda
            // with the same body does not detach the earlier one.
            remove { HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(FindMethod("LookUpRequiredBodyIndex"), value); }
        }

        public static event hook_SubscribeToMinionChanges SubscribeToMinionChanges
        {
            add { HookEndpointManager.Add<hook_SubscribeToMinionChanges>(FindMethod("SubscribeToMinionChanges"), value); }
            remove { HookEndpointManager.Remove<hook_SubscribeToMinionChanges>(FindMethod("SubscribeToMinionChanges"), value); }
        }

        public static event hook_UnsubscribeFromMinionChanges UnsubscribeFromMinionChanges
        {
            add { HookEndpointManager.Add<hook_UnsubscribeFromMinionChanges>(FindMethod("UnsubscribeFromMinionChanges"), value); }
            remove { HookEndpointManager.Remove<hook_UnsubscribeFromMinionChanges>(FindMethod("UnsubscribeFromMinionChanges"), value); }
        }

        /// <summary>
        /// The MinionOwnership type argument selects the one-parameter overload; without it the
        /// lookup would search for a parameterless OnMinionGroupChangedGlobal instead.
        /// </summary>
        public static event hook_OnMinionGroupChangedGlobal OnMinionGroupChangedGlobal
        {
            add { HookEndpointManager.Add<hook_OnMinionGroupChangedGlobal>(FindMethod("OnMinionGroupChangedGlobal", typeof(global::RoR2.MinionOwnership)), value); }
            remove { HookEndpointManager.Remove<hook_OnMinionGroupChangedGlobal>(FindMethod("OnMinionGroupChangedGlobal", typeof(global::RoR2.MinionOwnership)), value); }
        }

        public static event hook_OnInstall OnInstall
        {
            add { HookEndpointManager.Add<hook_OnInstall>(FindMethod("OnInstall"), value); }
            remove { HookEndpointManager.Remove<hook_OnInstall>(FindMethod("OnInstall"), value); }
        }

        public static event hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add { HookEndpointManager.Add<hook_OnBodyRequirementMet>(FindMethod("OnBodyRequirementMet"), value); }
            remove { HookEndpointManager.Remove<hook_OnBodyRequirementMet>(FindMethod("OnBodyRequirementMet"), value); }
        }

        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add { HookEndpointManager.Add<hook_OnBodyRequirementBroken>(FindMethod("OnBodyRequirementBroken"), value); }
            remove { HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(FindMethod("OnBodyRequirementBroken"), value); }
        }

        /// <summary>
        /// Hooks the constructor; the handler receives self already allocated, and calling orig
        /// runs the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// Handler shape for detours: the orig delegate comes first, then the instance, then the
        /// method's own arguments, and the return type matches the original. EditorBrowsable Never
        /// hides these delegates from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMinionGroupChangedGlobal(orig_OnMinionGroupChangedGlobal orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self, global::RoR2.MinionOwnership minion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubscribeToMinionChanges(orig_SubscribeToMinionChanges orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnsubscribeFromMinionChanges(orig_UnsubscribeFromMinionChanges orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        /// <summary>
        /// Each orig delegate mirrors the target's signature with the instance as its first
        /// argument, and invoking it runs the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        /// <summary>
        /// A handler forwards its arguments in order, e.g. orig(self, minion), to let the original
        /// group-change logic run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMinionGroupChangedGlobal(global::RoR2.Achievements.Engi.EngiArmyAchievement self, global::RoR2.MinionOwnership minion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubscribeToMinionChanges(global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnsubscribeFromMinionChanges(global::RoR2.Achievements.Engi.EngiArmyAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiArmyAchievement self);
    }
}

namespace IL.RoR2.Achievements.Engi
{
    /// <summary>
    /// Uses the same targets as the On class, but each subscription hands an ILContext.Manipulator
    /// to the hook manager, which rewrites the method's instructions instead of wrapping its calls.
    /// </summary>
    public static class EngiArmyAchievement
    {
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            // The hook delegate type argument tells the manager the method's signature. Unmodify
            // must receive the same manipulator instance to undo the rewrite.
            add { HookEndpointManager.Modify<ArmyHooks.hook_LookUpRequiredBodyIndex>(ArmyHooks.FindMethod("LookUpRequiredBodyIndex"), value); }
            remove { HookEndpointManager.Unmodify<ArmyHooks.hook_LookUpRequiredBodyIndex>(ArmyHooks.FindMethod("LookUpRequiredBodyIndex"), value); }
        }

        public static event ILContext.Manipulator SubscribeToMinionChanges
        {
            add { HookEndpointManager.Modify<ArmyHooks.hook_SubscribeToMinionChanges>(ArmyHooks.FindMethod("SubscribeToMinionChanges"), value); }
            remove { HookEndpointManager.Unmodify<ArmyHooks.hook_SubscribeToMinionChanges>(ArmyHooks.FindMethod("SubscribeToMinionChanges"), value); }
        }

        public static event ILContext.Manipulator UnsubscribeFromMinionChanges
        {
            add { HookEndpointManager.Modify<ArmyHooks.hook_UnsubscribeFromMinionChanges>(ArmyHooks.FindMethod("UnsubscribeFromMinionChanges"), value); }
            remove { HookEndpointManager.Unmodify<ArmyHooks.hook_UnsubscribeFromMinionChanges>(ArmyHooks.FindMethod("UnsubscribeFromMinionChanges"), value); }
        }

        public static event ILContext.Manipulator OnMinionGroupChangedGlobal
        {
            // Passes the same MinionOwnership argument as the On lookup, so both hook kinds
            // resolve to the same overload.
            add { HookEndpointManager.Modify<ArmyHooks.hook_OnMinionGroupChangedGlobal>(ArmyHooks.FindMethod("OnMinionGroupChangedGlobal", typeof(global::RoR2.MinionOwnership)), value); }
            remove { HookEndpointManager.Unmodify<ArmyHooks.hook_OnMinionGroupChangedGlobal>(ArmyHooks.FindMethod("OnMinionGroupChangedGlobal", typeof(global::RoR2.MinionOwnership)), value); }
        }

        public static event ILContext.Manipulator OnInstall
        {
            add { HookEndpointManager.Modify<ArmyHooks.hook_OnInstall>(ArmyHooks.FindMethod("OnInstall"), value); }
            remove { HookEndpointManager.Unmodify<ArmyHooks.hook_OnInstall>(ArmyHooks.FindMethod("OnInstall"), value); }
        }

        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add { HookEndpointManager.Modify<ArmyHooks.hook_OnBodyRequirementMet>(ArmyHooks.FindMethod("OnBodyRequirementMet"), value); }
            remove { HookEndpointManager.Unmodify<ArmyHooks.hook_OnBodyRequirementMet>(ArmyHooks.FindMethod("OnBodyRequirementMet"), value); }
        }

        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add { HookEndpointManager.Modify<ArmyHooks.hook_OnBodyRequirementBroken>(ArmyHooks.FindMethod("OnBodyRequirementBroken"), value); }
            remove { HookEndpointManager.Unmodify<ArmyHooks.hook_OnBodyRequirementBroken>(ArmyHooks.FindMethod("OnBodyRequirementBroken"), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // Rewrites the parameterless constructor's body, located by the shared helper.
            add { HookEndpointManager.Modify<ArmyHooks.hook_ctor>(ArmyHooks.FindConstructor(), value); }
            remove { HookEndpointManager.Unmodify<ArmyHooks.hook_ctor>(ArmyHooks.FindConstructor(), value); }
        }
    }
}
