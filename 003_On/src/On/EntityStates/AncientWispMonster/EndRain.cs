/*
 * For the game's EndRain state, this declares delegate types for each method a mod can hook and IL
 * events that attach or detach instruction-rewriting callbacks. Each IL event looks up its target
 * by reflection on every add and remove, then passes that method and the mod's
 * ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. Each orig_ delegate copies its
 * target's signature with the instance as a leading parameter, and each hook_ delegate puts an
 * orig_ before that. In this file the delegates serve only as the type argument of those calls.
 * Neither class holds state, because HookEndpointManager keeps the registrations.
 */
// Left out of the build: On.EntityStates.AncientWispMonster.EndRain stands whole, with its events, in MMHook_Assembly-CSharp.cs.
#if DUPLICATE_HOOK_CLASSES
namespace On.EntityStates.AncientWispMonster
{
    using global::System;

    /// <summary>
    /// The class is static and holds only delegate types, so it is never instantiated. The IL class
    /// below has the same simple name, so it reaches these types through their full On. name.
    /// </summary>
    public static class EndRain
    {
        /// <summary>
        /// The target instance is an explicit first parameter because an instance method's hidden
        /// this must be passed as an ordinary argument when the method is called through a
        /// delegate. EditorBrowsable Never only hides the type from editor completion lists; the
        /// type stays public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// A hook receives orig and self. Calling orig(self) runs the original OnEnter body, and
        /// returning without calling it skips that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.EndRain self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// This has the same shape as hook_OnEnter. Any work placed after orig(self) runs once the
        /// original OnExit has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.EndRain self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.AncientWispMonster.EndRain self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.AncientWispMonster.EndRain self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// FixedUpdate returns void, so a hook can only add effects around orig or skip it; there
        /// is no result to adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.EndRain self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// Callers of GetMinimumInterruptPriority receive whatever this hook returns. Returning
        /// orig(self) keeps the original answer, and returning another InterruptPriority replaces
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// This takes self because a constructor runs on an instance that already exists. Values
        /// the constructor body assigns are only present after orig has been called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.EndRain self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.EndRain self);

        /// <summary>
        /// The type initializer is static and takes no parameters, so neither delegate carries a
        /// self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

}
#endif
namespace IL.EntityStates.AncientWispMonster
{
    using global::System;
    using global::System.Reflection;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;

    /// <summary>
    /// Subscribing with += rewrites the target's IL through the manipulator, and -= undoes that
    /// registration. The accessors store no delegate, so these events cannot be raised from this
    /// class.
    /// </summary>
    public static class EndRain
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // An empty Type array picks the parameterless overload. Public | NonPublic | Instance
            // lets the lookup find protected or private instance methods but not static ones.
            // GetMethod returns null when nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // The lookup is repeated rather than cached, and removal is matched by delegate. Pass
            // the same manipulator instance that was added, because a delegate created separately
            // from an identical lambda will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // Only the parameterless OnExit is found here; an overload that takes arguments would
            // need its types listed in this array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Each add runs GetMethod again, so attaching several manipulators costs one
            // reflection lookup each.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_Update>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_Update>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The manipulator edits the instructions that compute the returned InterruptPriority.
            // It works on the method body, not on values at run time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor, with the same flags and an empty Type array, selects only the
            // parameterless instance constructor; a constructor with parameters would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            // TypeInitializer returns the static constructor, and it is null when the type has
            // none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.EndRain.hook_cctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).TypeInitializer, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.EndRain.hook_cctor>(typeof(global::EntityStates.AncientWispMonster.EndRain).TypeInitializer, value);
        }

    }
}
