/*
 * Gives mods two ways to intercept the laser-bolt attack state. Events in the IL class hand
 * ILContext.Manipulator callbacks to HookEndpointManager.Modify and Unmodify so they can rewrite a
 * target's instructions. Events in the On class hand typed delegates to HookEndpointManager.Add
 * and Remove, so the handler runs in place of the target and decides whether to call the original.
 * Both classes locate the same seven targets by reflection on every add and remove: five
 * parameterless instance methods, the parameterless constructor and the static type initializer.
 * The hook_ and orig_ delegate pairs at the end of the On class fix each hook's signature, and the
 * IL class uses those hook types as its generic arguments.
 */
namespace IL.EntityStates.Mage.Weapon
{
    /// <summary>
    /// Instruction-editing counterpart of the On class below. It uses the same reflection lookups,
    /// but the handler edits the method body instead of wrapping calls to it.
    /// </summary>
    public static class FireLaserbolt
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument On.EntityStates.Mage.Weapon.FireLaserbolt.hook_OnEnter is
                // the delegate declared later in this file. Renaming that delegate or changing its
                // signature affects this event as well as the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit is resolved like OnEnter: parameterless, instance, public or non-public, and
        /// possibly inherited when the class does not declare it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator on FireGauntlet can change what the firing step does without replacing the
        /// method. Code outside the edited instructions still runs unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireGauntlet
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The per-tick update is the busiest target here, so instructions inserted into it
                // execute on every tick the state is active.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The rewritten body must still end each path with a value of the method's return
                // type on the stack, since callers read that result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor is found. Edits apply to object
                // creation through that constructor and to no other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // Editing the type initializer only has an effect if applied before the runtime
                // first initializes the class, because it runs at most once per type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_cctor>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).TypeInitializer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireLaserbolt.hook_cctor>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).TypeInitializer, value);
            }
        }
    }
}
namespace On.EntityStates.Mage.Weapon
{
    /// <summary>
    /// Detour events. Each handler replaces the target and receives an orig delegate plus, for
    /// instance members, the state object. The handler can therefore run code before or after orig,
    /// change the result, or skip orig entirely.
    /// </summary>
    public static class FireLaserbolt
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add registers the hook on the OnEnter found by the same parameterless instance
                // lookup the IL event uses. A hook that never calls orig stops the original entry
                // logic from running.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Pass the delegate that was given to Add, since the target is looked up again
                // here and paired with whatever delegate the caller supplies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on OnExit wrap the state's exit logic. Skipping orig leaves out whatever the
        /// original exit does.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook here can suppress the firing step by not calling orig(self), or add work around
        /// it. Self is the state instance doing the firing.
        /// </summary>
        public static event hook_FireGauntlet FireGauntlet
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This hook is entered on every tick of the state. Its own work repeats each tick, and a
        /// tick where orig is not called skips that tick's original update.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the others, this hook returns a value, and that value becomes the
        /// InterruptPriority the caller sees. Returning orig(self) keeps the original priority;
        /// returning any other value overrides it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets only the parameterless constructor. Inside the hook, self already exists, but
        /// field initializers and the original constructor body have run only after orig(self)
        /// returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The type initializer is static, so its hook gets no instance. The hook must be added
        /// before the class is first initialized, or the initializer it wraps has already run.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).TypeInitializer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).TypeInitializer, value);
            }
        }

        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never. Every OnEnter hook must
        /// match this shape: orig continues to the next hook or to the original method, and self is
        /// the state instance being entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            orig_OnEnter orig,
            global::EntityStates.Mage.Weapon.FireLaserbolt self
        );

        /// <summary>
        /// A hook calls this to continue into the original OnEnter. It takes only the instance
        /// because the target has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.FireLaserbolt self);

        /// <summary>
        /// Same shape as hook_OnEnter. OnExit returns nothing, so skipping orig only omits the exit
        /// work and has no result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(
            orig_OnExit orig,
            global::EntityStates.Mage.Weapon.FireLaserbolt self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.FireLaserbolt self);

        /// <summary>
        /// Signature for FireGauntlet hooks. There is no return value, so the only choices are
        /// whether and when to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireGauntlet(
            orig_FireGauntlet orig,
            global::EntityStates.Mage.Weapon.FireLaserbolt self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireGauntlet(global::EntityStates.Mage.Weapon.FireLaserbolt self);

        /// <summary>
        /// Signature for per-tick hooks. A hook matching it is called every tick, so it should stay
        /// cheap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(
            orig_FixedUpdate orig,
            global::EntityStates.Mage.Weapon.FireLaserbolt self
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.FireLaserbolt self);

        /// <summary>
        /// The only hook signature here with a result. The hook must return an InterruptPriority,
        /// either obtained from orig(self) or chosen by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(
            orig_GetMinimumInterruptPriority orig,
            global::EntityStates.Mage.Weapon.FireLaserbolt self
        );

        /// <summary>
        /// Calling this yields the priority computed by the original method, or by the next hook in
        /// line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(
            global::EntityStates.Mage.Weapon.FireLaserbolt self
        );

        /// <summary>
        /// Self is the object under construction. It is passed explicitly because the constructor
        /// is an instance member with no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::EntityStates.Mage.Weapon.FireLaserbolt self
        );

        /// <summary>
        /// Invoking it runs the original constructor body on self. Not invoking it leaves self
        /// without that initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.FireLaserbolt self);

        /// <summary>
        /// Has no self parameter because the type initializer is static. Orig likewise takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Calling it runs the original static initialization. A hook that skips it leaves static
        /// fields at their default values unless the hook assigns them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
