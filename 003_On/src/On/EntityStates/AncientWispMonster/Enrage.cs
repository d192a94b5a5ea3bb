/*
 * Lets mods either wrap or rewrite the game's Enrage state methods, including its static
 * PullEnemies. A mod subscribes a hook_ delegate to an event in the On class. The add accessor
 * finds the game method by reflection and hands it to HookEndpointManager.Add; after that, calls
 * to the method reach the hook, which receives the original as orig along with the call's
 * arguments. The IL class offers the same targets for ILContext.Manipulator callbacks through
 * Modify and Unmodify. Removing with -= repeats the lookup and must pass the delegate that was
 * added; the classes themselves keep no state.
 */
namespace On.EntityStates.AncientWispMonster
{
    using global::System;

    /// <summary>
    /// The events come first and use nested delegate types declared lower in the class, which C#
    /// permits regardless of declaration order.
    /// </summary>
    public static class Enrage
    {
        /// <summary>
        /// Subscribing with += detours OnEnter, so each later call runs the hook. The accessors
        /// keep no delegate of their own, so the event cannot be raised here.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The empty Type array binds only the parameterless OnEnter. Public | NonPublic reach
            // it whatever its access level, and Instance excludes static methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal repeats the reflection lookup instead of caching the MethodBase, and it
            // takes the delegate to remove. Pass the instance that was added, because a separately
            // created delegate, even from an identical lambda, will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            // This follows the same pattern as OnEnter. A hook that never calls orig stops the
            // original FixedUpdate body from running for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The target returns a value, so the hook's return value becomes the result that
            // callers of GetMinimumInterruptPriority see.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// This target differs from the others: the method is static and takes six parameters, so
        /// both the binding flags and the type list change.
        /// </summary>
        public static event hook_PullEnemies PullEnemies
        {
            // BindingFlags.Static together with the exact list Vector3, Vector3, float, float,
            // float, TeamIndex selects the overload. The order must match the declaration; a
            // different order or count makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            // Removal uses the identical flags and type list. Any change to the list in add must
            // be copied here, or the two accessors would resolve different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
        }

        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array finds the parameterless instance
            // constructor, and the hook runs each time an Enrage is built through it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_cctor cctor
        {
            // TypeInitializer gives the static constructor, which is null when the type has none.
            // The runtime runs a static constructor at most once per type, so a hook on it takes
            // effect only if it is attached before that first run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).TypeInitializer, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).TypeInitializer, value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.Enrage self);

        /// <summary>
        /// Calling orig(self) runs the original OnEnter on the same instance, so code placed after
        /// it can read any state the original set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.Enrage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.Enrage self);

        /// <summary>
        /// The return type is void, so a hook can act before or after orig or leave the call out,
        /// but it has no result to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.Enrage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.Enrage self);

        /// <summary>
        /// A hook that returns orig(self) keeps the original priority. A hook that returns a fixed
        /// InterruptPriority discards the original answer, even if it still calls orig for its side
        /// effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.Enrage self);

        /// <summary>
        /// There is no self parameter because PullEnemies is static. The six parameters follow the
        /// same order as the reflection lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PullEnemies(global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);

        /// <summary>
        /// The hook receives the caller's six arguments and may pass altered ones to orig. For
        /// example, orig(position, direction, coneAngle, maxDistance, force * 2f, excludedTeam)
        /// turns a force of 10 into 20 and leaves the other arguments unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullEnemies(orig_PullEnemies orig, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.Enrage self);

        /// <summary>
        /// This runs during construction; values the constructor body assigns hold only after
        /// orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.Enrage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A static constructor has no instance, so only orig is passed.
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
    /// This class has the same simple name as the On class, so the full On. prefix is needed
    /// wherever hook types are named here.
    /// </summary>
    public static class Enrage
    {
        /// <summary>
        /// The manipulator receives an ILContext for OnEnter's body and edits its instructions
        /// rather than run-time values; -= unregisters it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // FixedUpdate is resolved exactly as in the On class, so IL edits and detours on it
            // target the same MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Edits registered here change the instructions that produce the returned
            // InterruptPriority.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PullEnemies
        {
            // This uses the same static lookup and six-type list as the On event, and both
            // accessors repeat it on each subscribe and unsubscribe.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This targets the parameterless instance constructor, the same one the On ctor event
            // detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            // This targets the static constructor returned by TypeInitializer, the same one the On
            // cctor event detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_cctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).TypeInitializer, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_cctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).TypeInitializer, value);
        }

    }
}
