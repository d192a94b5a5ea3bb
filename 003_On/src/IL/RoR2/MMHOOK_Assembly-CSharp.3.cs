/*
 * Turns subscribing to a C# event into handing an IL-rewriting delegate to MonoMod's
 * HookEndpointManager for one member of a game console-variable class, and unsubscribing into
 * withdrawing it. Four nested static classes mirror four nested types of RoR2.EngineConVars, and
 * each offers the same four events: ctor, SetString, GetString and cctor. Every accessor looks up
 * its target again through reflection and passes it, with the caller's delegate, to Modify or
 * Unmodify. These classes hold no state; the registered manipulators live inside
 * HookEndpointManager, so removal should pass the same delegate instance that was added.
 */
using System;
using System.Reflection;
using Mono;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace IL.RoR2 {
/// <summary>
/// Mirrors global::RoR2.EngineConVars, so the hook for RoR2.EngineConVars.X.Member is reached as
/// IL.RoR2.EngineConVars.X.Member. The global:: prefix is required because, inside namespace
/// IL.RoR2, a bare RoR2 would resolve to IL.RoR2 instead of the game's namespace.
/// </summary>
public static class EngineConVars {
/// <summary>
/// Targets global::RoR2.EngineConVars.SyncPhysicsConVar; the three sibling classes below repeat
/// this layout and differ only in the typeof target.
/// </summary>
public static class SyncPhysicsConVar {
/// <summary>
/// Targets the instance constructor taking (string, ConVarFlags, string, string); Public plus
/// NonPublic finds it whatever its access, and Instance leaves out the static constructor, which
/// cctor covers.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor {
	add {
		// GetConstructor looks for a constructor whose parameters are these four types in this
		// order, and returns null when the type has no such constructor.
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetConstructor(
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string),
				typeof(global::RoR2.ConVarFlags),
				typeof(string),
				typeof(string)
			}, null),
		value);
	}
	remove {
		// Repeats the lookup from add with identical arguments so that add and remove resolve the
		// same MethodBase; the two type lists must be edited together.
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetConstructor(
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string),
				typeof(global::RoR2.ConVarFlags),
				typeof(string),
				typeof(string)
			}, null),
		value);
	}
}
/// <summary>
/// Targets the instance method named SetString that takes one string. Without DeclaredOnly in the
/// flags, a SetString inherited from a base type also matches, and hooking it would then reach
/// every type that shares that method.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetString {
	add {
		// Modify registers value as a manipulator for the found method; MonoMod applies it by
		// giving the delegate an ILContext over that method's body.
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("SetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string)
			}, null),
		value);
	}
	// Detaches the delegate given here from the same SetString endpoint that add used.
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("SetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string)
			}, null),
		value);
	}
}
/// <summary>
/// The empty Type array limits the lookup to a GetString with no parameters, so an overload that
/// takes arguments is not chosen.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetString {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("GetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {}, null),
		value);
	}
	// Same parameterless lookup as add, so removal targets the method the delegate was attached
	// to.
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("GetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {}, null),
		value);
	}
}
/// <summary>
/// Targets the static initializer through Type.TypeInitializer, which is null when the type has no
/// static constructor.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator cctor {
	add {
		// No name or signature is needed here because a type has at most one static constructor.
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).TypeInitializer,
		value);
	}
	// Mirrors add with the same TypeInitializer lookup.
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).TypeInitializer,
		value);
	}
}
}
/// <summary>
/// Same four events as SyncPhysicsConVar, aimed at RoR2.EngineConVars.AutoSimulatePhysicsConVar.
/// </summary>
public static class AutoSimulatePhysicsConVar {
public static event MonoMod.Cil.ILContext.Manipulator ctor {
	add {
		// Constructors are not inherited, so this lookup finds AutoSimulatePhysicsConVar's own
		// constructor, and a hook here does not touch the other console-variable classes.
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetConstructor(
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string),
				typeof(global::RoR2.ConVarFlags),
				typeof(string),
				typeof(string)
			}, null),
		value);
	}
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetConstructor(
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string),
				typeof(global::RoR2.ConVarFlags),
				typeof(string),
				typeof(string)
			}, null),
		value);
	}
}
/// <summary>
/// Inherited methods are found here as well, so if this class does not declare SetString itself,
/// the hook lands on the base-type method that other types may share.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetString {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("SetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string)
			}, null),
		value);
	}
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("SetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string)
			}, null),
		value);
	}
}
/// <summary>
/// Parameterless lookup as in SyncPhysicsConVar.GetString, with the same inherited-method reach as
/// SetString.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetString {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("GetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {}, null),
		value);
	}
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("GetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {}, null),
		value);
	}
}
/// <summary>
/// Null TypeInitializer when AutoSimulatePhysicsConVar declares no static constructor.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator cctor {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).TypeInitializer,
		value);
	}
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).TypeInitializer,
		value);
	}
}
}
/// <summary>
/// Same four events, aimed at RoR2.EngineConVars.TimeScaleConVar, with the same (string,
/// ConVarFlags, string, string) constructor signature.
/// </summary>
public static class TimeScaleConVar {
public static event MonoMod.Cil.ILContext.Manipulator ctor {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetConstructor(
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string),
				typeof(global::RoR2.ConVarFlags),
				typeof(string),
				typeof(string)
			}, null),
		value);
	}
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetConstructor(
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string),
				typeof(global::RoR2.ConVarFlags),
				typeof(string),
				typeof(string)
			}, null),
		value);
	}
}
/// <summary>
/// Matches a SetString(string) declared on TimeScaleConVar or inherited by it.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetString {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("SetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string)
			}, null),
		value);
	}
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("SetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string)
			}, null),
		value);
	}
}
/// <summary>
/// Parameterless GetString on TimeScaleConVar, declared or inherited.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetString {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("GetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {}, null),
		value);
	}
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("GetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {}, null),
		value);
	}
}
/// <summary>
/// Static initializer of TimeScaleConVar, null when it has none.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator cctor {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.TimeScaleConVar).TypeInitializer,
		value);
	}
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.TimeScaleConVar).TypeInitializer,
		value);
	}
}
}
/// <summary>
/// Same four events, aimed at RoR2.EngineConVars.TimeStepConVar.
/// </summary>
public static class TimeStepConVar {
public static event MonoMod.Cil.ILContext.Manipulator ctor {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetConstructor(
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string),
				typeof(global::RoR2.ConVarFlags),
				typeof(string),
				typeof(string)
			}, null),
		value);
	}
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetConstructor(
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string),
				typeof(global::RoR2.ConVarFlags),
				typeof(string),
				typeof(string)
			}, null),
		value);
	}
}
/// <summary>
/// Matches a SetString(string) declared on TimeStepConVar or inherited by it.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetString {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("SetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string)
			}, null),
		value);
	}
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("SetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {
				typeof(string)
			}, null),
		value);
	}
}
/// <summary>
/// Parameterless GetString on TimeStepConVar, declared or inherited.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetString {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("GetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {}, null),
		value);
	}
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("GetString",
			global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance,
			null,
			new global::System.Type[] {}, null),
		value);
	}
}
/// <summary>
/// Static initializer of TimeStepConVar, found through TypeInitializer rather than by name.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator cctor {
	add {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.EngineConVars.TimeStepConVar).TypeInitializer,
		value);
	}
	// Mirrors add, so the delegate detached here is the one attached to the same static
	// initializer.
	remove {
		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.EngineConVars.TimeStepConVar).TypeInitializer,
		value);
	}
}
}
}
}
