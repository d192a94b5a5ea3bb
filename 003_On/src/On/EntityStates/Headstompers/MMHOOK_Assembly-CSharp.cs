/*
 * Lets mods attach to four members of each of the two state types: FixedUpdate,
 * FixedUpdateAuthority, the parameterless instance constructor and the static constructor. The On
 * classes publish events whose handlers wrap the target and receive an orig delegate plus the
 * state instance. The IL classes publish events whose handlers are ILContext manipulators that
 * rewrite the target's instruction body. Each add or remove accessor resolves the target by
 * reflection at the moment of subscription and passes it, with the handler, to MonoMod's
 * HookEndpointManager, which holds every registration. Nothing is cached in these classes, and +=
 * must be paired with -= using the same delegate.
 */
namespace On.EntityStates.Headstompers {
    /// <summary>
    /// Wrapping hooks for the idle state type. Each event's accessors re-run the reflection lookup
    /// on every += and -=, so that cost is paid per subscription, not per call of the hooked
    /// method.
    /// </summary>
    public static class HeadstompersIdle {

        /// <summary>
        /// A handler added here runs in place of the idle state's FixedUpdate on every call,
        /// receiving orig and self. The original body runs only if the handler calls orig(self).
        /// Several handlers can be attached, and the manager chains them so each handler's orig
        /// leads on toward the original.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The lookup asks for an instance method of that name, public or not, with an
                // empty parameter-type array, so only the parameterless overload matches. The null
                // arguments select the default binder and no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Removal rebuilds the same MethodBase and hands over the delegate from the
                // event's -=, so the manager can match it to the registration made in add. A new
                // lambda with the same body is a different delegate and would not match, so keep a
                // reference to the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same wrap-and-call-orig contract as FixedUpdate, but aimed at the idle state's
        /// parameterless instance method FixedUpdateAuthority.
        /// </summary>
        public static event hook_FixedUpdateAuthority FixedUpdateAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdateAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdateAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, with self being the object being built. C#
        /// field initializers run inside the constructor body, so a handler that never calls
        /// orig(self) leaves those fields at their default values.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name; the binding flags and the empty type array
                // restrict the match to a parameterless instance constructor of any visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the static constructor, which the runtime runs at most once per type. A handler
        /// added after the idle state type has already been initialized will not see that run.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                // TypeInitializer yields the static constructor as a ConstructorInfo, or null when
                // the type declares none. No flags or overload selection apply here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).TypeInitializer, (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).TypeInitializer, (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// The orig delegate handed to FixedUpdate handlers; invoking it with the same self
        /// continues the call chain. EditorBrowsable Never hides these delegate types from code
        /// completion while leaving them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Headstompers.HeadstompersIdle self);
        /// <summary>
        /// Handler signature for the FixedUpdate event: the first parameter is the continuation,
        /// the second the state instance the game called FixedUpdate on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Headstompers.HeadstompersIdle self);

        /// <summary>
        /// Continuation and handler pair for FixedUpdateAuthority, shaped like the FixedUpdate pair
        /// because both targets are parameterless instance methods returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateAuthority(global::EntityStates.Headstompers.HeadstompersIdle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateAuthority(orig_FixedUpdateAuthority orig, global::EntityStates.Headstompers.HeadstompersIdle self);

        /// <summary>
        /// The static constructor has no instance, so its continuation takes no arguments and its
        /// handler receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor continuation. The runtime has already allocated self by the time a handler
        /// runs, so code placed before orig(self) sees an instance whose constructor body has not
        /// run yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Headstompers.HeadstompersIdle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Headstompers.HeadstompersIdle self);
    }
}
namespace IL.EntityStates.Headstompers {
    /// <summary>
    /// Instruction-rewriting counterparts for the idle state: handlers here get an ILContext and
    /// edit the target's body rather than wrapping calls to it.
    /// </summary>
    public static class HeadstompersIdle {

