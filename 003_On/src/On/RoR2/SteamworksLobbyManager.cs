/*
 * Hook delegates for RoR2.SteamworksLobbyManager, as the IL events in
 * IL/RoR2/SteamworksLobbyManager.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2
{
    /// <summary>
    /// Declares orig_/hook_ pairs for RoR2.SteamworksLobbyManager's members, plus nested classes
    /// for LobbyData and SteamLobbyTypeConVar. In the outer class only the constructor pair takes a
    /// SteamworksLobbyManager as self. Every other shape there is static, so those handlers get no
    /// instance to inspect. Steam identities come in two forms: CSteamID in the join and migrate
    /// shapes, and ulong in the callback shapes. The console-command pairs all share one
    /// ConCommandArgs shape, and the many parameterless pairs are told apart only by name.
    /// </summary>
    public static class SteamworksLobbyManager
    {
        /// <summary>
        /// A parameterless static shape, like most pairs in this class. With no arguments and a
        /// void result, a hook can only run code before or after it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwnsLobby();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwnsLobby(orig_UpdateOwnsLobby orig);

        /// <summary>
        /// Init and the cctor pair near the end are distinct. The cctor is the type initializer,
        /// which the runtime runs at most once, while nothing in these shapes limits how often Init
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// A single int is the only value a handler can read or change before forwarding it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLobbyMemberPlayerCountByIndex(int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLobbyMemberPlayerCountByIndex(orig_GetLobbyMemberPlayerCountByIndex orig, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerCount();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerCount(orig_UpdatePlayerCount orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChanged();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChanged(orig_OnLobbyChanged orig);

        /// <summary>
        /// CreateLobby takes nothing, while JoinLobby takes a CSteamID. The two need different
        /// handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateLobby();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateLobby(orig_CreateLobby orig);

        /// <summary>
        /// JoinLobby, JoinOrStartMigrate and StartMigrateLobby take a CSteamID, while the callback
        /// shapes below take ulong values. Because the parameter types differ, one handler method
        /// cannot serve both kinds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JoinLobby(global::CSteamID cSteamID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby(orig_JoinLobby orig, global::CSteamID cSteamID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeaveLobby();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobby(orig_LeaveLobby orig);

        /// <summary>
        /// Update and StaticUpdate are separate parameterless static shapes. Since neither has
        /// arguments, the delegate name is the only thing telling them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig);

        /// <summary>
        /// GetLaunchParamsLobbyId and ForceLobbyDataUpdate, like the pairs around them, have an
        /// empty argument list and a void result in both delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLaunchParamsLobbyId();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLaunchParamsLobbyId(orig_GetLaunchParamsLobbyId orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceLobbyDataUpdate();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceLobbyDataUpdate(orig_ForceLobbyDataUpdate orig);

        /// <summary>
        /// The NetworkWriter arrives as a reference. Anything a handler writes into it, before or
        /// after invoking orig, goes into the same writer the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendLobbyMessage(global::RoR2.SteamworksLobbyManager.LobbyMessageType lobbyMessageType, global::UnityEngine.Networking.NetworkWriter networkWriter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendLobbyMessage(orig_SendLobbyMessage orig, global::RoR2.SteamworksLobbyManager.LobbyMessageType lobbyMessageType, global::UnityEngine.Networking.NetworkWriter networkWriter);

        /// <summary>
        /// The byte[] arrives as a reference, so if a handler edits its contents before invoking
        /// orig, orig sees those edits. Assigning a new array to the parameter changes nothing
        /// unless the handler forwards that new array. The ulong and the int bind by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnChatMessageReceived(ulong value, byte[] value1, int value2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnChatMessageReceived(orig_OnChatMessageReceived orig, ulong value, byte[] value1, int value2);

        /// <summary>
        /// OnLobbyCreated and OnLobbyJoined each take a single bool, so their handlers can forward
        /// it as is or flip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyCreated(bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(orig_OnLobbyCreated orig, bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyDataUpdated();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdated(orig_OnLobbyDataUpdated orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyJoined(bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoined(orig_OnLobbyJoined orig, bool value);

        /// <summary>
        /// OnLobbyMemberDataUpdated, OnLobbyLeave and OnLobbyJoinRequested each take one ulong.
        /// Each is still its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyMemberDataUpdated(ulong value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyMemberDataUpdated(orig_OnLobbyMemberDataUpdated orig, ulong value);

        /// <summary>
        /// The two ulong values share a type, so a forwarding hook that swaps them still compiles.
        /// Keep the order: the MemberStateChange first, then the first ulong, then the second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyStateChanged(global::Facepunch.Steamworks.Lobby.MemberStateChange memberStateChange, ulong value, ulong value2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyStateChanged(orig_OnLobbyStateChanged orig, global::Facepunch.Steamworks.Lobby.MemberStateChange memberStateChange, ulong value, ulong value2);

        /// <summary>
        /// The order is a bool followed by two ulongs. As above, the ulongs can be swapped without
        /// a compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyKicked(bool value, ulong value1, ulong value2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyKicked(orig_OnLobbyKicked orig, bool value, ulong value1, ulong value2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyLeave(ulong value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyLeave(orig_OnLobbyLeave orig, ulong value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyJoinRequested(ulong value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoinRequested(orig_OnLobbyJoinRequested orig, ulong value);

        /// <summary>
        /// Two ulong parameters in a row. Argument order is the only thing that distinguishes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserInvitedToLobby(ulong value, ulong value1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserInvitedToLobby(orig_OnUserInvitedToLobby orig, ulong value, ulong value1);

        /// <summary>
        /// The last argument is an Action&lt;List&lt;Lobby&gt;&gt;. A handler can pass orig a
        /// wrapping Action that forwards to the given one, to see any list handed to it. The object
        /// and the Filter bind by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestLobbyList(object value, global::Facepunch.Steamworks.LobbyList.Filter filter, global::System.Action<global::System.Collections.Generic.List<global::Facepunch.Steamworks.LobbyList.Lobby>> lobby);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestLobbyList(orig_RequestLobbyList orig, object value, global::Facepunch.Steamworks.LobbyList.Filter filter, global::System.Action<global::System.Collections.Generic.List<global::Facepunch.Steamworks.LobbyList.Lobby>> lobby);

        /// <summary>
        /// UpdateRefreshRequestQueue and OnLobbiesUpdated are parameterless static shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRefreshRequestQueue();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRefreshRequestQueue(orig_UpdateRefreshRequestQueue orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbiesUpdated();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbiesUpdated(orig_OnLobbiesUpdated orig);

        /// <summary>
        /// OnStopClient, OnStartHostingServer and OnStopHostingServer all have the same empty
        /// shape. A method written for one converts to any of their orig_ types, but each hook_
        /// type takes its own orig_ first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopClient();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopClient(orig_OnStopClient orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartHostingServer();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartHostingServer(orig_OnStartHostingServer orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopHostingServer();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopHostingServer(orig_OnStopHostingServer orig);

        /// <summary>
        /// JoinOrStartMigrate and StartMigrateLobby share the (CSteamID) shape of JoinLobby above,
        /// yet they are three separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JoinOrStartMigrate(global::CSteamID cSteamID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JoinOrStartMigrate(orig_JoinOrStartMigrate orig, global::CSteamID cSteamID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartMigrateLobby(global::CSteamID cSteamID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartMigrateLobby(orig_StartMigrateLobby orig, global::CSteamID cSteamID);

        /// <summary>
        /// AttemptToJoinPendingSteamworksLobby and FindServerSteamID carry no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptToJoinPendingSteamworksLobby();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptToJoinPendingSteamworksLobby(orig_AttemptToJoinPendingSteamworksLobby orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindServerSteamID();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindServerSteamID(orig_FindServerSteamID orig);

        /// <summary>
        /// Of the three *IfOwner setters, the quick-play-queued one and SetStartingIfOwner take a
        /// bool, while the cutoff-time one takes nothing. A single handler signature therefore
        /// cannot cover all three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyQuickPlayQueuedIfOwner(bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyQuickPlayQueuedIfOwner(orig_SetLobbyQuickPlayQueuedIfOwner orig, bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyQuickPlayCutoffTimeIfOwner();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyQuickPlayCutoffTimeIfOwner(orig_SetLobbyQuickPlayCutoffTimeIfOwner orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartingIfOwner(bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartingIfOwner(orig_SetStartingIfOwner orig, bool value);

        /// <summary>
        /// OnLobbyOwnershipGained and OnLobbyOwnershipLost are parameterless and static. A hook on
        /// one does not attach to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipGained();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipGained(orig_OnLobbyOwnershipGained orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipLost();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipLost(orig_OnLobbyOwnershipLost orig);

        /// <summary>
        /// From here through DumpLobbies, each pair takes one RoR2.ConCommandArgs and no instance.
        /// A single static method taking ConCommandArgs converts to any of these orig_ types, but
        /// each hook_ type needs its own orig_ as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyCreate(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyCreate(orig_CCSteamLobbyCreate orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyCreateIfNone(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyCreateIfNone(orig_CCSteamLobbyCreateIfNone orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyJoin(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyJoin(orig_CCSteamLobbyJoin orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyLeave(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyLeave(orig_CCSteamLobbyLeave orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyAssignOwner(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyAssignOwner(orig_CCSteamLobbyAssignOwner orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyInvite(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyInvite(orig_CCSteamLobbyInvite orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyOpenInviteOverlay(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyOpenInviteOverlay(orig_CCSteamLobbyOpenInviteOverlay orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyCopyToClipboard(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyCopyToClipboard(orig_CCSteamLobbyCopyToClipboard orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyPrintData(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyPrintData(orig_CCSteamLobbyPrintData orig, global::RoR2.ConCommandArgs conCommandArgs);

        /// <summary>
        /// CCSteamId and CCSteamLobbyId differ by one word and have identical shapes. Only the name
        /// tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamId(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamId(orig_CCSteamId orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyId(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyId(orig_CCSteamLobbyId orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyPrintMembers(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyPrintMembers(orig_CCSteamLobbyPrintMembers orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyPrintList(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyPrintList(orig_CCSteamLobbyPrintList orig, global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyUpdatePlayerCount(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyUpdatePlayerCount(orig_CCSteamLobbyUpdatePlayerCount orig, global::RoR2.ConCommandArgs conCommandArgs);

        /// <summary>
        /// DumpLobbies has no CC prefix but has the same ConCommandArgs shape as the command pairs
        /// above it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DumpLobbies(global::RoR2.ConCommandArgs conCommandArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DumpLobbies(orig_DumpLobbies orig, global::RoR2.ConCommandArgs conCommandArgs);

        /// <summary>
        /// This is the only pair in the outer class that carries the SteamworksLobbyManager as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SteamworksLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The nested class's self types need the global:: path because, inside On.RoR2, a bare
        /// RoR2.SteamworksLobbyManager names the enclosing static class.
        /// </summary>
        public static class LobbyData
        {
            /// <summary>
            /// This delegate and the next five take nothing and return nothing, and none of them
            /// has a hook_ partner.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void ij();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void il();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void io();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void ir();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void iu();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void iw();

            /// <summary>
            /// The plain ctor pair takes only self. The _Lobby suffix marks the overload that also
            /// takes a Facepunch.Steamworks.Lobby, so the suffix chooses which constructor a pair
            /// matches.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksLobbyManager.LobbyData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksLobbyManager.LobbyData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Lobby(global::RoR2.SteamworksLobbyManager.LobbyData self, global::Facepunch.Steamworks.Lobby lobby);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Lobby(orig_ctor_Lobby orig, global::RoR2.SteamworksLobbyManager.LobbyData self, global::Facepunch.Steamworks.Lobby lobby);
        }

        public static class SteamLobbyTypeConVar
        {
            /// <summary>
            /// After self, the order is a string, a ConVarFlags, and then two more strings. Those
            /// last two share a type and can be swapped without a compile error.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar self, string value, global::RoR2.ConVarFlags conVarFlags, string value2, string value3);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar self, string value, global::RoR2.ConVarFlags conVarFlags, string value2, string value3);

            /// <summary>
            /// An instance shape: the convar as self, then the string being set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar self, string value);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar self, string value);

            /// <summary>
            /// GetString is the one pair in this file whose delegates return a value, a string. Its
            /// hook must return a string, either orig's result or one of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar self);

            /// <summary>
            /// The convar type's own initializer, with no arguments and no instance. It is separate
            /// from the outer class's cctor pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
