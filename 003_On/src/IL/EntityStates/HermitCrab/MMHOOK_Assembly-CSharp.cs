/*
 * Lets mod code change three game states by subscribing to static events. Events in the IL
 * namespaces take an ILContext.Manipulator that edits a target method's instructions; events in
 * the On namespace take a hook delegate that wraps the target and receives an orig delegate plus
 * the instance. Each add accessor finds its target by reflection (a parameterless instance method
 * by name, the parameterless instance constructor, or the static initializer) and passes it with
 * the handler to HookEndpointManager. The matching remove accessor repeats that lookup and hands
 * the same handler to the undo call. The On hook delegate type is the generic argument for both
 * kinds of event.
 */
namespace IL.EntityStates.HermitCrab
{
    /// <summary>
    /// Groups the instruction-editing events for the mortar state. Nothing is cached: each add and
    /// each remove resolves its target again through reflection, so attaching and detaching always
    /// look up the method the same way.
    /// </summary>
    public static class FireMortar
    {
        /// <summary>
        /// The handler gets an ILContext for the body of OnEnter, so it edits the instructions in
        /// place rather than wrapping the call the way the On events do.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add {
                // Public and NonPublic together make the lookup ignore visibility, while Instance
                // leaves static methods out. The empty Type array selects the parameterless
                // overload, and the two nulls use the default binder and no parameter modifiers.
                // GetMethod returns null when no parameterless instance method of that name
                // exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.FireMortar.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Undoing uses the same resolved method and the same generic key as the add
                // accessor. A detach only matches an earlier attach when the delegate passed here
                // equals the one attached; delegates compare equal when they share a target and a
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.FireMortar.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Follows the OnEnter pattern for the method named Fire. Renaming Fire or giving it
        /// parameters in the game type would make this lookup miss.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Fire
        {
            add {
                // The generic argument is the On-side hook delegate type for Fire, not the
                // manipulator type. This ties the instruction edit to the same target identity
                // that a wrapping hook on Fire would use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.FireMortar.hook_Fire>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.FireMortar.hook_Fire>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// BindingFlags here has no DeclaredOnly. If the mortar state does not declare FixedUpdate
        /// itself, the lookup can resolve a non-private FixedUpdate inherited from a base type, and
        /// the manipulator then edits that base method's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.FireMortar.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.FireMortar.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// This target returns an InterruptPriority. Edited instructions must still leave a value
        /// of that type on the evaluation stack at every return, or the rewritten method is invalid
        /// IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.FireMortar.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.FireMortar.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with Instance and an empty Type array selects only the parameterless
        /// instance constructor. Constructors that take arguments are not affected by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.FireMortar.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.FireMortar.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// TypeInitializer is the static constructor, and it is null when the type declares none.
        /// The runtime runs a static constructor at most once per type, so an edit attached after
        /// it has run does not make it run again.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator cctor
        {
            add {
                // TypeInitializer is a ConstructorInfo, so this cast to MethodBase is only an
                // upcast to the parameter type the endpoint manager takes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.FireMortar.hook_cctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).TypeInitializer, value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.FireMortar.hook_cctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).TypeInitializer, value);
            }
        }
        
    }
}
namespace On.EntityStates.HermitCrab
{
    /// <summary>
    /// Holds the wrapping events for the HermitCrab spawn state together with their delegate types.
    /// Inside this namespace the class name shadows the game type of the same name, which is why
    /// every game type is written with global::.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// The handler replaces the call to OnEnter. It receives orig, which stands for the wrapped
        /// method, and self, the state instance, and it decides whether and when to call
        /// orig(self).
        /// </summary>
        public static event SpawnState.hook_OnEnter OnEnter
        {
            add {
                // Add attaches the wrapper to the resolved OnEnter. The unqualified
                // SpawnState.hook_OnEnter names the delegate nested in this class, not anything in
                // the game type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Detaching resolves OnEnter again and passes the handler to Remove. It takes
                // effect only if that handler equals one previously added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps FixedUpdate with the same lookup flags as OnEnter. The handler receives orig and
        /// self and returns nothing.
        /// </summary>
        public static event SpawnState.hook_FixedUpdate FixedUpdate
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// The handler must return an InterruptPriority. It can return orig(self) unchanged, adjust
        /// that result, or return its own value without calling orig.
        /// </summary>
        public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// The wrapper stands in for the parameterless constructor, and self is the object under
        /// construction. The original constructor body runs through orig(self).
        /// </summary>
        public static event SpawnState.hook_ctor ctor
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// hook_cctor receives only orig and no instance, because the static initializer belongs to
        /// the type rather than to an object.
        /// </summary>
        public static event SpawnState.hook_cctor cctor
        {
            add {
                // Uses TypeInitializer instead of a name lookup, because a static constructor has
                // no name that GetMethod would find with Instance flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_cctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).TypeInitializer, value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_cctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).TypeInitializer, value);
            }
        }
        
        /// <summary>
        /// Handler shape for FixedUpdate: orig comes first, then the instance. orig has the
        /// orig_FixedUpdate signature, so calling it needs self passed on explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.HermitCrab.SpawnState.orig_FixedUpdate orig, global::EntityStates.HermitCrab.SpawnState self);
        
        /// <summary>
        /// Same layout as the other hooks, but with the target's InterruptPriority return type
        /// carried through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.HermitCrab.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.HermitCrab.SpawnState self);
        
        /// <summary>
        /// Handler shape for OnEnter, used both by the On event above and as the generic key of the
        /// matching IL event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.HermitCrab.SpawnState.orig_OnEnter orig, global::EntityStates.HermitCrab.SpawnState self);
        
        /// <summary>
        /// No self parameter, matching a static target. EditorBrowsable Never hides these delegate
        /// types from editor completion without changing what code can use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.HermitCrab.SpawnState.orig_cctor orig);
        
        /// <summary>
        /// Handler shape for the parameterless constructor, and the generic key for the IL ctor
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.HermitCrab.SpawnState.orig_ctor orig, global::EntityStates.HermitCrab.SpawnState self);
        
        /// <summary>
        /// Each orig_ delegate has the signature of the target itself, with the instance passed as
        /// an explicit first parameter instead of this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HermitCrab.SpawnState self);
        
        /// <summary>
        /// Calling this from a GetMinimumInterruptPriority hook yields the priority the wrapped
        /// method would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HermitCrab.SpawnState self);
        
        /// <summary>
        /// The orig shape for OnEnter; it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HermitCrab.SpawnState self);
        
        /// <summary>
        /// Takes no arguments, because the wrapped static initializer has neither parameters nor an
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// The orig shape for the constructor; the instance already exists when it is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HermitCrab.SpawnState self);
    }
}
namespace IL.EntityStates.HermitCrab
{
    /// <summary>
    /// Instruction-editing counterpart of the On spawn-state class above. Each event uses that
    /// class's hook delegate as its generic key, so an edit and a wrapper on the same method share
    /// one identity.
    /// </summary>
    public static class SpawnState
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add {
                // Edits the instructions of OnEnter; the lookup and flags match those of the On
                // event for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.SpawnState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Undoes an edit only when the manipulator passed here equals the one that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.SpawnState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add {
                // Resolves FixedUpdate without DeclaredOnly, so a non-private inherited
                // FixedUpdate can be matched if the spawn state does not declare its own.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add {
                // As with the mortar state, edited code must still return an InterruptPriority on
                // every path.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                // Only the parameterless instance constructor is edited; overloads that take
                // arguments stay as they are.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator cctor
        {
            add {
                // Targets the static initializer, which is null for a type without one, and which
                // runs at most once per type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.SpawnState.hook_cctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).TypeInitializer, value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.SpawnState.hook_cctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).TypeInitializer, value);
            }
        }
        
    }
}
namespace On.EntityStates.Heretic
{
    /// <summary>
    /// Wrapping events for the Heretic spawn state, laid out like the HermitCrab spawn-state class.
    /// The two classes share a name and differ only by namespace, so subscribers must qualify which
    /// one they mean.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// The wrapper receives orig and the Heretic state instance, and it decides whether and
        /// when to call orig(self).
        /// </summary>
        public static event SpawnState.hook_OnEnter OnEnter
        {
            add {
                // The game type is reached through global:: because this class's own name would
                // otherwise resolve first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Heretic.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Heretic.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps FixedUpdate on the Heretic state; the lookup can also match an inherited
        /// non-private method of that name.
        /// </summary>
        public static event SpawnState.hook_FixedUpdate FixedUpdate
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Heretic.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Heretic.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// The handler returns the InterruptPriority the state reports, either orig(self) or a
        /// substitute value.
        /// </summary>
        public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Heretic.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Heretic.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps the parameterless instance constructor; other constructors of the type are not
        /// affected.
        /// </summary>
        public static event SpawnState.hook_ctor ctor
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Heretic.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Heretic.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps the static initializer. The hook only takes part if it is attached before the
        /// runtime first initializes the type.
        /// </summary>
        public static event SpawnState.hook_cctor cctor
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_cctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Heretic.SpawnState).TypeInitializer, value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_cctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Heretic.SpawnState).TypeInitializer, value);
            }
        }
        
        /// <summary>
        /// Handler shape for FixedUpdate: orig first, then the Heretic state instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Heretic.SpawnState.orig_FixedUpdate orig, global::EntityStates.Heretic.SpawnState self);
        
        /// <summary>
        /// Carries the InterruptPriority return type from the wrapped method through to the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Heretic.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Heretic.SpawnState self);
        
        /// <summary>
        /// Handler shape for OnEnter on the Heretic state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Heretic.SpawnState.orig_OnEnter orig, global::EntityStates.Heretic.SpawnState self);
        
        /// <summary>
        /// No instance parameter, because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Heretic.SpawnState.orig_cctor orig);
        
        /// <summary>
        /// Handler shape for the constructor, where self is the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Heretic.SpawnState.orig_ctor orig, global::EntityStates.Heretic.SpawnState self);
        
        /// <summary>
        /// Calling this runs the wrapped FixedUpdate for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Heretic.SpawnState self);
        
        /// <summary>
        /// Returns the priority the wrapped method computes for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Heretic.SpawnState self);
        
        /// <summary>
        /// The orig shape for OnEnter, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Heretic.SpawnState self);
        
        /// <summary>
        /// Parameterless, matching the static initializer it stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// The orig shape for the constructor, taking only the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Heretic.SpawnState self);
    }
}
