/*
 * Turns each parameterless instance method of the game's self-shield state, plus its parameterless
 * constructor and static initializer, into a pair of static events: one in the On namespace and
 * one in the IL namespace. Subscribing with += passes the handler straight to HookEndpointManager,
 * which attaches it to the MethodBase found by reflection. Unsubscribing with -= hands the same
 * handler back to be detached. On handlers wrap a call and receive the original as a delegate. IL
 * handlers receive an ILContext and rewrite the method body instead. Both classes must list the
 * same members with matching signatures, because the IL events reuse the On hook delegate types as
 * their generic argument.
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
    /// Each hooked member gets three things here. The orig_ delegate mirrors the target's
    /// signature, with the instance as an explicit first parameter. The hook_ delegate takes that
    /// orig_ as well. The event registers hook_ handlers. The events have no backing field, so
    /// nothing is stored in this class and all registration state lives inside HookEndpointManager.
    /// </summary>
    public static class EngiSelfShield
    {
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from editor completion. They stay
        /// public, and a handler is usually written as a lambda whose parameters line up with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);
        /// <summary>
        /// A handler receives orig and the instance. Calling orig(self) runs the original OnEnter,
        /// or the next handler in the chain. Leaving that call out skips the body entirely. Code
        /// placed before or after the call runs before or after the state's own entry logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);
        /// <summary>
        /// The empty Type array limits reflection to the overload with no parameters.
        /// Public|NonPublic|Instance finds it whatever its access level. If no such method exists,
        /// GetMethod returns null and that null is what HookEndpointManager receives. The same
        /// lookup runs again on remove, so add and remove resolve the method identically.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);
        /// <summary>
        /// To unsubscribe you need the very delegate instance that was added. A second lambda with
        /// identical text is a separate instance and will not detach the first, so keep a reference
        /// to the handler if it must be removed later.
        /// </summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);
        /// <summary>
        /// FixedUpdate is wrapped the same way. A handler that never calls orig(self) suppresses
        /// the original body on every call it intercepts.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);
        /// <summary>
        /// Because this target returns InterruptPriority, the hook_ delegate returns one too, and
        /// whatever the handler returns is what the caller receives. A handler can pass orig(self)
        /// through unchanged or return a different value. For example, it could ignore orig's
        /// answer and return a fixed priority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.EngiSelfShield self);
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, again limited to the
        /// parameterless instance one. orig_ctor takes the object under construction, so code run
        /// before orig(self) sees the instance before its constructor body has executed.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// TypeInitializer is the static constructor, and the property is null for a type that has
        /// none. hook_cctor carries no self parameter because the static initializer runs without
        /// an instance.
        /// </summary>
        public static event hook_cctor cctor { add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).TypeInitializer, value); remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).TypeInitializer, value); }
    }
} namespace IL.EntityStates.Engi.EngiWeapon
{
    /// <summary>
    /// Mirrors the On class member for member but offers IL manipulators instead of wrappers. A
    /// manipulator gets an ILContext for the target body and edits its instructions in place rather
    /// than surrounding the call.
    /// </summary>
    public static class EngiSelfShield
    {
        /// <summary>
        /// Modify and Unmodify use the same reflection lookups as the matching On events, and their
        /// generic argument names the On hook_ delegate. If a signature changes there, this event
        /// must change with it. A manipulator added with += stays applied until the same delegate
        /// instance is removed with -=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// Editing this body changes how the InterruptPriority is computed inside the method. The
        /// On event can only replace the value after orig returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// The IL target is resolved with GetConstructor, just as in the On class, so it edits the
        /// parameterless instance constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// The target again comes from TypeInitializer, so the same null case applies when the type
        /// has no static initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor { add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_cctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).TypeInitializer, value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_cctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).TypeInitializer, value); }
    }
}
