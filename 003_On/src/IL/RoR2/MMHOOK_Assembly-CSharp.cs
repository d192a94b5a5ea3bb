/*
 * Exposes static events that let mods hook methods of three game types. There are two kinds of
 * event. The On.* events register a wrapper handler through HookEndpointManager.Add, and that
 * handler receives an orig delegate plus the instance. The IL.* events register an
 * ILContext.Manipulator through HookEndpointManager.Modify, which rewrites the target method's
 * instructions. Every add and remove accessor looks up its target again by reflection, mostly by
 * name, binding flags and exact parameter list, so a renamed or re-signatured target no longer
 * resolves. Obsolete-member warnings (CS0618) are switched off for the whole file.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ILContext = MonoMod.Cil.ILContext;


#pragma warning disable CS0618

namespace IL.RoR2{public static class BlastAttack{
	/// <summary>
	/// Subscribing registers an instruction rewrite of the instance method Fire. The empty Type
	/// array matches only the parameterless overload. The remove accessor repeats the identical
	/// lookup so it reaches the same MethodBase, and it must be given the same manipulator delegate
	/// that was added.
	/// </summary>
	public static event ILContext.Manipulator Fire{add{HookEndpointManager.Modify<On.RoR2.BlastAttack.hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.BlastAttack.hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}}
	/// <summary>
	/// Uses BindingFlags.Static rather than Instance because the target is a static method taking a
	/// UnityEngine.Networking.NetworkMessage. If the flags disagree with how the method is
	/// declared, GetMethod finds nothing.
	/// </summary>
	public static event ILContext.Manipulator HandleReportBlastAttackDamage{add{HookEndpointManager.Modify<On.RoR2.BlastAttack.hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.BlastAttack.hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)},null),value);}}
	/// <summary>
	/// Parameterless instance method; the lookup follows the same pattern as Fire and differs only
	/// in the name string.
	/// </summary>
	public static event ILContext.Manipulator CollectHits{add{HookEndpointManager.Modify<On.RoR2.BlastAttack.hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.BlastAttack.hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}}
	/// <summary>
	/// The parameter type must be the array type HitPoint[] exactly, so an overload taking a single
	/// HitPoint or a list would not be selected.
	/// </summary>
	public static event ILContext.Manipulator HandleHits{add{HookEndpointManager.Modify<On.RoR2.BlastAttack.hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.BlastAttack.HitPoint[])},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.BlastAttack.hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.BlastAttack.HitPoint[])},null),value);}}
	/// <summary>
	/// MakeByRefType is needed because the parameter is passed by reference. A plain
	/// typeof(BlastAttackDamageInfo) would match only a by-value parameter and the lookup would
	/// miss.
	/// </summary>
	public static event ILContext.Manipulator ClientReportDamage{add{HookEndpointManager.Modify<On.RoR2.BlastAttack.hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType()},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.BlastAttack.hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType()},null),value);}}
	/// <summary>
	/// Same lookup shape as ClientReportDamage: a static method with one by-reference
	/// BlastAttackDamageInfo parameter, differing only in name.
	/// </summary>
	public static event ILContext.Manipulator PerformDamageServer{add{HookEndpointManager.Modify<On.RoR2.BlastAttack.hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType()},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.BlastAttack.hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType()},null),value);}}
	/// <summary>
	/// GetConstructor with an empty Type array selects the parameterless instance constructor, so
	/// no name string is involved.
	/// </summary>
	public static event ILContext.Manipulator ctor{add{HookEndpointManager.Modify<On.RoR2.BlastAttack.hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.BlastAttack.hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}}
	/// <summary>
	/// Targets the static constructor through Type.TypeInitializer instead of a name lookup.
	/// </summary>
	public static event ILContext.Manipulator cctor{add{HookEndpointManager.Modify<On.RoR2.BlastAttack.hook_cctor>(typeof(global::RoR2.BlastAttack).TypeInitializer,value);}remove{HookEndpointManager.Unmodify<On.RoR2.BlastAttack.hook_cctor>(typeof(global::RoR2.BlastAttack).TypeInitializer,value);}}
	/// <summary>
	/// Uses the non-generic Modify because no hook delegate type is named for this target. The
	/// lookup passes only a name string and Static flags, with no parameter list, so the string
	/// must match the nested helper's metadata name exactly.
	/// </summary>
	public static event ILContext.Manipulator CondenseHitOrderBuffer{add{HookEndpointManager.Modify(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__CondenseHitOrderBuffer|27_0",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static),value);}remove{HookEndpointManager.Unmodify(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__CondenseHitOrderBuffer|27_0",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static),value);}}
	public static event ILContext.Manipulator EntityIsMarkedEncountered{add{HookEndpointManager.Modify(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__EntityIsMarkedEncountered|27_1",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static),value);}remove{HookEndpointManager.Unmodify(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__EntityIsMarkedEncountered|27_1",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static),value);}}
	public static event ILContext.Manipulator MarkEntityAsEncountered{add{HookEndpointManager.Modify(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__MarkEntityAsEncountered|27_2",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static),value);}remove{HookEndpointManager.Unmodify(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__MarkEntityAsEncountered|27_2",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static),value);}}
	/// <summary>
	/// Each of these four helper events follows the same pattern and differs only in the name
	/// string passed to GetMethod.
	/// </summary>
	public static event ILContext.Manipulator ClearEncounteredEntities{add{HookEndpointManager.Modify(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__ClearEncounteredEntities|27_3",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static),value);}remove{HookEndpointManager.Unmodify(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__ClearEncounteredEntities|27_3",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static),value);}}
	/// <summary>
	/// Nested static class that mirrors the nested game type, so its events are addressed as
	/// IL.RoR2.BlastAttack.BlastAttackDamageInfo.
	/// </summary>
	public static class BlastAttackDamageInfo{
		/// <summary>
		/// Instance Write taking a UnityEngine.Networking.NetworkWriter; a manipulator added here
		/// rewrites how the damage info is serialized.
		/// </summary>
		public static event ILContext.Manipulator Write{add{HookEndpointManager.Modify<On.RoR2.BlastAttack.BlastAttackDamageInfo.hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.BlastAttack.BlastAttackDamageInfo.hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)},null),value);}}
		/// <summary>
		/// Counterpart to Write, taking a NetworkReader. Edits to one side's field order would need
		/// matching edits to the other for the data to round-trip.
		/// </summary>
		public static event ILContext.Manipulator Read{add{HookEndpointManager.Modify<On.RoR2.BlastAttack.BlastAttackDamageInfo.hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.BlastAttack.BlastAttackDamageInfo.hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)},null),value);}}
	}}}
namespace On.RoR2{public static class DustStreakManager{
	/// <summary>
	/// Add wraps Start with the handler. When Start runs, the handler receives the orig delegate
	/// and the instance, and it decides whether and when to call orig. Remove needs the same
	/// delegate instance to unregister it.
	/// </summary>
	public static event hook_Start Start{add{HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.DustStreakManager).GetMethod("Start",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}remove{HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.DustStreakManager).GetMethod("Start",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}}
	/// <summary>
	/// Same wrapping for the per-physics-step FixedUpdate; a handler here runs on every call, so
	/// any work it adds repeats each step.
	/// </summary>
	public static event hook_FixedUpdate FixedUpdate{add{HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.DustStreakManager).GetMethod("FixedUpdate",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}remove{HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.DustStreakManager).GetMethod("FixedUpdate",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}}
	/// <summary>
	/// Wraps the parameterless instance constructor; the handler gets the object being constructed
	/// as self.
	/// </summary>
	public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DustStreakManager).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DustStreakManager).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}}
	/// <summary>
	/// The handler signature puts orig before self. Calling orig(self) runs the original body, and
	/// not calling it skips that body for this call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DustStreakManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::RoR2.DustStreakManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.DustStreakManager self);
	/// <summary>
	/// Each orig_* delegate has the target's shape with the instance made an explicit first
	/// parameter, so the handler passes self back in when invoking it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::RoR2.DustStreakManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::RoR2.DustStreakManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.DustStreakManager self);
	}}
namespace IL.RoR2{public static class DustStreakManager{
	/// <summary>
	/// The On delegate type hook_Start is passed as the generic argument to Modify, tying this
	/// instruction rewrite to the same Start method that the On.Start event wraps.
	/// </summary>
	public static event ILContext.Manipulator Start{add{HookEndpointManager.Modify<On.RoR2.DustStreakManager.hook_Start>(typeof(global::RoR2.DustStreakManager).GetMethod("Start",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.DustStreakManager.hook_Start>(typeof(global::RoR2.DustStreakManager).GetMethod("Start",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}}
	/// <summary>
	/// IL counterpart of On.RoR2.DustStreakManager.FixedUpdate, resolved with the same
	/// parameterless instance lookup.
	/// </summary>
	public static event ILContext.Manipulator FixedUpdate{add{HookEndpointManager.Modify<On.RoR2.DustStreakManager.hook_FixedUpdate>(typeof(global::RoR2.DustStreakManager).GetMethod("FixedUpdate",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.DustStreakManager.hook_FixedUpdate>(typeof(global::RoR2.DustStreakManager).GetMethod("FixedUpdate",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}}
	/// <summary>
	/// Rewrites the parameterless constructor's instructions, located the same way as the On ctor
	/// event.
	/// </summary>
	public static event ILContext.Manipulator ctor{add{HookEndpointManager.Modify<On.RoR2.DustStreakManager.hook_ctor>(typeof(global::RoR2.DustStreakManager).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.DustStreakManager.hook_ctor>(typeof(global::RoR2.DustStreakManager).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}}
	}}
namespace On.RoR2{public static class NoGravZone{
	/// <summary>
	/// The lookup requires exactly one UnityEngine.Collider parameter on an instance method; a
	/// handler added here intercepts each trigger-enter call on a NoGravZone.
	/// </summary>
	public static event hook_OnTriggerEnter OnTriggerEnter{add{HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerEnter",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Collider)},null),value);}remove{HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerEnter",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Collider)},null),value);}}
	/// <summary>
	/// Mirrors OnTriggerEnter with the same Collider parameter, for the exit callback.
	/// </summary>
	public static event hook_OnTriggerExit OnTriggerExit{add{HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerExit",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Collider)},null),value);}remove{HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerExit",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Collider)},null),value);}}
	/// <summary>
	/// Wraps the parameterless instance constructor of NoGravZone.
	/// </summary>
	public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NoGravZone).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NoGravZone).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}}
	/// <summary>
	/// The handler receives the entering Collider as other and may pass the same or a different
	/// collider to orig, or skip orig entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.NoGravZone self, global::UnityEngine.Collider other);
	/// <summary>
	/// Same shape as hook_OnTriggerEnter, so enter and exit handlers can share logic.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::RoR2.NoGravZone self, global::UnityEngine.Collider other);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.NoGravZone self);
	/// <summary>
	/// Invoking this runs the original trigger-enter body with the given instance and collider.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnTriggerEnter(global::RoR2.NoGravZone self, global::UnityEngine.Collider other);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnTriggerExit(global::RoR2.NoGravZone self, global::UnityEngine.Collider other);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.NoGravZone self);
	}}
namespace IL.RoR2{public static class NoGravZone{
	/// <summary>
	/// IL rewrite of OnTriggerEnter. Modify is keyed by the On hook delegate type and by the
	/// MethodBase found with the single Collider parameter.
	/// </summary>
	public static event ILContext.Manipulator OnTriggerEnter{add{HookEndpointManager.Modify<On.RoR2.NoGravZone.hook_OnTriggerEnter>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerEnter",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Collider)},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.NoGravZone.hook_OnTriggerEnter>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerEnter",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Collider)},null),value);}}
	/// <summary>
	/// IL rewrite of OnTriggerExit, located with the same single-Collider instance lookup.
	/// </summary>
	public static event ILContext.Manipulator OnTriggerExit{add{HookEndpointManager.Modify<On.RoR2.NoGravZone.hook_OnTriggerExit>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerExit",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Collider)},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.NoGravZone.hook_OnTriggerExit>(typeof(global::RoR2.NoGravZone).GetMethod("OnTriggerExit",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Collider)},null),value);}}
	/// <summary>
	/// IL rewrite of the NoGravZone parameterless constructor. Both its add and remove accessors
	/// use the identical GetConstructor call, so removal reaches the same MethodBase.
	/// </summary>
	public static event ILContext.Manipulator ctor{add{HookEndpointManager.Modify<On.RoR2.NoGravZone.hook_ctor>(typeof(global::RoR2.NoGravZone).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}remove{HookEndpointManager.Unmodify<On.RoR2.NoGravZone.hook_ctor>(typeof(global::RoR2.NoGravZone).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}}
	}}
