/*
 * Lets callers wrap or rewrite five members of the tar-ball preparation state: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority, the parameterless constructor and the static
 * initializer. The On class exposes events whose handlers are detours: add resolves the target by
 * reflection and passes it with the handler to HookEndpointManager.Add, and remove resolves it
 * again and calls Remove. Each handler type receives an orig delegate for the target plus the
 * instance, so it can run code before or after the target, or skip it. The IL class offers the
 * same five events taking ILContext.Manipulator, routed through Modify and Unmodify to edit the
 * target's IL instead. Neither class keeps state between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.ClayBoss
{
    // EntityStates.ClayBoss.PrepTarBall
    public static class PrepTarBall
    {
        /// <summary>
        /// hook_OnEnter is the delegate declared later in this class; a handler of that type
        /// receives an orig_OnEnter for the state's parameterless OnEnter and the instance it runs
        /// on.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add registers the handler as a detour on the resolved method; Instance with
                // Public and NonPublic finds the method whatever its access, but only as an
                // instance method.
                HookEndpointManager.Add(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // The method is looked up again with identical arguments so Remove gets the same
                // target that Add received along with the handler.
                HookEndpointManager.Remove(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Handlers of this event return InterruptPriority, so a detour can report a different
        /// priority than the state's own method.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The parameterless instance constructor is resolved; a handler runs when an
                // instance is created, and the constructor body runs only if the handler calls
                // orig.
                HookEndpointManager.Add(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer is the static constructor, or null if the type has none; since
                // it runs at most once, a handler added after the type is initialized is not
                // invoked.
                HookEndpointManager.Add(typeof(global::EntityStates.ClayBoss.PrepTarBall).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.ClayBoss.PrepTarBall).TypeInitializer, value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists though
        /// they stay public. Calling an orig delegate with self runs the hooked method on that
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.PrepTarBall self);

        /// <summary>
        /// The orig argument comes first so the handler can call it before or after its own code,
        /// or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.PrepTarBall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.PrepTarBall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.PrepTarBall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.PrepTarBall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.PrepTarBall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.PrepTarBall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.PrepTarBall self);

        /// <summary>
        /// The static constructor has no instance, so neither delegate of this pair takes self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.EntityStates.ClayBoss
{
    // EntityStates.ClayBoss.PrepTarBall
    public static class PrepTarBall
    {
        /// <summary>
        /// These events take ILContext.Manipulator instead of a hook delegate, so a subscriber can
        /// change instructions inside the method rather than only code around it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify and Unmodify pair the same way as Add and Remove above, each resolving
                // the method anew with identical arguments.
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL that produces the returned InterruptPriority.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator cctor
        {
            add
            {
                // As with the detour event, editing the static constructor matters only if applied
                // before the type is first initialized.
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.PrepTarBall).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.PrepTarBall).TypeInitializer, value);
            }
        }
    }
}
