/*
 * Exposes events that let a mod rewrite the instructions of ColorCatalog's three static lookup
 * methods and its parameterless constructor. Each event's add accessor finds its target by
 * reflection and passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify;
 * remove repeats the lookup and calls Unmodify. The classes keep no state of their own, because
 * HookEndpointManager holds the registrations. The On-side classes for CommonLanguageTokens and
 * CommonShaderProperties declare delegate types for hooking static constructors, while their
 * IL-side counterparts declare no events.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.Utils;
using System.ComponentModel;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.RoR2
{
	/// <summary>
	/// Add and remove each redo the reflection lookup rather than caching it. Keeping both lookups
	/// identical is what lets remove reach the same method that add changed.
	/// </summary>
	public static class ColorCatalog
	{
		/// <summary>Add or remove changes to <see cref="RoR2.ColorCatalog.GetColor(RoR2.ColorCatalog.ColorIndex)"/> by assigning to this event.</summary>
		[global::MonoMod.MonoModEventFilter(typeof(global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.ModifyFilterTypeChecker))]
		public static event global::MonoMod.Cil.ILContext.Manipulator GetColor
		{
			add
			{
				// The Type array selects the overload taking exactly one ColorIndex, and the flags
				// admit a static method of any visibility. The type argument names the matching
				// On-side hook delegate for this target.
				HookEndpointManager.Modify<On.RoR2.ColorCatalog.hook_GetColor>(typeof(global::RoR2.ColorCatalog).GetMethod("GetColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ColorCatalog.ColorIndex) }, null), value);
			}
			remove
			{
				// Passes the same method and manipulator that add registered, so
				// HookEndpointManager can find that change and take it off.
				HookEndpointManager.Unmodify<On.RoR2.ColorCatalog.hook_GetColor>(typeof(global::RoR2.ColorCatalog).GetMethod("GetColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ColorCatalog.ColorIndex) }, null), value);
			}
		}
		/// <summary>Add or remove changes to <see cref="RoR2.ColorCatalog.GetColorHexString(RoR2.ColorCatalog.ColorIndex)"/> by assigning to this event.</summary>
		[global::MonoMod.MonoModEventFilter(typeof(global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.ModifyFilterTypeChecker))]
		public static event global::MonoMod.Cil.ILContext.Manipulator GetColorHexString
		{
			add
			{
				// Uses the same lookup as GetColor with only the method name changed, since both
				// targets take a single ColorIndex.
				HookEndpointManager.Modify<On.RoR2.ColorCatalog.hook_GetColorHexString>(typeof(global::RoR2.ColorCatalog).GetMethod("GetColorHexString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ColorCatalog.ColorIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ColorCatalog.hook_GetColorHexString>(typeof(global::RoR2.ColorCatalog).GetMethod("GetColorHexString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ColorCatalog.ColorIndex) }, null), value);
			}
		}
		/// <summary>Add or remove changes to <see cref="RoR2.ColorCatalog.GetMultiplayerColor(System.Int32)"/> by assigning to this event.</summary>
		[global::MonoMod.MonoModEventFilter(typeof(global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.ModifyFilterTypeChecker))]
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMultiplayerColor
		{
			add
			{
				// This target's only parameter is an Int32, so the Type array must hold
				// typeof(Int32) for GetMethod to match it.
				HookEndpointManager.Modify<On.RoR2.ColorCatalog.hook_GetMultiplayerColor>(typeof(global::RoR2.ColorCatalog).GetMethod("GetMultiplayerColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ColorCatalog.hook_GetMultiplayerColor>(typeof(global::RoR2.ColorCatalog).GetMethod("GetMultiplayerColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
			}
		}
		/// <summary>Add or remove changes to <see cref="RoR2.ColorCatalog.ctor()"/> by assigning to this event.</summary>
		[global::MonoMod.MonoModEventFilter(typeof(global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.ModifyFilterTypeChecker))]
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Instance binding with an empty Type array matches only the parameterless
				// instance constructor. The static constructor is excluded by these flags, so this
				// event cannot reach the type's static setup.
				HookEndpointManager.Modify<On.RoR2.ColorCatalog.hook_ctor>(typeof(global::RoR2.ColorCatalog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Must mirror the constructor lookup in add exactly, or the manipulator would not
				// be matched for removal.
				HookEndpointManager.Unmodify<On.RoR2.ColorCatalog.hook_ctor>(typeof(global::RoR2.ColorCatalog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
namespace On.RoR2
{
	/// <summary>
	/// A hook_cctor handler receives the original static constructor as orig. It can run its own
	/// code before or after invoking orig, and the original setup runs only if the handler calls
	/// it.
	/// </summary>
	public static class CommonLanguageTokens
	{
		/// <summary>Delegate type for the cctor hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(CommonLanguageTokens.orig_cctor orig);
		/// <summary>Delegate type to call the original method of cctor hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
namespace IL.RoR2
{
	/// <summary>
	/// Declares no IL events, so this type's static setup can be intercepted only through the
	/// On-side delegate shapes.
	/// </summary>
	public static class CommonLanguageTokens
	{
	}
}
namespace On.RoR2
{
	/// <summary>
	/// Has the same shape as CommonLanguageTokens: the handler receives orig and decides whether
	/// and when the original static initialization runs.
	/// </summary>
	public static class CommonShaderProperties
	{
		/// <summary>Delegate type for the cctor hook.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(CommonShaderProperties.orig_cctor orig);
		/// <summary>Delegate type to call the original method of cctor hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
namespace IL.RoR2
{
	/// <summary>
	/// Declares no events, so instruction rewriting of this type's static constructor is not
	/// offered through this class.
	/// </summary>
	public static class CommonShaderProperties
	{
	}
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
