/*
 * Exposes hook points on three enemy state types so that other code can intercept their methods
 * and constructors at runtime. For each hooked member, an On class pairs an orig delegate, which
 * stands for the original call, with a hook delegate that receives that original plus the
 * instance. It also defines a static event whose add and remove accessors resolve the target
 * member by reflection and pass it, with the handler, to MonoMod's HookEndpointManager. Each IL
 * class offers the same members as events taking an ILContext.Manipulator, routed through Modify
 * and Unmodify so the handler edits the member's instructions instead of wrapping the call. These
 * classes store nothing; attached state lives in HookEndpointManager until the same delegate is
 * removed.
 */
namespace On.EntityStates.Wisp1Monster {

	/// <summary>
	/// Static holder for DeathState hooks; it covers only the parameterless OnEnter and the
	/// parameterless instance constructor, so no other DeathState member can be wrapped through
	/// this class.
	/// </summary>
	public static class DeathState {
		/// <summary>
		/// EditorBrowsable with Never hides this delegate type from code completion in editors that
		/// honour the attribute; it stays public because the hook delegate below takes it as a
		/// parameter. orig_OnEnter makes the original method's receiver an explicit first
		/// parameter, so calling it with an instance runs the original OnEnter on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Wisp1Monster.DeathState self);
		/// <summary>
		/// A handler gets the original as orig and the state instance as self; it decides whether
		/// orig(self) runs at all, and can do its own work before or after it. Not calling orig
		/// skips the original OnEnter body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Wisp1Monster.DeathState self);
		/// <summary>
		/// Subscribing with += attaches a detour through HookEndpointManager, and -= detaches it;
		/// the event has no backing field, so both accessors work only through the manager.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				// The lookup takes public and non-public instance methods but not static ones, and
				// the empty Type array limits the match to an OnEnter overload with no parameters;
				// if there is no such method, GetMethod returns null and that null is what gets
				// passed on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			// Removal repeats the same reflection lookup as add instead of reusing a stored
			// result, so both accessors resolve the same MethodInfo; the handler to detach is
			// identified by the delegate value handed to -=.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// orig_ctor takes the object under construction as self and returns nothing, matching how
		/// an instance constructor runs on an already allocated object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Wisp1Monster.DeathState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Wisp1Monster.DeathState self);
		/// <summary>
		/// Wraps the parameterless instance constructor; a handler that never calls orig(self)
		/// leaves the constructor body unrun for that object, including the field initialisers that
		/// C# compiles into it.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor uses the same flags and empty parameter list as the method
				// lookups, so it matches only a parameterless instance constructor, public or not;
				// a type whose only constructors take arguments gives null here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}
	}
}
namespace IL.EntityStates.Wisp1Monster {
	using MonoMod.Cil;

	/// <summary>
	/// IL counterpart of the DeathState hook class above, with the same two members; its events
	/// take manipulators that change instruction bodies rather than wrap calls.
	/// </summary>
	public static class DeathState {
		/// <summary>
		/// A manipulator attached here receives an ILContext for OnEnter and rewrites its
		/// instructions; the rewritten body is what runs on calls made while it stays attached.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				// Modify is given the On class's hook_OnEnter as its type argument, so this IL
				// edit is registered under the same delegate type that the On event uses for
				// OnEnter; the method is resolved with the same flags and empty parameter list as
				// there.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.DeathState.hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			// Unmodify mirrors the add accessor, with a fresh lookup of the same method and the
			// same delegate value, so only the manipulator that was added is taken off.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.DeathState.hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// Lets a manipulator rewrite the parameterless constructor body, which in C# also holds
		/// the compiled field initialisers and the base constructor call, so edits here can change
		/// those as well.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.DeathState.hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.DeathState.hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}
	}
}
namespace On.EntityStates.Wisp1Monster {

