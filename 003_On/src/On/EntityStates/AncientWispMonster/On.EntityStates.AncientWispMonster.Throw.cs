/*
 * Provides detour hooks for a boss attack state's enter, per-tick update, interrupt-priority
 * query, instance constructor and static initializer. It also covers a static method that takes a
 * position, a direction, an angle, a distance, a force and an excluded team. Each target has an
 * orig_ delegate with the method's own signature and a hook_ delegate that takes orig first, then
 * the same arguments. Subscribing resolves the method by reflection and registers the hook with
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. A hook replaces the
 * call and chooses whether and how to invoke orig, so it can run code around the original, change
 * its arguments or suppress it.
 */
namespace On.EntityStates.AncientWispMonster
{
    public static class Throw
    {
        #region Event Delegate Types
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides each delegate type here from editor
        /// completion. It does not stop code from using them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.Throw self);

        /// <summary>
        /// A hook that returns without calling orig(self) stops OnEnter's own body from running for
        /// that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.Throw self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.Throw self);

        /// <summary>
        /// Work added in a FixedUpdate hook is done again on every call, on top of whatever
        /// orig(self) does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.Throw self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.Throw self);

        /// <summary>
        /// Callers receive the hook's return value. Returning orig(self) keeps the game's choice,
        /// and returning any other InterruptPriority overrides it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.Throw self);

        /// <summary>
        /// PullEnemies is static, so neither delegate carries a self parameter. The arguments
        /// arrive in the same order as the method's own six parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void orig_PullEnemies(global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);

        /// <summary>
        /// A hook can pass altered values on to orig. For example, orig(position, direction,
        /// coneAngle, maxDistance, force * 2f, excludedTeam) doubles the force argument and keeps
        /// the rest, while skipping orig cancels the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void hook_PullEnemies(orig_PullEnemies orig, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.Throw self);

        /// <summary>
        /// Calling orig(self) first lets the code after it see the instance as the original
        /// constructor left it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.Throw self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void orig_cctor();

        /// <summary>
        /// There is no self here, because the static initializer belongs to the type, and its orig
        /// takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void hook_cctor(orig_cctor orig);
        #endregion

        #region Events
        /// <summary>
        /// Matches a parameterless instance OnEnter of any visibility. GetMethod returns null when
        /// nothing matches.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Remove receives the delegate given here, so unsubscribing should use the same
            // delegate that was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other lookups, this one uses BindingFlags.Static and an exact six-type
        /// signature: Vector3, Vector3, float, float, float, TeamIndex. Any change to the method's
        /// parameter types or their order makes GetMethod return null.
        /// </summary>
        public static event hook_PullEnemies PullEnemies
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PullEnemies>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("PullEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            }
            // The removal lookup repeats the same flags and type list, so it resolves the same
            // overload the add accessor did.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PullEnemies>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("PullEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and an empty Type array picks the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// TypeInitializer is the static constructor, or null when the type has none. Because the
        /// runtime runs it at most once, a hook added after initialization has no call left to
        /// wrap.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).TypeInitializer, value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.Throw).TypeInitializer, value);
            }
        }
        #endregion
    }
}
