/*
 * Exposes instruction-level rewrite points for a boss attack state's enter step, per-tick update,
 * interrupt-priority query, instance constructor and static initializer. Each event uses a custom
 * accessor pair. Subscribing looks up the target method by reflection and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * passes the manipulator to Unmodify. No state is kept in this class: the registrations are held
 * by HookEndpointManager against the resolved method, and the type argument names the On hook
 * delegate declared for that same method.
 */
namespace IL.EntityStates.AncientWispMonster
{
    public static class FireBomb
    {
        /// <summary>
        /// The lookup asks for an instance method named OnEnter of any visibility. The empty Type
        /// array is what selects the zero-argument overload, so an overload that takes parameters
        /// would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Unsubscribing passes the given manipulator to Unmodify for the same method, so it
            // should be the same delegate instance that was subscribed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This uses the same lookup as OnEnter but targets FixedUpdate. Any instructions the
        /// manipulator injects there run on each call, so costly work added here is repeated every
        /// time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A manipulator here can change which InterruptPriority the method returns, for example by
        /// replacing the value loaded just before a return. The evaluation stack must still hold
        /// exactly one InterruptPriority at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and an empty Type array resolves the parameterless instance
        /// constructor, so edits made here affect each object created through it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// TypeInitializer is the static constructor, or null when the type has none. The runtime
        /// runs a type initializer at most once, so a manipulator subscribed after the type is
        /// initialized has no further run to change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireBomb).TypeInitializer, value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireBomb).TypeInitializer, value);
            }
        }
    }
}
