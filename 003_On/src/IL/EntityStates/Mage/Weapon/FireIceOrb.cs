/*
 * Lets mods rewrite, at the instruction level, the ice-orb attack state's members. Each static
 * event here resolves one member of the game's FireIceOrb class by reflection when a handler
 * subscribes. It then passes the handler to MonoMod's HookEndpointManager.Modify, so the handler
 * receives an ILContext and can edit that member's instructions. Unsubscribing repeats the same
 * lookup and calls Unmodify. No state is stored between calls. The targets are five parameterless
 * instance methods, the parameterless instance constructor and the static type initializer.
 */
namespace IL.EntityStates.Mage.Weapon
{
    public static class FireIceOrb
    {
        /// <summary>
        /// Subscribing attaches an ILContext.Manipulator to OnEnter. The generic argument is the
        /// On-side hook delegate for the same method, not the Manipulator type itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty Type array limits the match to the parameterless overload, so
                // overloads taking arguments are never picked. The flag set includes public and
                // non-public instance members but no static ones. Because DeclaredOnly is absent,
                // an OnEnter inherited from a base state can also match, and the edit would then
                // land on that base method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the reflection lookup instead of reusing a cached result. Pass
                // the same delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at FireGauntlet. A manipulator here edits only that
        /// method's body and leaves the entry and per-tick code alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireGauntlet
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Code a manipulator inserts into the per-tick update runs on every tick the state is
        /// active, so added work there is paid repeatedly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Any manipulator must keep the evaluation stack balanced. For this target, which yields a
        /// priority value, a rewritten body must still leave a value of the return type on the
        /// stack at every return point.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the same flags and an empty Type array selects only the
                // parameterless instance constructor. A constructor that takes arguments is never
                // reached by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // TypeInitializer is the static constructor, and it is null when the class
                // declares none. The runtime runs it at most once per type, so rewriting it after
                // the class has been initialized changes nothing already done.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_cctor>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).TypeInitializer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireIceOrb.hook_cctor>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).TypeInitializer, value);
            }
        }
    }
}
