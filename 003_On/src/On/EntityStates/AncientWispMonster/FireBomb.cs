/*
 * Lets mods either wrap or rewrite the game's FireBomb state methods: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority, the instance constructor and the static constructor. Hooks
 * subscribed to the On class are installed as detours by HookEndpointManager.Add, so later calls
 * run the hook, which is handed the original as orig. Manipulators subscribed to the IL class are
 * applied by Modify and rewrite the target's instructions instead. Every accessor finds its target
 * again by reflection, and unsubscribing needs the same delegate instance that was subscribed. No
 * state is kept in these classes.
 */
namespace On.EntityStates.AncientWispMonster
{
    using global::System;

    /// <summary>
    /// The class groups the detour events with their delegate types. It is static and only forwards
    /// subscriptions to HookEndpointManager.
    /// </summary>
    public static class FireBomb
    {
        /// <summary>
        /// += installs a detour on OnEnter and -= removes it. With custom add and remove accessors
        /// and no backing field, the event cannot be raised from this class.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The empty Type array limits the match to the parameterless OnEnter, and Public |
            // NonPublic let protected or private targets be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal must be given the same delegate instance that was added; a newly created one
            // will not be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            // A FixedUpdate hook that skips orig stops the original body for that call, and one
            // that calls orig twice runs the body twice.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The hook's return value replaces the result callers see, so a hook can call
            // orig(self) and still return something else.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_ctor ctor
        {
            // This finds only the parameterless instance constructor, so the hook runs when a
            // FireBomb is built through it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_cctor cctor
        {
            // TypeInitializer is the static constructor, which is null if the type has none. It
            // runs at most once, so a hook added after that run never executes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).TypeInitializer, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).TypeInitializer, value);
        }

        /// <summary>
        /// The instance is passed explicitly as self, since a delegate has no hidden this.
        /// EditorBrowsable Never hides these types from editor completion but keeps them public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.FireBomb self);

        /// <summary>
        /// Work placed before orig(self) runs ahead of the original OnEnter body, and work placed
        /// after it runs once that body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.FireBomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.FireBomb self);

        /// <summary>
        /// The return type is void, so a hook can add effects around orig or leave the call out,
        /// but it has nothing to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.FireBomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.FireBomb self);

        /// <summary>
        /// Returning orig(self) unchanged keeps the original priority, while returning a fixed
        /// InterruptPriority overrides it on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.FireBomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.FireBomb self);

        /// <summary>
        /// This runs inside construction; the constructor body's assignments are visible only after
        /// orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.FireBomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// There is no self parameter, because the static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

}
namespace IL.EntityStates.AncientWispMonster
{
    using global::System;
    using global::System.Reflection;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;

    /// <summary>
    /// This class has the same simple name as the On class, so the hook delegate types below are
    /// named with the full On. prefix.
    /// </summary>
    public static class FireBomb
    {
        /// <summary>
        /// The manipulator gets an ILContext over OnEnter's body and edits its instructions; -=
        /// calls Unmodify after repeating the same lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // FixedUpdate is resolved with the same flags and empty type list as the On event, so
            // both act on one MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify; a separately
            // built one is not matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // This rewrites the instructions that compute the returned InterruptPriority, not the
            // value produced at run time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This targets the parameterless instance constructor, the same one the On ctor event
            // detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            // This targets the static constructor given by TypeInitializer, the same target as the
            // On cctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_cctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).TypeInitializer, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_cctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).TypeInitializer, value);
        }

    }
}
