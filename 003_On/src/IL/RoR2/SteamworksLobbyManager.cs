/*
 * Lets add-on code rewrite the IL of the game's lobby manager and of its nested LobbyData and
 * SteamLobbyTypeConVar types. Every event works the same way: its add accessor finds the target
 * method or constructor by reflection and passes it, with the subscriber's ILContext.Manipulator,
 * to HookEndpointManager.Modify. Its remove accessor finds the same target again and calls
 * HookEndpointManager.Unmodify. Nothing is stored here: registrations live inside
 * HookEndpointManager, and the reflection lookup runs again on every += and -=. Most targets are
 * picked by name, binding flags and a parameter-type list, so overloads are told apart by
 * signature.
 */
using Facepunch.Steamworks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
namespace IL.RoR2
{
    /// <summary>
    /// Apart from its two nested classes, every member is an event, so subscribing and
    /// unsubscribing are the only ways to use it. Targets are written as
    /// global::RoR2.SteamworksLobbyManager because, inside namespace IL.RoR2, a bare RoR2 would
    /// resolve to this IL.RoR2 namespace and find this class instead of the game type.
    /// </summary>
    public static class SteamworksLobbyManager
    {
        /// <summary>
        /// On +=, the manipulator is registered against the UpdateOwnsLobby that takes no
        /// parameters. The empty Type[] skips any overload with arguments. Only the Static flag is
        /// set, so an instance method of that name would not be found.
        /// </summary>
        public static event ILContext.Manipulator UpdateOwnsLobby
        {
            // The add and remove accessors repeat the same lookup. Any change to the name, flags
            // or parameter list must be made in both, or -= would try to undo a modification on a
            // different method than the one += changed.
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_UpdateOwnsLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("UpdateOwnsLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The subscriber's delegate is passed to Unmodify, so -= needs the same manipulator
            // instance, or an equal delegate, that was given to +=. A separately written lambda
            // with an identical body is a different delegate and does not match.
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_UpdateOwnsLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("UpdateOwnsLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The MethodBase is not cached, so each += and -= repeats the GetMethod call. Only a
        /// parameterless static Init matches this list.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_Init>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_Init>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Worked example: Type[] { typeof(int) } matches a static
        /// GetLobbyMemberPlayerCountByIndex(int). An overload taking (int, bool), or one taking no
        /// arguments, fails on parameter count and is not chosen.
        /// </summary>
        public static event ILContext.Manipulator GetLobbyMemberPlayerCountByIndex
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_GetLobbyMemberPlayerCountByIndex>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("GetLobbyMemberPlayerCountByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_GetLobbyMemberPlayerCountByIndex>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("GetLobbyMemberPlayerCountByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// NonPublic is included in the flags, so a private static UpdatePlayerCount is still
        /// found; a Public-only search would return null for it. The empty Type[] limits the match
        /// to the zero-argument form.
        /// </summary>
        public static event ILContext.Manipulator UpdatePlayerCount
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_UpdatePlayerCount>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("UpdatePlayerCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_UpdatePlayerCount>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("UpdatePlayerCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless static OnLobbyChanged. The manipulator receives an ILContext
        /// for that method's body, and nothing in this accessor inspects what the manipulator does
        /// with it.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyChanged
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyChanged>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyChanged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyChanged>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyChanged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Only the zero-argument CreateLobby is targeted. A CreateLobby overload with parameters
        /// would need its own event with a different Type[] list.
        /// </summary>
        public static event ILContext.Manipulator CreateLobby
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CreateLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CreateLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CreateLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CreateLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The one parameter type is global::CSteamID. The global:: prefix pins the lookup to the
        /// type in the global namespace, so a same-named type in an enclosing namespace cannot be
        /// picked instead.
        /// </summary>
        public static event ILContext.Manipulator JoinLobby
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_JoinLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("JoinLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_JoinLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("JoinLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CSteamID) }, null), value);
        }
        /// <summary>
        /// Finds the parameterless static LeaveLobby. If the game type has no such method,
        /// GetMethod returns null, and that null is what reaches Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator LeaveLobby
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_LeaveLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("LeaveLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_LeaveLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("LeaveLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Looks for a static method named Update with no parameters. Because the Static flag is
        /// set and Instance is not, an instance Update on the same type is outside this search.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_Update>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_Update>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same flags and empty parameter list as the Update event above, but the lookup is keyed
        /// by the distinct name StaticUpdate, so the two events never resolve to the same method.
        /// </summary>
        public static event ILContext.Manipulator StaticUpdate
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_StaticUpdate>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("StaticUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_StaticUpdate>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("StaticUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches a parameterless static GetLaunchParamsLobbyId. A manipulator that changes what
        /// the method returns edits IL only and does not alter the method's signature, so callers
        /// still compile against the original.
        /// </summary>
        public static event ILContext.Manipulator GetLaunchParamsLobbyId
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_GetLaunchParamsLobbyId>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("GetLaunchParamsLobbyId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_GetLaunchParamsLobbyId>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("GetLaunchParamsLobbyId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Resolves the zero-argument static ForceLobbyDataUpdate. The lookup string must match the
        /// method's name exactly, since GetMethod compares names case-sensitively when IgnoreCase
        /// is not among the flags.
        /// </summary>
        public static event ILContext.Manipulator ForceLobbyDataUpdate
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_ForceLobbyDataUpdate>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("ForceLobbyDataUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_ForceLobbyDataUpdate>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("ForceLobbyDataUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Two parameters, in order: the nested RoR2 LobbyMessageType, then
        /// UnityEngine.Networking.NetworkWriter. Order matters: a method declared as
        /// (NetworkWriter, LobbyMessageType) would not match this list.
        /// </summary>
        public static event ILContext.Manipulator SendLobbyMessage
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_SendLobbyMessage>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("SendLobbyMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SteamworksLobbyManager.LobbyMessageType), typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_SendLobbyMessage>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("SendLobbyMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SteamworksLobbyManager.LobbyMessageType), typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }
        /// <summary>
        /// Worked example: a static OnChatMessageReceived(ulong, byte[], int) matches this
        /// three-type list. A variant taking only (ulong, byte[]) fails on count, and one taking
        /// (ulong, byte[], long) fails on the third type.
        /// </summary>
        public static event ILContext.Manipulator OnChatMessageReceived
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnChatMessageReceived>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnChatMessageReceived", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(byte[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnChatMessageReceived>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnChatMessageReceived", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(byte[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Single bool parameter. A zero-argument OnLobbyCreated, if one existed, would not be
        /// chosen, because the list holds one type.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyCreated
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyCreated>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyCreated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyCreated>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyCreated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless static OnLobbyDataUpdated. Contrast this with OnLobbyMemberDataUpdated
        /// further down, which is selected by a ulong parameter rather than an empty list.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyDataUpdated
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyDataUpdated>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyDataUpdated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyDataUpdated>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyDataUpdated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches OnLobbyJoined(bool) among static methods. The bool in the Type[] is what
        /// separates this lookup from a parameterless overload of the same name.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyJoined
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyJoined>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyJoined", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyJoined>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyJoined", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The single ulong parameter type selects the OnLobbyMemberDataUpdated overload. Any
        /// overload with a different parameter count or type is ignored by the lookup.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyMemberDataUpdated
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyMemberDataUpdated>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyMemberDataUpdated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyMemberDataUpdated>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyMemberDataUpdated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Three parameters: the MemberStateChange type nested in Facepunch.Steamworks.Lobby, then
        /// two ulongs. The nested type is named through its outer class, Lobby.MemberStateChange,
        /// so the lookup uses exactly that nested type.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyStateChanged
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyStateChanged>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyStateChanged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Facepunch.Steamworks.Lobby.MemberStateChange), typeof(ulong), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyStateChanged>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyStateChanged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Facepunch.Steamworks.Lobby.MemberStateChange), typeof(ulong), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Same arity as OnLobbyStateChanged, but the first parameter here is bool. Worked example:
        /// OnLobbyKicked(bool, ulong, ulong) matches; OnLobbyKicked(ulong, ulong) fails on count.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyKicked
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyKicked>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyKicked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(ulong), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyKicked>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyKicked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(ulong), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Matches a static OnLobbyLeave with one ulong parameter. The remove accessor repeats this
        /// one-element list so -= finds the same overload.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyLeave
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyLeave>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyLeave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyLeave>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyLeave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// One ulong parameter selects OnLobbyJoinRequested. Because of BindingFlags.NonPublic, the
        /// method's accessibility does not affect whether it is found.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyJoinRequested
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyJoinRequested>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyJoinRequested", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyJoinRequested>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyJoinRequested", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Two ulong parameters are required. A single-ulong OnUserInvitedToLobby would fail on
        /// count and is not a candidate.
        /// </summary>
        public static event ILContext.Manipulator OnUserInvitedToLobby
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnUserInvitedToLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnUserInvitedToLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnUserInvitedToLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnUserInvitedToLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// The third parameter type is the closed generic
        /// Action&lt;List&lt;Facepunch.Steamworks.LobbyList.Lobby&gt;&gt;. A method taking an
        /// Action over some other list element type is a different type and does not match. The
        /// first parameter is plain object.
        /// </summary>
        public static event ILContext.Manipulator RequestLobbyList
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_RequestLobbyList>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("RequestLobbyList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(Facepunch.Steamworks.LobbyList.Filter), typeof(Action<List<Facepunch.Steamworks.LobbyList.Lobby>>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_RequestLobbyList>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("RequestLobbyList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(Facepunch.Steamworks.LobbyList.Filter), typeof(Action<List<Facepunch.Steamworks.LobbyList.Lobby>>) }, null), value);
        }
        /// <summary>
        /// Zero-argument static UpdateRefreshRequestQueue. Each subscription adds its manipulator
        /// through a separate Modify call, so two subscribers produce two registrations on the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator UpdateRefreshRequestQueue
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_UpdateRefreshRequestQueue>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("UpdateRefreshRequestQueue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_UpdateRefreshRequestQueue>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("UpdateRefreshRequestQueue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Finds the static OnLobbiesUpdated with no parameters. The string must change along with
        /// the method name if the game type is renamed, since nothing here checks that the result
        /// is non-null.
        /// </summary>
        public static event ILContext.Manipulator OnLobbiesUpdated
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbiesUpdated>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbiesUpdated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbiesUpdated>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbiesUpdated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless static OnStopClient. An instance method of the same name would be missed,
        /// because Instance is absent from this event's flags.
        /// </summary>
        public static event ILContext.Manipulator OnStopClient
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnStopClient>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnStopClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnStopClient>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnStopClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches the zero-argument static OnStartHostingServer. It pairs naturally with the next
        /// event, but the two lookups are independent and resolve separately.
        /// </summary>
        public static event ILContext.Manipulator OnStartHostingServer
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnStartHostingServer>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnStartHostingServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnStartHostingServer>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnStartHostingServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Zero-argument static OnStopHostingServer, found by the same flag set as every other
        /// static-method event in this class.
        /// </summary>
        public static event ILContext.Manipulator OnStopHostingServer
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnStopHostingServer>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnStopHostingServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnStopHostingServer>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnStopHostingServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// One global::CSteamID parameter. The same single-type list is used by JoinLobby and
        /// StartMigrateLobby, and only the name string tells these lookups apart.
        /// </summary>
        public static event ILContext.Manipulator JoinOrStartMigrate
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_JoinOrStartMigrate>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("JoinOrStartMigrate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_JoinOrStartMigrate>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("JoinOrStartMigrate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CSteamID) }, null), value);
        }
        /// <summary>
        /// Selects StartMigrateLobby(CSteamID) among static methods. A changed parameter type on
        /// the game side would make GetMethod return null rather than pick a near match with a
        /// different count.
        /// </summary>
        public static event ILContext.Manipulator StartMigrateLobby
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_StartMigrateLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("StartMigrateLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_StartMigrateLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("StartMigrateLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CSteamID) }, null), value);
        }
        /// <summary>
        /// Parameterless static AttemptToJoinPendingSteamworksLobby. The long name is matched as
        /// one exact, case-sensitive string.
        /// </summary>
        public static event ILContext.Manipulator AttemptToJoinPendingSteamworksLobby
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_AttemptToJoinPendingSteamworksLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("AttemptToJoinPendingSteamworksLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_AttemptToJoinPendingSteamworksLobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("AttemptToJoinPendingSteamworksLobby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches a zero-argument static FindServerSteamID. Unlike the JoinLobby-style events, the
        /// empty list means no CSteamID is involved in selecting this overload.
        /// </summary>
        public static event ILContext.Manipulator FindServerSteamID
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_FindServerSteamID>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("FindServerSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_FindServerSteamID>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("FindServerSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// One bool parameter. The IfOwner suffix is part of the looked-up name, so
        /// SetLobbyQuickPlayQueued without the suffix would be a different, unmatched method.
        /// </summary>
        public static event ILContext.Manipulator SetLobbyQuickPlayQueuedIfOwner
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_SetLobbyQuickPlayQueuedIfOwner>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("SetLobbyQuickPlayQueuedIfOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_SetLobbyQuickPlayQueuedIfOwner>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("SetLobbyQuickPlayQueuedIfOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The parameter type is uint?, which is Nullable&lt;uint&gt;. A method taking plain uint
        /// is a different signature and would not be selected by this list.
        /// </summary>
        public static event ILContext.Manipulator SetLobbyQuickPlayCutoffTimeIfOwner
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_SetLobbyQuickPlayCutoffTimeIfOwner>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("SetLobbyQuickPlayCutoffTimeIfOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint?) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_SetLobbyQuickPlayCutoffTimeIfOwner>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("SetLobbyQuickPlayCutoffTimeIfOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint?) }, null), value);
        }
        /// <summary>
        /// Single bool parameter on a static SetStartingIfOwner. The same single-bool list appears
        /// on SetLobbyQuickPlayQueuedIfOwner, and the two differ only by name.
        /// </summary>
        public static event ILContext.Manipulator SetStartingIfOwner
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_SetStartingIfOwner>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("SetStartingIfOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_SetStartingIfOwner>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("SetStartingIfOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless static OnLobbyOwnershipGained, resolved freshly on each subscription, like
        /// every event here.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyOwnershipGained
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyOwnershipGained>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyOwnershipGained", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyOwnershipGained>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyOwnershipGained", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless static OnLobbyOwnershipLost. This lookup does not depend on the
        /// OwnershipGained event above; either can be hooked alone.
        /// </summary>
        public static event ILContext.Manipulator OnLobbyOwnershipLost
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyOwnershipLost>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyOwnershipLost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_OnLobbyOwnershipLost>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("OnLobbyOwnershipLost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// One RoR2.ConCommandArgs parameter. This event and the CCSteam* and DumpLobbies events
        /// that follow all share this single-type list, and only their name strings distinguish
        /// them.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyCreate
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyCreate>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyCreate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyCreate>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyCreate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Selects CCSteamLobbyCreateIfNone(ConCommandArgs). This name is a different string from
        /// CCSteamLobbyCreate above, so the two hooks never collide.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyCreateIfNone
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyCreateIfNone>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyCreateIfNone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyCreateIfNone>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyCreateIfNone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Matches the static CCSteamLobbyJoin taking ConCommandArgs. The global:: prefix on
        /// ConCommandArgs keeps the type resolving to the game's RoR2 namespace rather than
        /// IL.RoR2.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyJoin
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyJoin>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyJoin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyJoin>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyJoin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Static CCSteamLobbyLeave with one ConCommandArgs parameter. This is separate from the
        /// LeaveLobby event, which is selected by an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyLeave
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyLeave>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyLeave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyLeave>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyLeave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// One ConCommandArgs parameter on CCSteamLobbyAssignOwner; the lookup searches public and
        /// non-public static methods alike.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyAssignOwner
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyAssignOwner>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyAssignOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyAssignOwner>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyAssignOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Static CCSteamLobbyInvite(ConCommandArgs). A second overload with extra parameters, if
        /// present, would fail on count and would not be picked.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyInvite
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyInvite>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyInvite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyInvite>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyInvite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Matches CCSteamLobbyOpenInviteOverlay by exact name with a single ConCommandArgs
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyOpenInviteOverlay
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyOpenInviteOverlay>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyOpenInviteOverlay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyOpenInviteOverlay>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyOpenInviteOverlay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Static CCSteamLobbyCopyToClipboard taking ConCommandArgs; the remove accessor must keep
        /// this identical list for -= to succeed.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyCopyToClipboard
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyCopyToClipboard>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyCopyToClipboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyCopyToClipboard>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyCopyToClipboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// CCSteamLobbyPrintData with one ConCommandArgs parameter, found among static members
        /// only.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyPrintData
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyPrintData>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyPrintData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyPrintData>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyPrintData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// The lookup name is the short CCSteamId. It is distinct from CCSteamLobbyId in the next
        /// event, and the case-sensitive comparison keeps them apart.
        /// </summary>
        public static event ILContext.Manipulator CCSteamId
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamId>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamId>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Static CCSteamLobbyId(ConCommandArgs); see the CCSteamId event above for how the two
        /// names are separated.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyId
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyId>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyId>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// CCSteamLobbyPrintMembers taking ConCommandArgs, selected by the same flag set and
        /// single-type list as the other console-command events.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyPrintMembers
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyPrintMembers>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyPrintMembers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyPrintMembers>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyPrintMembers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Static CCSteamLobbyPrintList with one ConCommandArgs parameter.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyPrintList
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyPrintList>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyPrintList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyPrintList>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyPrintList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Matches CCSteamLobbyUpdatePlayerCount(ConCommandArgs). It is separate from the
        /// UpdatePlayerCount event, whose list is empty.
        /// </summary>
        public static event ILContext.Manipulator CCSteamLobbyUpdatePlayerCount
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyUpdatePlayerCount>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyUpdatePlayerCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_CCSteamLobbyUpdatePlayerCount>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("CCSteamLobbyUpdatePlayerCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// DumpLobbies has no CC prefix but takes the same single ConCommandArgs parameter, so its
        /// lookup follows the console-command pattern.
        /// </summary>
        public static event ILContext.Manipulator DumpLobbies
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_DumpLobbies>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("DumpLobbies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_DumpLobbies>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetMethod("DumpLobbies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor with Instance, Public and NonPublic. BindingFlags.Default is zero,
        /// so OR-ing it in leaves the mask unchanged. The empty Type[] selects only the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_ctor>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_ctor>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The target is the type's static initializer, read from TypeInitializer rather than found
        /// by name. TypeInitializer is null when the type declares no static constructor, and that
        /// null would then be passed on to Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.hook_cctor>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).TypeInitializer, value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.hook_cctor>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager).TypeInitializer, value);
        }
        /// <summary>
        /// Mirrors the game's nested RoR2.SteamworksLobbyManager.LobbyData type. Its constructors
        /// are looked up with instance flags, while its helper methods are looked up with static
        /// flags and a name only.
        /// </summary>
        public static class LobbyData
        {
            /// <summary>
            /// Parameterless instance constructor of LobbyData. Default adds no bits, so the mask
            /// is Instance, Public and NonPublic.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.LobbyData.hook_ctor>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.LobbyData.hook_ctor>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Chooses the LobbyData constructor taking one Facepunch.Steamworks.Lobby. The
            /// parameter list is what separates it from the parameterless constructor hooked by
            /// ctor above.
            /// </summary>
            public static event ILContext.Manipulator ctor_Lobby
            {
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.LobbyData.hook_ctor_Lobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(Facepunch.Steamworks.Lobby) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.LobbyData.hook_ctor_Lobby>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(Facepunch.Steamworks.Lobby) }, null), value);
            }
            /// <summary>
            /// Unlike most events here, this lookup passes no parameter types, only a name and
            /// flags. The target is the static method whose runtime name is exactly this string,
            /// including the angle brackets, the bar and the trailing characters. GetMethod throws
            /// AmbiguousMatchException if more than one method under these flags carries that name.
            /// </summary>
            public static event ILContext.Manipulator ReadString
            {
                // The whole string, including every punctuation mark and suffix, must be copied
                // exactly in both accessors. A one-character difference makes GetMethod return
                // null for that accessor.
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.LobbyData.ij>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadString|12_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.LobbyData.ij>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadString|12_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            /// <summary>
            /// Name-only lookup like ReadString. The suffix after the bar differs from the
            /// ReadString entry, and that difference alone selects a different method.
            /// </summary>
            public static event ILContext.Manipulator ReadBool
            {
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.LobbyData.il>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadBool|12_1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.LobbyData.il>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadBool|12_1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            /// <summary>
            /// Another name-only static lookup, keyed by its own suffix. Any parameter list the
            /// target has plays no part in matching here.
            /// </summary>
            public static event ILContext.Manipulator ReadInt
            {
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.LobbyData.io>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadInt|12_2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.LobbyData.io>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadInt|12_2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            /// <summary>
            /// Name-only static lookup for the CSteamID reader. Keep the suffix exactly as written,
            /// since it is part of the name being compared.
            /// </summary>
            public static event ILContext.Manipulator ReadCSteamID
            {
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.LobbyData.ir>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadCSteamID|12_3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.LobbyData.ir>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadCSteamID|12_3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            /// <summary>
            /// Name-only static lookup for the address-and-port reader. As with the other helpers,
            /// an overload with a different signature but the same name would make the lookup
            /// ambiguous.
            /// </summary>
            public static event ILContext.Manipulator ReadAddressPortPair
            {
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.LobbyData.iu>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadAddressPortPair|12_4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.LobbyData.iu>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadAddressPortPair|12_4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            /// <summary>
            /// Name-only static lookup for the nullable-date reader, the last of the LobbyData
            /// helper events. Its add and remove accessors use the identical string.
            /// </summary>
            public static event ILContext.Manipulator ReadNullableDate
            {
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.LobbyData.iw>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadNullableDate|12_5", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.LobbyData.iw>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.LobbyData).GetMethod("<.ctor>g__ReadNullableDate|12_5", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        /// <summary>
        /// Mirrors the nested RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar type. Its method
        /// lookups use Instance instead of Static, because those targets are instance members.
        /// </summary>
        public static class SteamLobbyTypeConVar
        {
            /// <summary>
            /// Selects the constructor taking (string, ConVarFlags, string, string) in that order.
            /// A constructor with the same types in another order, or with three parameters, is not
            /// matched.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
            }
            /// <summary>
            /// Instance method SetString with one string parameter. Because Static is absent from
            /// the flags, a static SetString of the same shape would not be found.
            /// </summary>
            public static event ILContext.Manipulator SetString
            {
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// Instance GetString with no parameters. The empty list rules out any overload that
            /// takes arguments.
            /// </summary>
            public static event ILContext.Manipulator GetString
            {
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Static initializer of SteamLobbyTypeConVar, read from TypeInitializer. It is null
            /// when the nested type declares no static constructor.
            /// </summary>
            public static event ILContext.Manipulator cctor
            {
                add => HookEndpointManager.Modify<On.RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar.hook_cctor>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar).TypeInitializer, value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar.hook_cctor>((MethodBase)typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar).TypeInitializer, value);
            }
        }
    }
}
