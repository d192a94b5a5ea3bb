/*
 * Lets mods rewrite, as IL, the bodies of the same eight members that
 * On.EntityStates.Paladin.DashSlam wraps. Each += passes an ILContext.Manipulator and the
 * reflected target to HookEndpointManager.Modify, and -= passes them to Unmodify. The generic
 * argument is the On class's matching hook_ delegate, so each IL event and its On counterpart
 * refer to the same method. The On events run code around a call, while these edit the
 * instructions inside it, so they can change logic in the middle of a method.
 */
namespace IL.EntityStates.Paladin
{
    using System;

    /// <summary>
    /// Every accessor repeats its lookup, and each lookup here matches the one in the On class
    /// argument for argument. A change to a target's signature must therefore be made in both
    /// places.
    /// </summary>
    public static class DashSlam
    {
        // Events

        public static event global::MonoMod.Cil.ILContext.Manipulator EnableIndicator
        {
            // Matches only the instance EnableIndicator whose parameters are exactly string then
            // ChildLocator. Order matters: a method taking (ChildLocator, string) would not be
            // found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_EnableIndicator>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value);
            // Unmodify gets the same lookup, so pass the manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_EnableIndicator>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DisableIndicator
        {
            // Same lookup as EnableIndicator, because DisableIndicator takes the same (string,
            // ChildLocator) parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_DisableIndicator>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_DisableIndicator>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // A manipulator sees the whole entry body. Because the method is an instance method,
            // inserted instructions can reach self as argument 0.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_OnEnter>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_OnEnter>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // Rewrites here change what happens each time the state is left, through the same kind
            // of parameterless lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_OnExit>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_OnExit>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Instructions added here execute on every tick the state is updated, not once.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_FixedUpdate>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_FixedUpdate>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Since the return type stays the same, any rewrite must still leave a single
            // InterruptPriority on the evaluation stack at each ret.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // In C#, this constructor's IL holds the field initializers, then the base constructor
            // call, then the body. Where an instruction is inserted decides which fields are
            // already set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_ctor>(
                typeof(global::EntityStates.Paladin.DashSlam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_ctor>(
                typeof(global::EntityStates.Paladin.DashSlam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            // TypeInitializer is null when the type has no static constructor. A rewrite made
            // after the type has been initialized does not rerun the static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_cctor>(
                typeof(global::EntityStates.Paladin.DashSlam).TypeInitializer, value);
            // Unmodify receives the same TypeInitializer value, so removal targets exactly what
            // the add targeted.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_cctor>(
                typeof(global::EntityStates.Paladin.DashSlam).TypeInitializer, value);
        }
    }
}