	/// <summary>
	/// FireEmbers hook class with six members: FixedUpdate, GetMinimumInterruptPriority, OnEnter,
	/// OnExit, the static type initialiser and the parameterless constructor. The IL class for
	/// FireEmbers lists the same six in the same order.
	/// </summary>
	public static class FireEmbers {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Wisp1Monster.FireEmbers self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Wisp1Monster.FireEmbers self);
		/// <summary>
		/// Wraps the parameterless instance FixedUpdate; the handler runs in place of the original
		/// on every call, so any work it adds is repeated per call rather than done once.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// Unlike the void members, this pair returns InterruptPriority, so the value the hook
		/// returns is the result the caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Wisp1Monster.FireEmbers self);
		/// <summary>
		/// A handler whose body is return orig(self) keeps the original priority unchanged; one
		/// that returns any other InterruptPriority value replaces it, and the original body runs
		/// only if the handler still calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Wisp1Monster.FireEmbers self);
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add {
				// The name given to GetMethod must match the member exactly, and only the
				// parameterless overload is considered because of the empty Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// These delegates have the same shape as DeathState's OnEnter pair but take a FireEmbers
		/// as self; they are distinct types, so a handler written for DeathState cannot be attached
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Wisp1Monster.FireEmbers self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Wisp1Monster.FireEmbers self);
		public static event hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// OnExit is hooked in the same way; a handler that leaves out orig(self) skips the
		/// original OnExit work for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Wisp1Monster.FireEmbers self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Wisp1Monster.FireEmbers self);
		public static event hook_OnExit OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// orig_cctor and hook_cctor have no self parameter because a static constructor runs
		/// without an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// The runtime runs a type initialiser at most once per type, so a handler attached after
		/// FireEmbers has been initialised does not see that run; attach it before the type's first
		/// use if it has to.
		/// </summary>
		public static event hook_cctor cctor {
			add {
				// TypeInitializer gives the static constructor as a ConstructorInfo, or null when
				// the type declares none; no flags or parameter list are needed because a type has
				// at most one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).TypeInitializer,
					value
				);
			}
			// Removal reads TypeInitializer again, so it resolves the same static constructor that
			// add used.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).TypeInitializer,
					value
				);
			}
		}

		/// <summary>
		/// Constructor hook types for FireEmbers; self is the object being constructed, and the
		/// original is run only if the handler calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Wisp1Monster.FireEmbers self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Wisp1Monster.FireEmbers self);
		/// <summary>
		/// Follows the same rules as the DeathState constructor event: only a parameterless
		/// instance constructor, public or not, is matched.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}
	}
}
namespace IL.EntityStates.Wisp1Monster {
	using MonoMod.Cil;

	/// <summary>
	/// IL counterpart for FireEmbers, with one manipulator event for each member of the On class
	/// above, each keyed by that member's On hook delegate type.
	/// </summary>
	public static class FireEmbers {
		/// <summary>
		/// A manipulator here edits FixedUpdate's instructions, so the change applies inside the
		/// method on every call instead of around it.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_FixedUpdate>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_FixedUpdate>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// Editing GetMinimumInterruptPriority's instructions lets a manipulator change the value
		/// computed inside the method, whereas the On event replaces the returned value from
		/// outside.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// Same pattern as the DeathState OnEnter manipulator, but resolved against FireEmbers and
		/// keyed by FireEmbers' own hook_OnEnter type.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// Manipulator event for OnExit; the lookup matches only a parameterless instance method of
		/// that name.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnExit>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnExit>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// Manipulator event for the static constructor, found through TypeInitializer as in the On
		/// class; its type argument is hook_cctor, which has no self parameter.
		/// </summary>
		public static event ILContext.Manipulator cctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_cctor>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).TypeInitializer,
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_cctor>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).TypeInitializer,
					value
				);
			}
		}

		/// <summary>
		/// Manipulator event for the parameterless instance constructor; edits reach the field
		/// initialisers and the base constructor call compiled into that body.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}
	}
}
namespace On.EntityStates.Wisp1Monster {

	/// <summary>
	/// SpawnState hook class with five members, the same as FireEmbers except that there is no
	/// OnExit hook.
	/// </summary>
	public static class SpawnState {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Wisp1Monster.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Wisp1Monster.SpawnState self);
		/// <summary>
		/// Wraps SpawnState's parameterless FixedUpdate; as with FireEmbers, the handler runs on
		/// every call in place of the original.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// As with FireEmbers, this hook returns InterruptPriority, so a handler must produce a
		/// value on every path, either from orig(self) or of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Wisp1Monster.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Wisp1Monster.SpawnState self);
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// OnEnter hook types for SpawnState; self is typed as SpawnState, so these cannot be
		/// swapped with the other classes' OnEnter delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Wisp1Monster.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Wisp1Monster.SpawnState self);
		public static event hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// Static constructor hook types for SpawnState; no instance is passed, since the type
		/// initialiser has none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Resolved through TypeInitializer exactly as the FireEmbers cctor event is, so a
		/// SpawnState without a static constructor yields null here.
		/// </summary>
		public static event hook_cctor cctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).TypeInitializer,
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).TypeInitializer,
					value
				);
			}
		}

		/// <summary>
		/// Constructor hook types for SpawnState; self is the object under construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Wisp1Monster.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Wisp1Monster.SpawnState self);
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}
	}
}
namespace IL.EntityStates.Wisp1Monster {
	using MonoMod.Cil;

	/// <summary>
	/// IL counterpart for SpawnState, matching the five members of its On class, with no OnExit
	/// event.
	/// </summary>
	public static class SpawnState {
		public static event ILContext.Manipulator FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_FixedUpdate>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_FixedUpdate>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// Lets a manipulator change how SpawnState computes its minimum interrupt priority inside
		/// the method body.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_OnEnter>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}

		/// <summary>
		/// Type initialiser manipulator for SpawnState; because that body runs at most once, an
		/// edit attached after the type is initialised has no run left to affect.
		/// </summary>
		public static event ILContext.Manipulator cctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_cctor>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).TypeInitializer,
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_cctor>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).TypeInitializer,
					value
				);
			}
		}

		/// <summary>
		/// Last manipulator event; as with every event here, remove resolves the same member as add
		/// and is given the delegate to detach.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_ctor>(
					typeof(global::EntityStates.Wisp1Monster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}
		}
	}
}
