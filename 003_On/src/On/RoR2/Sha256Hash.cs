/*
 * Lets mods intercept or replace methods of RoR2.Sha256Hash: each static event's add and remove
 * finds one target method by reflection and registers or unregisters the handler through MonoMod's
 * HookEndpointManager. Every hook_ delegate takes an orig_ delegate first, followed by the
 * target's own parameters, so a handler can call orig to run the rest of the chain or skip it to
 * replace the result. Methods that act on a hash value take that value as ref self. The reflection
 * lookup runs again on every add and remove, and both accessors use the same lookup, so they
 * resolve the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
namespace On.RoR2
{
	public static class Sha256Hash
	{
		/// <summary>
		/// Matches the static FromHexString(string, int). A hook that returns without invoking this
		/// delegate fully replaces parsing for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Sha256Hash orig_FromHexString(string hexString, int startIndex);

		/// <summary>
		/// Handler shape for FromHexString. It receives the next step in the chain plus the
		/// original hex text and start index, and it may change either argument before passing them
		/// on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Sha256Hash hook_FromHexString(orig_FromHexString orig, string hexString, int startIndex);

		/// <summary>
		/// Four 64-bit values hold 4 × 8 = 32 bytes, the length of a SHA-256 digest. The parameter
		/// names give the byte range each value covers, for example bytes 0 to 7 in the first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Sha256Hash orig_FromULong4(ulong _00_07, ulong _08_15, ulong _16_23, ulong _24_31);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Sha256Hash hook_FromULong4(orig_FromULong4 orig, ulong _00_07, ulong _08_15, ulong _16_23, ulong _24_31);

		/// <summary>
		/// Instance method, so the hash arrives as ref self. Because the four results are out
		/// parameters, any method bound to this delegate must assign all four before it returns. A
		/// handler can meet that rule by calling orig, which fills them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToULong4(ref global::RoR2.Sha256Hash self, out ulong _00_07, out ulong _08_15, out ulong _16_23, out ulong _24_31);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToULong4(orig_ToULong4 orig, ref global::RoR2.Sha256Hash self, out ulong _00_07, out ulong _08_15, out ulong _16_23, out ulong _24_31);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Sha256Hash orig_FromBytes(byte[] bytes, int startIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Sha256Hash hook_FromBytes(orig_FromBytes orig, byte[] bytes, int startIndex);

		/// <summary>
		/// One of two Equals overloads that can be hooked. This one compares against another
		/// Sha256Hash passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_Sha256Hash(ref global::RoR2.Sha256Hash self, global::RoR2.Sha256Hash other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_Sha256Hash(orig_Equals_Sha256Hash orig, ref global::RoR2.Sha256Hash self, global::RoR2.Sha256Hash other);

		/// <summary>
		/// The object overload of Equals. It is hooked separately from the typed overload, so a
		/// handler on one does not run for calls to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::RoR2.Sha256Hash self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Sha256Hash self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::RoR2.Sha256Hash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Sha256Hash self);

		/// <summary>
		/// [In] ref marks a read-only by-reference hash. The StringBuilder that comes back is the
		/// one the chain returns, so a replacing hook should return a builder for the caller to
		/// keep appending to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate StringBuilder orig_AppendSha256HashHex(StringBuilder stringBuilder, [In] ref global::RoR2.Sha256Hash hash);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate StringBuilder hook_AppendSha256HashHex(orig_AppendSha256HashHex orig, StringBuilder stringBuilder, [In] ref global::RoR2.Sha256Hash hash);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::RoR2.Sha256Hash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.Sha256Hash self);

		/// <summary>
		/// Stands for the type's static initializer. It takes no arguments and returns nothing, so
		/// a hook can only run code before or after orig, or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The helper's parameter is typed as ValueType, so any struct argument passes through
		/// these delegates boxed. The hook's parameter is named p1 and the orig's is named p0, but
		/// they are the same argument in the same position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte orig_ReadNibble(ValueType p0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte hook_ReadNibble(orig_ReadNibble orig, ValueType p1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte orig_ReadByte(ValueType p0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte hook_ReadByte(orig_ReadByte orig, ValueType p1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ReadULong(ValueType p0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ReadULong(orig_ReadULong orig, ValueType p1);

		/// <summary>
		/// Takes a ulong value plus a boxed ValueType argument. The hook form puts orig in front of
		/// both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AppendULong(ulong value, ValueType p1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppendULong(orig_AppendULong orig, ulong value, ValueType p2);

		/// <summary>
		/// Looks up FromHexString with Static and an exact (string, int) parameter list, so only
		/// that overload is hooked.
		/// </summary>
		public static event hook_FromHexString FromHexString
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromHexString>(typeof(global::RoR2.Sha256Hash).GetMethod("FromHexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromHexString>(typeof(global::RoR2.Sha256Hash).GetMethod("FromHexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The parameter list of four ulong types picks the static overload that builds a hash from
		/// four 64-bit values.
		/// </summary>
		public static event hook_FromULong4 FromULong4
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("FromULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong), typeof(ulong), typeof(ulong) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("FromULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong), typeof(ulong), typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// The lookup uses Instance, and out parameters appear in reflection as by-ref types. That
		/// is why each of the four ulong entries goes through MakeByRefType; plain typeof(ulong)
		/// would not match this signature.
		/// </summary>
		public static event hook_ToULong4 ToULong4
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("ToULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("ToULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Selects the static FromBytes(byte[], int). For a full hash, the bytes read would start
		/// at startIndex and span 32 positions.
		/// </summary>
		public static event hook_FromBytes FromBytes
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromBytes>(typeof(global::RoR2.Sha256Hash).GetMethod("FromBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromBytes>(typeof(global::RoR2.Sha256Hash).GetMethod("FromBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Both Equals events look up the same name. The one-element type array, Sha256Hash here
		/// and object below, decides which overload each event hooks.
		/// </summary>
		public static event hook_Equals_Sha256Hash Equals_Sha256Hash
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Sha256Hash>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Sha256Hash) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Sha256Hash>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Sha256Hash) }, null), value);
			}
		}

		public static event hook_Equals_object Equals_object
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array picks the parameterless GetHashCode declared on Sha256Hash, not
		/// some other overload.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.Sha256Hash).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.Sha256Hash).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The second parameter type uses MakeByRefType to match the [In] ref Sha256Hash parameter.
		/// A by-value Sha256Hash type would find no method.
		/// </summary>
		public static event hook_AppendSha256HashHex AppendSha256HashHex
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendSha256HashHex>(typeof(global::RoR2.Sha256Hash).GetMethod("AppendSha256HashHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(StringBuilder), typeof(global::RoR2.Sha256Hash).MakeByRefType() }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendSha256HashHex>(typeof(global::RoR2.Sha256Hash).GetMethod("AppendSha256HashHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(StringBuilder), typeof(global::RoR2.Sha256Hash).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Like GetHashCode, the empty Type array selects the parameterless ToString. Overloads
		/// that take parameters are left unhooked.
		/// </summary>
		public static event hook_ToString ToString
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::RoR2.Sha256Hash).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::RoR2.Sha256Hash).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Uses Type.TypeInitializer rather than GetMethod, because the static constructor has no
		/// ordinary method name to look up. The property gives the static constructor, or null when
		/// the type has none.
		/// </summary>
		public static event hook_cctor cctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.Sha256Hash).TypeInitializer, value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.Sha256Hash).TypeInitializer, value);
			}
		}

		/// <summary>
		/// Targets a helper nested inside FromHexString by its exact runtime name. Only NonPublic
		/// and Static are passed, with no parameter types, so the match depends entirely on that
		/// name. When no method has that name, GetMethod returns null.
		/// </summary>
		public static event hook_ReadNibble ReadNibble
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadNibble>(typeof(global::RoR2.Sha256Hash).GetMethod("<FromHexString>g__ReadNibble|5_0", BindingFlags.NonPublic | BindingFlags.Static), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadNibble>(typeof(global::RoR2.Sha256Hash).GetMethod("<FromHexString>g__ReadNibble|5_0", BindingFlags.NonPublic | BindingFlags.Static), value);
			}
		}

		/// <summary>
		/// Same lookup pattern as ReadNibble, for the ReadByte helper nested in FromHexString. The
		/// name suffix must match exactly.
		/// </summary>
		public static event hook_ReadByte ReadByte
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadByte>(typeof(global::RoR2.Sha256Hash).GetMethod("<FromHexString>g__ReadByte|5_1", BindingFlags.NonPublic | BindingFlags.Static), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadByte>(typeof(global::RoR2.Sha256Hash).GetMethod("<FromHexString>g__ReadByte|5_1", BindingFlags.NonPublic | BindingFlags.Static), value);
			}
		}

		/// <summary>
		/// Hooks the ReadULong helper nested in FromHexString. This is the only one of the three
		/// FromHexString helpers whose delegates return a ulong.
		/// </summary>
		public static event hook_ReadULong ReadULong
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadULong>(typeof(global::RoR2.Sha256Hash).GetMethod("<FromHexString>g__ReadULong|5_2", BindingFlags.NonPublic | BindingFlags.Static), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadULong>(typeof(global::RoR2.Sha256Hash).GetMethod("<FromHexString>g__ReadULong|5_2", BindingFlags.NonPublic | BindingFlags.Static), value);
			}
		}

		/// <summary>
		/// Targets the AppendULong helper nested inside AppendSha256HashHex, again by exact name
		/// with no parameter types given. A handler here runs only for the part of the hex output
		/// that this helper writes, not for the whole call.
		/// </summary>
		public static event hook_AppendULong AppendULong
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendULong>(typeof(global::RoR2.Sha256Hash).GetMethod("<AppendSha256HashHex>g__AppendULong|12_0", BindingFlags.NonPublic | BindingFlags.Static), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendULong>(typeof(global::RoR2.Sha256Hash).GetMethod("<AppendSha256HashHex>g__AppendULong|12_0", BindingFlags.NonPublic | BindingFlags.Static), value);
			}
		}
	}
}
