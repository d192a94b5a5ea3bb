/*
 * Lets mods rewrite, as IL, the bodies of the spawn state's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority, instance constructor and static constructor. Subscribing with +=
 * passes an ILContext.Manipulator to HookEndpointManager.Modify along with the target method,
 * which is found by reflection. Unsubscribing with -= passes the manipulator to Unmodify for the
 * same method. No state is kept here: each accessor looks the method up again on every call, so
 * add and remove the same delegate instance.
 */
namespace IL.EntityStates.ParentMonster
{
    using System;

    /// <summary>
    /// The type argument of each Modify and Unmodify call is the matching hook delegate from
    /// On.EntityStates.ParentMonster.SpawnState. This ties every IL event here to the same target
    /// method as its On counterpart.
    /// </summary>
    public static class SpawnState
    {
        // Events

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Public, NonPublic and Instance together with an empty Type array match only the
            // parameterless instance OnEnter, whatever its access modifier. A static method or an
            // overload that takes arguments is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.SpawnState.hook_OnEnter>(
                typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the same lookup as the add above, so it names the same method and
            // hands this manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.SpawnState.hook_OnEnter>(
                typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // The lookup is the same as for OnEnter, but a manipulator here changes code that runs
            // on every tick the state is updated, not once on entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.SpawnState.hook_FixedUpdate>(
                typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.SpawnState.hook_FixedUpdate>(
                typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Because the signature is unchanged, a rewritten body must still leave one
            // InterruptPriority value on the stack at each return.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.SpawnState.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.SpawnState.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the same flags and no parameter types selects the parameterless
            // instance constructor. Field initializers and the constructor body both sit in that
            // method, so a manipulator sees both.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.SpawnState.hook_ctor>(
                typeof(global::EntityStates.ParentMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.SpawnState.hook_ctor>(
                typeof(global::EntityStates.ParentMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            // TypeInitializer yields the static constructor, or null if the type declares none,
            // and the result goes straight to Modify. The static constructor runs once per type,
            // so a rewrite added after it has run does not affect that run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ParentMonster.SpawnState.hook_cctor>(
                typeof(global::EntityStates.ParentMonster.SpawnState).TypeInitializer, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ParentMonster.SpawnState.hook_cctor>(
                typeof(global::EntityStates.ParentMonster.SpawnState).TypeInitializer, value);
        }
    }
}
