/*
 * Exposes the game's input catalog members as static events: adding an IL manipulator passes it to
 * HookEndpointManager.Modify, and removing it passes it to Unmodify. Each accessor looks up its
 * target again by reflection on every call. Public and non-public binding flags are combined with
 * an exact parameter type list so that one overload is chosen. The nested class does the same for
 * the action-and-axis pair's instance members. Nothing is stored here, because the hooking runtime
 * keeps the registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;

namespace IL.RoR2
{
	/// <summary>
	/// Subscribing with += registers a rewrite of the matching game method, and -= removes it
	/// again.
	/// </summary>
	public static class InputCatalog
	{
		/// <summary>
		/// TypeInitializer is the static constructor, which runs once per type, so a rewrite added
		/// after the catalog has been set up cannot change that finished run.
		/// </summary>
		public static event ILContext.Manipulator cctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.InputCatalog.hook_cctor>(typeof(global::RoR2.InputCatalog).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.InputCatalog.hook_cctor>(typeof(global::RoR2.InputCatalog).TypeInitializer, value);
			}
		}

		/// <summary>
		/// The array of string and AxisRange selects this exact overload, and GetMethod returns
		/// null if the game's signature no longer matches.
		/// </summary>
		public static event ILContext.Manipulator GetActionNameToken
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.InputCatalog.hook_GetActionNameToken>(typeof(global::RoR2.InputCatalog).GetMethod("GetActionNameToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(AxisRange) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.InputCatalog.hook_GetActionNameToken>(typeof(global::RoR2.InputCatalog).GetMethod("GetActionNameToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(AxisRange) }, null), value);
			}
		}

		/// <summary>
		/// Targets the method named "&lt;.cctor&gt;g__Add|2_0" that takes two strings and an
		/// AxisRange, so the name string must match exactly for GetMethod to find it.
		/// </summary>
		public static event ILContext.Manipulator azu
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.InputCatalog.fn>(typeof(global::RoR2.InputCatalog).GetMethod("<.cctor>g__Add|2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(AxisRange) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.InputCatalog.fn>(typeof(global::RoR2.InputCatalog).GetMethod("<.cctor>g__Add|2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(AxisRange) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested type, so subscribers reach these events through the same
		/// nesting path.
		/// </summary>
		public static class ActionAxisPair
		{
			/// <summary>
			/// The Instance flag is needed because a static-only lookup would not find the
			/// constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.InputCatalog.ActionAxisPair.hook_ctor>(typeof(global::RoR2.InputCatalog.ActionAxisPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(AxisRange) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.InputCatalog.ActionAxisPair.hook_ctor>(typeof(global::RoR2.InputCatalog.ActionAxisPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(AxisRange) }, null), value);
				}
			}

			/// <summary>
			/// There are two Equals events because the type has two overloads, and the parameter
			/// arrays keep them apart, with this one taking an ActionAxisPair.
			/// </summary>
			public static event ILContext.Manipulator Equals_ActionAxisPair
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.InputCatalog.ActionAxisPair.hook_Equals_ActionAxisPair>(typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.InputCatalog.ActionAxisPair) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.InputCatalog.ActionAxisPair.hook_Equals_ActionAxisPair>(typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.InputCatalog.ActionAxisPair) }, null), value);
				}
			}

			/// <summary>
			/// Selects the overload that takes an object, so a rewrite here leaves the typed Equals
			/// above unchanged.
			/// </summary>
			public static event ILContext.Manipulator Equals_object
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.InputCatalog.ActionAxisPair.hook_Equals_object>(typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.InputCatalog.ActionAxisPair.hook_Equals_object>(typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// The empty Type array picks the parameterless overload, and since equality and
			/// hashing are hooked separately, rewriting only one can make equal pairs hash
			/// differently.
			/// </summary>
			public static event ILContext.Manipulator GetHashCode
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.InputCatalog.ActionAxisPair.hook_GetHashCode>(typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.InputCatalog.ActionAxisPair.hook_GetHashCode>(typeof(global::RoR2.InputCatalog.ActionAxisPair).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}
	}
}
