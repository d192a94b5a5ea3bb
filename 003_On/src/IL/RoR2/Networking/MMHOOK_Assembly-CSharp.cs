/*
 * Exposes static events that mods subscribe to in order to hook the methods, constructors and
 * static initializers of the game's loadout-sync, channel-index and client-auth types. Each event
 * accessor finds its target by reflection when it runs, from the declaring type, a name, binding
 * flags and an exact parameter-type array. It then hands that member and the subscriber's delegate
 * to MonoMod's HookEndpointManager. Classes under the IL namespace take ILContext.Manipulator
 * delegates and pass them to Modify and Unmodify, which rewrite the target's IL. Classes under the
 * On namespace take typed hook delegates and pass them to Add and Remove, which wrap calls to the
 * target. No state is kept here, so every add and remove repeats the same lookup.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using System.Collections.Generic;
using RoR2.UI;
namespace IL.RoR2.Networking
{
    /// <summary>
    /// Holds one IL-manipulation event per member of the loadout network behaviour, and each event
    /// name matches the reflected member it edits.
    /// </summary>
    public static class NetworkLoadout
    {
        /// <summary>
        /// Subscribing runs the manipulator on the IL of the instance method CopyLoadout that takes
        /// one Loadout. The Type array must list the parameter types exactly, so an overload with
        /// other parameters is never picked.
        /// </summary>
        public static event ILContext.Manipulator CopyLoadout
        {
            add
            {
                // Public, NonPublic and Instance together let private instance methods be found.
                // The null binder means default binding over exactly the types given.
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CopyLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup so that Unmodify acts on the same method that
                // Modify changed.
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CopyLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }
        public static event ILContext.Manipulator SetLoadout
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SetLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SetLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }
        /// <summary>
        /// This target takes a byte array, so the lookup passes typeof(byte[]). A Loadout parameter
        /// would not match here.
        /// </summary>
        public static event ILContext.Manipulator CmdSendLoadout
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CmdSendLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CmdSendLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects the overload with no parameters, as it does for
        /// OnLoadoutUpdated and UNetVersion below.
        /// </summary>
        public static event ILContext.Manipulator SendLoadoutClient
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SendLoadoutClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SendLoadoutClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnLoadoutUpdated
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnLoadoutUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnLoadoutUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches the method taking a NetworkWriter and a bool. Both types must be given in this
        /// order for GetMethod to match.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors OnSerialize with a NetworkReader in place of the writer, so edits to one side
        /// usually need a matching edit on the other.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so a manipulator here edits the body that runs for each new instance.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// TypeInitializer is the static constructor, and the runtime runs that at most once per
        /// type. A manipulator added after it has run changes code that will not run again.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).TypeInitializer, value);
            }
        }
        /// <summary>
        /// Found like the other parameterless instance methods: by name, with an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike its neighbours this target is static, so BindingFlags.Static replaces Instance.
        /// Its parameters are a NetworkBehaviour and a NetworkReader, in that order.
        /// </summary>
        public static event ILContext.Manipulator InvokeCmdCmdSendLoadout
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("InvokeCmdCmdSendLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("InvokeCmdCmdSendLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Has the same byte-array signature as CmdSendLoadout and is told apart from it only by
        /// name.
        /// </summary>
        public static event ILContext.Manipulator CallCmdSendLoadout
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CallCmdSendLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CallCmdSendLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }
    }
}
namespace On.RoR2.Networking
{
    /// <summary>
    /// Offers a wrapping hook on the static constructor of QosChannelIndex, separate from the IL
    /// class of the same name below.
    /// </summary>
    public static class QosChannelIndex
    {
        /// <summary>
        /// Has the shape of the original static constructor, with no arguments and no result.
        /// Calling it from a hook runs the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook receives orig and chooses whether and when to call it. Not calling it skips the
        /// original initializer body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor
        {
            add
            {
                // Add takes a plain Delegate, so the typed hook is passed through that base type.
                HookEndpointManager.Add(typeof(global::RoR2.Networking.QosChannelIndex).TypeInitializer, (Delegate)value);
            }
            remove
            {
                // Reads TypeInitializer again, so Remove targets the same static constructor that
                // Add did.
                HookEndpointManager.Remove(typeof(global::RoR2.Networking.QosChannelIndex).TypeInitializer, (Delegate)value);
            }
        }
    }
}
namespace IL.RoR2.Networking
{
    /// <summary>
    /// Rewrites the static constructor's IL rather than wrapping calls to it.
    /// </summary>
    public static class QosChannelIndex
    {
        public static event ILContext.Manipulator cctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.QosChannelIndex).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.QosChannelIndex).TypeInitializer, value);
            }
        }
    }
}
namespace On.RoR2.Networking
{
    /// <summary>
    /// Wraps the parameterless constructor and the Serialize and Deserialize methods of the client
    /// login data. Each hook delegate takes orig first, then the instance as self, then the
    /// original parameters.
    /// </summary>
    public static class ClientAuthData
    {
        /// <summary>
        /// An instance member becomes a delegate with the instance as an explicit first parameter,
        /// so orig_ctor takes self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.ClientAuthData self);
        /// <summary>
        /// A ctor hook must call orig(self) for the original constructor body to run on that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.ClientAuthData self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the parameterless constructor, the same one that the
                // IL ctor event below resolves.
                HookEndpointManager.Add(typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// For example, a Serialize hook gets orig, the ClientAuthData and the NetworkWriter, and
        /// it can write to the writer before or after calling orig(self, writer).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkWriter writer);
        public static event hook_Serialize Serialize
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The reader is consumed in order. A hook that adds data in Serialize must read it back at
        /// the matching point here, or every later read falls out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // Uses the same flags and types as the Serialize lookup, with NetworkReader in
                // place of NetworkWriter.
                HookEndpointManager.Add(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
            }
        }
    }
}
namespace IL.RoR2.Networking
{
    /// <summary>
    /// Has the same three targets as the On class above, found with identical flags and types, but
    /// passes them to Modify and Unmodify so the IL itself is edited.
    /// </summary>
    public static class ClientAuthData
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the parameterless instance constructor. The manipulator edits the code
                // that runs for every new ClientAuthData.
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Shares its lookup with the On Serialize event, so both reach the same method.
        /// </summary>
        public static event ILContext.Manipulator Serialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// The manipulator edits the IL that reads fields from the NetworkReader, and that reading
        /// order has to match what Serialize writes.
        /// </summary>
        public static event ILContext.Manipulator Deserialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
    }
}