        /// <summary>
        /// A manipulator added here is handed an ILContext for FixedUpdate's body and may insert,
        /// remove or redirect instructions. Unlike an On handler, it is not called on each update;
        /// it is applied to the method's code when registered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // Modify takes the On namespace's hook_FixedUpdate as its type argument, while the
                // delegate passed is the manipulator itself. The MethodBase is found with the same
                // parameterless instance lookup as the On event, so both kinds of hook land on one
                // target method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify needs the same manipulator delegate that was added in order to withdraw
                // the rewrite.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdateAuthority {
            add {
                // Rewrites FixedUpdateAuthority's instructions, found by the same name, flags and
                // empty parameter list as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdateAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdateAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor. Rewriting it also reaches the
                // field initializers, since they are part of that body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersIdle.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersIdle.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator cctor {
            add {
                // Resolved through TypeInitializer, so the target exists only if the idle state
                // type declares a static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersIdle.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).TypeInitializer, (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersIdle.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).TypeInitializer, (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.Headstompers {
    /// <summary>
    /// Wrapping hooks for the charge state type, with the same four targets and lookup rules as the
    /// idle state's On class; only the reflected type and the self parameter type differ.
    /// </summary>
    public static class HeadstompersCharge {

        /// <summary>
        /// Handlers replace each call to the charge state's FixedUpdate and decide whether and when
        /// the original runs, through orig(self).
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Handlers here receive self typed as the charge state, so its members are
                // reachable without a cast.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the charge state's parameterless FixedUpdateAuthority; calling orig(self) keeps
        /// the game's own behaviour in the chain.
        /// </summary>
        public static event hook_FixedUpdateAuthority FixedUpdateAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdateAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdateAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the charge state's parameterless instance constructor. Skipping orig(self) skips
        /// its body, including field initializers.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the charge state's static constructor, which the runtime runs at most once, so
        /// only a handler present before the type is first initialized can observe it.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).TypeInitializer, (global::System.Delegate)value);
            }
            remove {
                // Pass the delegate kept from the add, or the registration stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).TypeInitializer, (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Continuation and handler for the charge state's FixedUpdate. Because self is typed as
        /// the charge state, these delegates do not fit the idle state's events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Headstompers.HeadstompersCharge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Headstompers.HeadstompersCharge self);

        /// <summary>
        /// FixedUpdateAuthority pair for the charge state, with the same shape as its FixedUpdate
        /// pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateAuthority(global::EntityStates.Headstompers.HeadstompersCharge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateAuthority(orig_FixedUpdateAuthority orig, global::EntityStates.Headstompers.HeadstompersCharge self);

        /// <summary>
        /// Static constructor pair: no instance exists, so neither delegate carries self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor pair. Self is the freshly allocated charge state, whose constructor body
        /// runs only through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Headstompers.HeadstompersCharge self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Headstompers.HeadstompersCharge self);
    }
}
namespace IL.EntityStates.Headstompers {
    /// <summary>
    /// Instruction-rewriting events for the charge state, each passing the charge state's
    /// MethodBase and a manipulator to the manager.
    /// </summary>
    public static class HeadstompersCharge {

        /// <summary>
        /// Manipulators for FixedUpdate are applied to the method body once per registration, not
        /// invoked on each update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // The type argument is the charge state's On hook_FixedUpdate delegate, matching
                // the target by name and signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the body of the charge state's FixedUpdateAuthority, found by the same name, flags
        /// and empty parameter list as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdateAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdateAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdateAuthority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the charge state's parameterless constructor body, including its field
        /// initializers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCharge.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCharge.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the charge state's static constructor, resolved through TypeInitializer and so
        /// present only if the type declares one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator cctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCharge.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).TypeInitializer, (global::System.Delegate)value);
            }
            remove {
                // Unmodify with the same manipulator reverses the edit registered in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCharge.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).TypeInitializer, (global::System.Delegate)value);
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
