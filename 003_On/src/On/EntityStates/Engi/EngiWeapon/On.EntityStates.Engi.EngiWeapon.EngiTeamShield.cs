/*
 * Exposes the game's team-shield state for hooking, member by member: OnEnter, OnExit,
 * FixedUpdate, GetMinimumInterruptPriority, the parameterless constructor and the static
 * initializer. Each one is reachable through an On event, which wraps calls with a handler that
 * gets the original as a delegate, and an IL event, which rewrites the compiled body. Every event
 * accessor resolves its target by reflection at the moment of += or -= and forwards the handler to
 * HookEndpointManager. That manager holds all registration state; nothing is cached here. The IL
 * events take the On hook_ delegate types as their generic argument, tying the two classes'
 * signatures together.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection.Emit;

namespace On.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// Groups, for each target member, a signature-matching orig_ delegate, a hook_ delegate that
    /// adds orig as its first parameter, and an event whose add and remove accessors call
    /// HookEndpointManager.Add and Remove directly.
    /// </summary>
    public static class EngiTeamShield
    {
        /// <summary>
        /// orig_OnEnter takes the team-shield instance as a normal parameter, because a handler
        /// calls it as a plain delegate rather than as an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// Inside a hook_OnEnter handler, calling orig(self) runs the real OnEnter, or the next
        /// handler chained after this one. Skipping the call means the entry logic never runs for
        /// that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// The lookup asks for an instance method of any access level with an empty parameter list.
        /// Only the parameterless OnEnter matches, and GetMethod yields null if none exists. Remove
        /// performs the identical lookup so it detaches from the same endpoint that add attached
        /// to.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// OnExit follows the same pattern. Remember that removal matches on delegate instance, so
        /// a handler meant to be detached later must be stored rather than written inline twice.
        /// </summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// A FixedUpdate handler intercepts every call to that method. Work placed around
        /// orig(self) therefore repeats on each call, and omitting orig suppresses the original
        /// body on each one.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// The hook's return type matches the target's InterruptPriority, so the handler decides
        /// what the caller sees. It can return orig(self) unchanged, adjust it, or return a value
        /// without calling orig at all.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// GetConstructor with the empty Type array selects only the parameterless instance
        /// constructor. A handler sees the instance both before and after orig(self) initializes
        /// it.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The static initializer comes from TypeInitializer, which is null if the type defines
        /// none. The hook has no self parameter because no instance exists when it runs.
        /// </summary>
        public static event hook_cctor cctor { add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).TypeInitializer, value); remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).TypeInitializer, value); }
    }
} namespace IL.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// IL counterpart of the On class above. Each event here receives an ILContext.Manipulator that
    /// edits the target method's instructions instead of wrapping its call.
    /// </summary>
    public static class EngiTeamShield
    {
        /// <summary>
        /// Modify attaches the manipulator to the same reflection target used by the On OnEnter
        /// event, and Unmodify detaches it with the identical lookup. The generic argument is the
        /// On hook_OnEnter type, so a signature change there must be mirrored here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// Rewriting GetMinimumInterruptPriority's instructions changes how its result is computed
        /// inside the method, whereas the On event overrides the result from outside after orig
        /// returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// The constructor target is resolved with GetConstructor, exactly as on the On side, so
        /// both kinds of hook address the same parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// Uses the TypeInitializer target, so the null case for a type without a static
        /// initializer applies here as well.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_cctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).TypeInitializer, value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_cctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).TypeInitializer, value); }
    }
}
