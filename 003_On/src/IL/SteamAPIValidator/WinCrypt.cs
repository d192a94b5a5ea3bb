/*
 * Lets callers attach and detach IL manipulators on five members of the game's WinCrypt class:
 * CryptQueryObject, CryptDecodeObject, two CryptMsgGetParam overloads and its static constructor.
 * Each event accessor finds its target by reflection at the moment of subscription and passes the
 * method and the manipulator to HookEndpointManager, which rewrites that method's IL body. Nothing
 * is cached between calls, so a remove repeats the same lookup and relies on it resolving the same
 * method the add did.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SteamAPIValidator
{
    public static class WinCrypt
    {
        /// <summary>
        /// Includes non-public members so the lookups find the target methods at any access level,
        /// while matching only static methods.
        /// </summary>
        private const BindingFlags StaticMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Exact parameter list that selects CryptQueryObject; the by-ref types stand for ref or
        /// out parameters, and a mismatch in any single type makes the lookup find nothing.
        /// </summary>
        private static readonly Type[] CryptQueryObjectParameters = new Type[]
        {
            typeof(int), typeof(IntPtr), typeof(int), typeof(int), typeof(int),
            typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(),
            typeof(IntPtr).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(IntPtr).MakeByRefType()
        };

        /// <summary>
        /// Differs from the byte-array list only in the fourth parameter (IntPtr versus byte[]).
        /// That difference is what tells the two CryptMsgGetParam overloads apart, since a lookup
        /// by name alone would be ambiguous.
        /// </summary>
        private static readonly Type[] CryptMsgGetParamIntPtrParameters = new Type[]
        {
            typeof(IntPtr), typeof(int), typeof(int), typeof(IntPtr), typeof(int).MakeByRefType()
        };

        private static readonly Type[] CryptMsgGetParamByteArrayParameters = new Type[]
        {
            typeof(IntPtr), typeof(int), typeof(int), typeof(byte[]), typeof(int).MakeByRefType()
        };

        /// <summary>
        /// The uint and UIntPtr types must match the declared signature exactly; int or IntPtr here
        /// would not match.
        /// </summary>
        private static readonly Type[] CryptDecodeObjectParameters = new Type[]
        {
            typeof(uint), typeof(UIntPtr), typeof(byte[]), typeof(uint), typeof(uint), typeof(byte[]), typeof(uint).MakeByRefType()
        };

        /// <summary>
        /// Resolves a static method on the game's WinCrypt type by name and exact parameter types;
        /// GetMethod returns null when no method matches.
        /// </summary>
        private static MethodBase FindMethod(string name, Type[] parameters)
        {
            return typeof(global::SteamAPIValidator.WinCrypt).GetMethod(name, StaticMembers, null, parameters, null);
        }

        public static event ILContext.Manipulator CryptQueryObject
        {
            add
            {
                // The type argument names the matching On hook delegate, which ties this IL edit
                // to the signature a detour on the same method would use.
                HookEndpointManager.Modify<global::On.SteamAPIValidator.WinCrypt.hook_CryptQueryObject>(FindMethod("CryptQueryObject", CryptQueryObjectParameters), value);
            }
            remove
            {
                // Looks the method up again rather than reusing a stored reference, so add and
                // remove stay paired only while the parameter list keeps matching.
                HookEndpointManager.Unmodify<global::On.SteamAPIValidator.WinCrypt.hook_CryptQueryObject>(FindMethod("CryptQueryObject", CryptQueryObjectParameters), value);
            }
        }

        public static event ILContext.Manipulator CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32
        {
            add
            {
                HookEndpointManager.Modify<global::On.SteamAPIValidator.WinCrypt.hook_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32>(FindMethod("CryptMsgGetParam", CryptMsgGetParamIntPtrParameters), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SteamAPIValidator.WinCrypt.hook_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32>(FindMethod("CryptMsgGetParam", CryptMsgGetParamIntPtrParameters), value);
            }
        }

        public static event ILContext.Manipulator CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32
        {
            add
            {
                HookEndpointManager.Modify<global::On.SteamAPIValidator.WinCrypt.hook_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32>(FindMethod("CryptMsgGetParam", CryptMsgGetParamByteArrayParameters), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SteamAPIValidator.WinCrypt.hook_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32>(FindMethod("CryptMsgGetParam", CryptMsgGetParamByteArrayParameters), value);
            }
        }

        public static event ILContext.Manipulator CryptDecodeObject
        {
            add
            {
                HookEndpointManager.Modify<global::On.SteamAPIValidator.WinCrypt.hook_CryptDecodeObject>(FindMethod("CryptDecodeObject", CryptDecodeObjectParameters), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SteamAPIValidator.WinCrypt.hook_CryptDecodeObject>(FindMethod("CryptDecodeObject", CryptDecodeObjectParameters), value);
            }
        }

        public static event ILContext.Manipulator cctor
        {
            add
            {
                // TypeInitializer is the static constructor, so manipulators here rewrite the code
                // that sets up the class's static state before its first use.
                HookEndpointManager.Modify<global::On.SteamAPIValidator.WinCrypt.hook_cctor>(typeof(global::SteamAPIValidator.WinCrypt).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SteamAPIValidator.WinCrypt.hook_cctor>(typeof(global::SteamAPIValidator.WinCrypt).TypeInitializer, value);
            }
        }
    }
}
