#pragma warning disable
#pragma warning disable 1591

namespace On.EntityStates.SiphonItem
{

	
	/// <summary>
	/// Holds only event accessors and delegate types and keeps no state of its own. Registrations
	/// are kept by HookEndpointManager against the reflected method, so hooks from different mods
	/// on one method share that method's endpoint.
	/// </summary>
	public static class ReadyState
	{
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ReadyState.OnEnter"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ReadyState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ReadyState.OnEnter"/>
		public static event hook_OnEnter OnEnter
		{
			// Add looks up OnEnter among public and non-public instance methods with an empty
			// parameter list, then registers value as a detour on it. After that, calls to the
			// state's OnEnter pass through the hook chain instead of going straight into the
			// original body.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Remove identifies the registration by delegate equality, so it needs the instance
			// that was passed to add. A new lambda with identical code is a distinct delegate and
			// does not match the stored one.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ReadyState.FixedUpdate"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ReadyState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ReadyState.FixedUpdate"/>
		public static event hook_FixedUpdate FixedUpdate
		{
			// The flags omit BindingFlags.DeclaredOnly, so an inherited public or protected
			// FixedUpdate also satisfies the lookup. If the method found is declared on a base
			// class, the hook is attached to that shared method rather than to one declared here.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// If GetMethod finds no match it returns null, and that null is what Remove receives,
			// exactly as add did.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ReadyState.ctor"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ReadyState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ReadyState.ctor"/>
		public static event hook_ctor ctor
		{
			// Wraps the parameterless instance constructor. The self argument is already allocated
			// but holds default field values until the hook calls orig(self), which runs the
			// constructor body, including field initializers.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SiphonItem.ReadyState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Removing a constructor hook only changes objects constructed afterwards. Instances
			// built while it was registered keep whatever the hook did to them.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SiphonItem.ReadyState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ReadyState.cctor"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ReadyState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ReadyState.cctor"/>
		public static event hook_cctor cctor
		{
			// Targets the static constructor through TypeInitializer, which is null for a type
			// without one. Because the runtime runs it at most once per type, a hook registered
			// after that first run never fires.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.SiphonItem.ReadyState).TypeInitializer, value);
			}
			// Unregistering cannot reverse side effects of a static-constructor run that already
			// went through the hook.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.SiphonItem.ReadyState).TypeInitializer, value);
			}
		}

		/// <summary>
		/// Hook shape for OnEnter: calling orig(self) runs the original body plus any hooks beneath
		/// this one, and returning without that call skips them. EditorBrowsable Never hides these
		/// types from code completion while keeping them public for the event signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SiphonItem.ReadyState self);
		/// <summary>
		/// A FixedUpdate hook that returns without calling orig suppresses the original update for
		/// that call only. Later calls go through the hook again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SiphonItem.ReadyState self);
		/// <summary>
		/// Code before orig(self) sees the object with default field values. Code after it sees the
		/// state as the constructor left it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SiphonItem.ReadyState self);
		/// <summary>
		/// Takes only orig, because a static constructor has no instance to pass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Each orig_ delegate is the callable original for one member. It mirrors its target: the
		/// instance as the sole argument and no return value, since every hooked method here is
		/// void and parameterless.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SiphonItem.ReadyState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.SiphonItem.ReadyState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SiphonItem.ReadyState self);
		/// <summary>
		/// Parameterless, matching the static constructor it stands for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}

	
	/// <summary>
	/// Six detour points for the charge state: on top of the enter, fixed-update and two
	/// constructor hooks the other states expose, it adds OnExit and OnLateUpdate.
	/// </summary>
	public static class ChargeState
	{
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.OnEnter"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.OnEnter"/>
		public static event hook_OnEnter OnEnter
		{
			// Same lookup as the other states, but run on ChargeState. The event is typed with
			// this class's own hook_OnEnter, so a delegate written for another state's hook type
			// does not compile here.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.OnExit"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.OnExit"/>
		public static event hook_OnExit OnExit
		{
			// A detour on OnExit wraps the exit step. Returning without calling orig means none of
			// the original exit body runs for that instance.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.OnLateUpdate"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.OnLateUpdate"/>
		public static event hook_OnLateUpdate OnLateUpdate
		{
			// OnLateUpdate is matched by exact name with no parameters. Any overload taking
			// arguments is ignored, as with every lookup in this file.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.FixedUpdate"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.FixedUpdate"/>
		public static event hook_FixedUpdate FixedUpdate
		{
			// The lookup runs against ChargeState, so this endpoint differs from ReadyState's
			// FixedUpdate. The exception is when both lookups resolve to one inherited method, in
			// which case a hook fires for both states.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.ctor"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.ctor"/>
		public static event hook_ctor ctor
		{
			// Wraps ChargeState's parameterless constructor. Field setup done by the original
			// constructor is visible only after orig(self) returns.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SiphonItem.ChargeState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SiphonItem.ChargeState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.cctor"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.cctor"/>
		public static event hook_cctor cctor
		{
			// A null TypeInitializer, meaning no static constructor, is passed to Add unchanged.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.SiphonItem.ChargeState).TypeInitializer, value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.SiphonItem.ChargeState).TypeInitializer, value);
			}
		}

		/// <summary>
		/// Each hook_ delegate pairs the orig_ of the same member with the ChargeState instance.
		/// The IL events below reuse these types as the type argument to Modify.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SiphonItem.ChargeState self);
		/// <summary>
		/// An OnExit hook receives the instance being exited and may run code before or after
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.SiphonItem.ChargeState self);
		/// <summary>
		/// Same shape as the other per-frame hooks. Skipping orig skips the original late-update
		/// body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::EntityStates.SiphonItem.ChargeState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SiphonItem.ChargeState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SiphonItem.ChargeState self);
		/// <summary>
		/// No self parameter, because the static constructor belongs to the type rather than an
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Invoking an orig_ delegate continues down the chain toward the original method, so a
		/// hook that calls it twice runs that body twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SiphonItem.ChargeState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.SiphonItem.ChargeState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLateUpdate(global::EntityStates.SiphonItem.ChargeState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.SiphonItem.ChargeState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SiphonItem.ChargeState self);
		/// <summary>
		/// Static-constructor original, taking no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
namespace IL.EntityStates.SiphonItem
{

	
	/// <summary>
	/// IL counterparts of the ChargeState detours. Each event hands an ILContext.Manipulator to
	/// Modify, which edits the method's instructions, and Unmodify withdraws it.
	/// </summary>
	public static class ChargeState
	{
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.OnEnter"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.OnEnter"/>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Modify receives the On hook delegate type as its type argument while value is a
			// manipulator. Detours and manipulators on OnEnter are therefore tracked against the
			// same reflected method.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SiphonItem.ChargeState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Unmodify matches by delegate equality, as Remove does, so keep the manipulator
			// instance used with add.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.ChargeState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.OnExit"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.OnExit"/>
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			// A manipulator on OnExit sees the whole exit body as IL. It can insert, remove or
			// redirect individual instructions rather than only wrapping the call.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SiphonItem.ChargeState.hook_OnExit>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.ChargeState.hook_OnExit>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.OnLateUpdate"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.OnLateUpdate"/>
		public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate
		{
			// Repeats the exact-name, no-parameter lookup. The resolved method must match what the
			// On.ChargeState.OnLateUpdate event resolves for the two to act on one endpoint.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SiphonItem.ChargeState.hook_OnLateUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.ChargeState.hook_OnLateUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.FixedUpdate"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.FixedUpdate"/>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			// Edits the FixedUpdate body of whichever method the lookup returns, which may be an
			// inherited one because DeclaredOnly is not set.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SiphonItem.ChargeState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.ChargeState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.ctor"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.ctor"/>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Rewriting the constructor's IL also covers the field initializers that C# emits into
			// it.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SiphonItem.ChargeState.hook_ctor>(typeof(global::EntityStates.SiphonItem.ChargeState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.ChargeState.hook_ctor>(typeof(global::EntityStates.SiphonItem.ChargeState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.ChargeState.cctor"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.ChargeState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.ChargeState.cctor"/>
		public static event MonoMod.Cil.ILContext.Manipulator cctor
		{
			// IL edits to the static constructor only matter if they are applied before the
			// runtime runs it.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SiphonItem.ChargeState.hook_cctor>(typeof(global::EntityStates.SiphonItem.ChargeState).TypeInitializer, value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.ChargeState.hook_cctor>(typeof(global::EntityStates.SiphonItem.ChargeState).TypeInitializer, value);
			}
		}
	}
}
namespace On.EntityStates.SiphonItem
{

	
	/// <summary>
	/// Four detour points for the detonate state: OnEnter, FixedUpdate, the parameterless
	/// constructor and the static constructor. Unlike ChargeState, it has no OnExit or OnLateUpdate
	/// events.
	/// </summary>
	public static class DetonateState
	{
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.DetonateState.OnEnter"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.DetonateState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.DetonateState.OnEnter"/>
		public static event hook_OnEnter OnEnter
		{
			// The OnEnter lookup here runs against DetonateState, so a hook registered here fires
			// only for the method this type resolves to.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Pass the same delegate instance given to add, otherwise the detour stays attached.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.DetonateState.FixedUpdate"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.DetonateState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.DetonateState.FixedUpdate"/>
		public static event hook_FixedUpdate FixedUpdate
		{
			// Same flags and empty parameter list as every other lookup. A parameterless
			// FixedUpdate visible on DetonateState, declared or inherited, is the one hooked.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.DetonateState.ctor"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.DetonateState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.DetonateState.ctor"/>
		public static event hook_ctor ctor
		{
			// The ctor hook's self is the new DetonateState, and its fields stay at default values
			// until orig(self) runs.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SiphonItem.DetonateState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SiphonItem.DetonateState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// of <see cref="global::EntityStates.SiphonItem.DetonateState.cctor"/>
		/// <br>Declaring Type: <see cref="global::EntityStates.SiphonItem.DetonateState"/></br>
		/// </summary>
		/// <seealso cref="global::EntityStates.SiphonItem.DetonateState.cctor"/>
		public static event hook_cctor cctor
		{
			// Static-constructor detour. It cannot fire if the type was already initialised when
			// the hook was added.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.SiphonItem.DetonateState).TypeInitializer, value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.SiphonItem.DetonateState).TypeInitializer, value);
			}
		}

		/// <summary>
		/// Hook types bind orig_ and the DetonateState instance. Not calling orig skips the
		/// original body and any hooks beneath this one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SiphonItem.DetonateState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SiphonItem.DetonateState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SiphonItem.DetonateState self);
		/// <summary>
		/// No instance argument, because the static constructor is type-wide.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Originals take the instance alone and return nothing, matching the void parameterless
		/// targets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SiphonItem.DetonateState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.SiphonItem.DetonateState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SiphonItem.DetonateState self);
		/// <summary>
		/// Parameterless original for the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
