/*
 * Exposes static events that let mods attach code to three enemy state classes, EnergyCannonState,
 * PrepEnergyCannon and FireEnergyCannon. Each event accessor finds its target method by reflection
 * and hands the mod's handler to MonoMod's HookEndpointManager. Classes in the On namespace take
 * handlers that wrap a whole call and receive an orig delegate for the original body. Classes in
 * the IL namespace take ILContext manipulators that rewrite the method's instructions in place.
 * Nothing is cached: every add and every remove repeats the lookup, so removal depends on passing
 * back the same handler instance that was added.
 */
namespace IL.EntityStates.ScavMonster {
	/// <summary>
	/// IL manipulators for EnergyCannonState, with five events: OnEnter, FixedUpdate, OnExit,
	/// GetMinimumInterruptPriority and the instance constructor. Each add calls Modify and each
	/// remove calls Unmodify. The generic argument is the matching hook delegate type from the
	/// On.EntityStates.ScavMonster.EnergyCannonState class.
	/// </summary>
	public static class EnergyCannonState {
		/// <summary>
		/// A manipulator added here is given an ILContext for EnergyCannonState.OnEnter and edits
		/// its instructions. Its changes take effect inside the method body, not around the call as
		/// an On hook's would.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add
			{
				// The lookup asks for an instance method named OnEnter, public or not, with
				// exactly zero parameters. The null binder selects default binding, and the empty
				// Type array rules out overloads with arguments, so an OnEnter(int) would not
				// match. A static method of that name would not match either, since the Instance
				// flag is set and the Static flag is not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.EnergyCannonState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			// Removal runs its own lookup instead of reusing the one made on add, so both
			// accessors must use the same name, flags and parameter list to reach the same method.
			remove
			{
				// Unmodify is given the freshly found method and the manipulator, so detaching
				// depends on passing the same delegate instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.EnergyCannonState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Manipulates EnergyCannonState.FixedUpdate under the same lookup rules as OnEnter: an
		/// instance method of any visibility that takes no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add
			{
				// The hook_FixedUpdate type argument comes from the On class, so the IL and On
				// events for the same method share one delegate type as their key.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.EnergyCannonState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.EnergyCannonState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Manipulates EnergyCannonState.OnExit; only a parameterless instance OnExit is targeted.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.EnergyCannonState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.EnergyCannonState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets GetMinimumInterruptPriority, which only EnergyCannonState has among the three
		/// classes here. A manipulator can change what that method computes in place without
		/// replacing the whole method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.EnergyCannonState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.EnergyCannonState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// GetMethod does not find constructors by name, so the ctor events use GetConstructor with
		/// the same flags and an empty parameter list. The Instance flag keeps the static type
		/// initializer out of the match. An edit applied here affects constructions that run after
		/// it is in place, not objects already built.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.EnergyCannonState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			// Unmodify gets the constructor again through the same GetConstructor call, so the add
			// and the remove agree on which constructor is meant.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.EnergyCannonState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}
	}

}
namespace On.EntityStates.ScavMonster {
	/// <summary>
	/// On-style hooks for PrepEnergyCannon, with four events: OnEnter, FixedUpdate, OnExit and the
	/// instance constructor. Each event pairs an orig delegate, which mirrors the original method
	/// with the instance passed as self, with a hook delegate that receives that orig plus self.
	/// Handlers are forwarded to HookEndpointManager.Add and Remove.
	/// </summary>
	public static class PrepEnergyCannon {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from code completion. They still
		/// exist, and handler lambdas are converted to them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.PrepEnergyCannon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ScavMonster.PrepEnergyCannon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ScavMonster.PrepEnergyCannon self);
		/// <summary>
		/// orig_ctor takes the object being constructed as self, so a hook can reach the instance
		/// before and after the original constructor body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ScavMonster.PrepEnergyCannon self);

		/// <summary>
		/// A hook_ delegate gets orig as its first argument, and calling orig(self) runs the
		/// original FixedUpdate body. A handler therefore decides whether the original runs, and
		/// whether its own code comes before or after it. If the handler never calls orig, the
		/// original body is skipped for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavMonster.PrepEnergyCannon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.PrepEnergyCannon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ScavMonster.PrepEnergyCannon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.PrepEnergyCannon self);
		/// <summary>
		/// Example: adding (orig, self) =&gt; { orig(self); Extra(self); } passes that lambda in as
		/// value. The accessor finds PrepEnergyCannon.OnEnter() and calls Add. From then on, each
		/// OnEnter call on any PrepEnergyCannon instance enters the lambda, runs the original
		/// through orig, then runs Extra.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add
			{
				// The (Delegate)(object) cast hands the typed handler over as a plain Delegate.
				// The generic argument hook_OnEnter names the delegate type the handler was
				// written against.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// Remove gets the same method again, along with the handler to take off. A second
				// lambda with an identical body is a separate delegate instance, so detach with
				// the instance that was added, for example one kept in a field.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Wraps PrepEnergyCannon.FixedUpdate. The handler runs on every call, so any work placed
		/// here repeats each time the original would run.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Wraps PrepEnergyCannon.OnExit. The lookup requires a parameterless instance OnExit, the
		/// same rule as for the other events.
		/// </summary>
		public static event hook_OnExit OnExit {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor found through GetConstructor. orig(self)
		/// runs the constructor body on an object that is already allocated, so fields set by that
		/// body are only in place after orig returns.
		/// </summary>
		public static event hook_ctor ctor {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}
	}

}
namespace IL.EntityStates.ScavMonster {
	/// <summary>
	/// IL manipulators for PrepEnergyCannon, matching the four On events above. Each uses the On
	/// class's hook delegate type as the generic argument to Modify and Unmodify.
	/// </summary>
	public static class PrepEnergyCannon {
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add
			{
				// Modify gets the OnEnter method and the manipulator. The same lookup runs again
				// on removal, so both accessors must agree on name, flags and parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Rewrites PrepEnergyCannon.FixedUpdate. An edit here changes the body that runs on every
		/// call, not just one call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Rewrites PrepEnergyCannon.OnExit; the target is found by the same instance,
		/// any-visibility, no-parameter rule.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless instance constructor. GetConstructor is used because
		/// constructors are not found by name, and the change applies to objects constructed after
		/// it is in place.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}
	}

}
namespace On.EntityStates.ScavMonster {
	/// <summary>
	/// On-style hooks for FireEnergyCannon, with four events: OnEnter, FixedUpdate, the instance
	/// constructor and the static type initializer. The delegate pairs follow the same orig and
	/// hook pattern as PrepEnergyCannon.
	/// </summary>
	public static class FireEnergyCannon {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.FireEnergyCannon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ScavMonster.FireEnergyCannon self);
		/// <summary>
		/// The type initializer is static, so orig_cctor takes no self argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ScavMonster.FireEnergyCannon self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavMonster.FireEnergyCannon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.FireEnergyCannon self);
		/// <summary>
		/// hook_cctor receives only orig. A handler wraps the whole static initialization, and
		/// calling orig() runs the original initializer body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.FireEnergyCannon self);
		/// <summary>
		/// Wraps FireEnergyCannon.OnEnter; handlers call orig(self) to keep the original entry
		/// behaviour.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Wraps FireEnergyCannon.FixedUpdate, which runs on every call, so handler code repeats
		/// just as often.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor. The Instance flag keeps GetConstructor
		/// from returning the static initializer that the cctor event handles.
		/// </summary>
		public static event hook_ctor ctor {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the type initializer through Type.TypeInitializer instead of a name lookup. The
		/// runtime runs a type initializer at most once, so a handler added after FireEnergyCannon
		/// has been initialized never sees that run. To affect it, the handler must be added before
		/// the class is first used.
		/// </summary>
		public static event hook_cctor cctor {
			add
			{
				// TypeInitializer already returns a constructor info, which is a MethodBase, so
				// one cast is enough here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).TypeInitializer, (global::System.Delegate)(object)value);
			}
			remove
			{
				// Removal looks up TypeInitializer again. Taking the handler off after the
				// initializer has run cannot undo work done during that single run.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).TypeInitializer, (global::System.Delegate)(object)value);
			}
		}
	}

}
namespace IL.EntityStates.ScavMonster {
	/// <summary>
	/// IL manipulators for FireEnergyCannon, matching the four On events: OnEnter, FixedUpdate,
	/// ctor and cctor.
	/// </summary>
	public static class FireEnergyCannon {
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add
			{
				// Rewrites FireEnergyCannon.OnEnter. Unmodify later repeats this exact lookup and
				// needs the same manipulator instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Rewrites FireEnergyCannon.FixedUpdate, using the FixedUpdate hook delegate type from the
		/// On class as the key.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless instance constructor, found by GetConstructor with the same
		/// flags used throughout.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// An edit to the static initializer only matters if it is applied before the runtime
		/// initializes FireEnergyCannon, for the same run-once reason given for the On cctor event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator cctor {
			add
			{
				// The target comes from TypeInitializer, as in the On cctor event, so both forms
				// of the hook address the same static constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).TypeInitializer, (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ScavMonster.FireEnergyCannon).TypeInitializer, (global::System.Delegate)(object)value);
			}
		}
	}

}
