/*
 * Declares detour events for the game's networked AchievementGranter. The targets are
 * RpcGrantAchievement, the static InvokeRpcRpcGrantAchievement, the instance
 * CallRpcGrantAchievement, the parameterless constructor, the static constructor, UNetVersion, and
 * the UNET serialization overrides. Each event's add calls HookEndpointManager.Add and its remove
 * calls Remove, both with a target found by name, binding flags and exact parameter types. The
 * orig and hook delegate pairs at the end give every target's signature, with the instance passed
 * first as self for instance members. InvokeRpcRpcGrantAchievement is the only static named
 * method, so its lookup flags and delegates differ from the rest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
namespace On.RoR2
{
    public static class AchievementGranter
    {
        public static event AchievementGranter.hook_RpcGrantAchievement RpcGrantAchievement
        {
            add
            {
                // Instance flags with both visibilities and a single string parameter select the
                // instance overload RpcGrantAchievement(string). A static method of that name
                // would not be found by this lookup.
                HookEndpointManager.Add<AchievementGranter.hook_RpcGrantAchievement>(typeof(global::RoR2.AchievementGranter).GetMethod("RpcGrantAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Remove repeats the add's lookup so the hook comes off the same method it was
                // placed on.
                HookEndpointManager.Remove<AchievementGranter.hook_RpcGrantAchievement>(typeof(global::RoR2.AchievementGranter).GetMethod("RpcGrantAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event AchievementGranter.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor. A hook chooses whether its own code runs before or after the game's
                // constructor body by where it calls orig.
                HookEndpointManager.Add<AchievementGranter.hook_ctor>(typeof(global::RoR2.AchievementGranter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<AchievementGranter.hook_ctor>(typeof(global::RoR2.AchievementGranter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event AchievementGranter.hook_UNetVersion UNetVersion
        {
            add
            {
                // UNetVersion is looked up as a parameterless instance method of any visibility.
                HookEndpointManager.Add<AchievementGranter.hook_UNetVersion>(typeof(global::RoR2.AchievementGranter).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<AchievementGranter.hook_UNetVersion>(typeof(global::RoR2.AchievementGranter).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event AchievementGranter.hook_InvokeRpcRpcGrantAchievement InvokeRpcRpcGrantAchievement
        {
            add
            {
                // Unlike the other named lookups, this one uses Static. The method takes the
                // behaviour as an explicit first parameter, typed as NetworkBehaviour, followed by
                // a NetworkReader.
                HookEndpointManager.Add<AchievementGranter.hook_InvokeRpcRpcGrantAchievement>(typeof(global::RoR2.AchievementGranter).GetMethod("InvokeRpcRpcGrantAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<AchievementGranter.hook_InvokeRpcRpcGrantAchievement>(typeof(global::RoR2.AchievementGranter).GetMethod("InvokeRpcRpcGrantAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        public static event AchievementGranter.hook_CallRpcGrantAchievement CallRpcGrantAchievement
        {
            add
            {
                // CallRpcGrantAchievement shares RpcGrantAchievement's (string) parameter list but
                // is a separate target, so a hook on one does not run for calls to the other.
                HookEndpointManager.Add<AchievementGranter.hook_CallRpcGrantAchievement>(typeof(global::RoR2.AchievementGranter).GetMethod("CallRpcGrantAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<AchievementGranter.hook_CallRpcGrantAchievement>(typeof(global::RoR2.AchievementGranter).GetMethod("CallRpcGrantAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event AchievementGranter.hook_cctor cctor
        {
            add
            {
                // A detour on the static constructor only takes effect if it is added before the
                // runtime first initializes the type, since that constructor runs once.
                HookEndpointManager.Add<AchievementGranter.hook_cctor>(typeof(global::RoR2.AchievementGranter).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Remove<AchievementGranter.hook_cctor>(typeof(global::RoR2.AchievementGranter).TypeInitializer, value);
            }
        }

        public static event AchievementGranter.hook_OnSerialize OnSerialize
        {
            add
            {
                // The lookup matches OnSerialize(NetworkWriter, bool) on the instance, which is
                // the signature UNET uses for a behaviour's state serialization.
                HookEndpointManager.Add<AchievementGranter.hook_OnSerialize>(typeof(global::RoR2.AchievementGranter).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<AchievementGranter.hook_OnSerialize>(typeof(global::RoR2.AchievementGranter).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event AchievementGranter.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // OnDeserialize is matched by (NetworkReader, bool), the counterpart of
                // OnSerialize on the receiving side.
                HookEndpointManager.Add<AchievementGranter.hook_OnDeserialize>(typeof(global::RoR2.AchievementGranter).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<AchievementGranter.hook_OnDeserialize>(typeof(global::RoR2.AchievementGranter).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self, because the constructor has no parameters of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AchievementGranter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AchievementGranter.orig_ctor orig, global::RoR2.AchievementGranter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcGrantAchievement(global::RoR2.AchievementGranter self, string achievementName);

        /// <summary>
        /// A hook here receives the achievementName for each call. Changing the name before calling
        /// orig changes which name the game method sees, and not calling orig suppresses the method
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcGrantAchievement(AchievementGranter.orig_RpcGrantAchievement orig, global::RoR2.AchievementGranter self, string achievementName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.AchievementGranter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(AchievementGranter.orig_UNetVersion orig, global::RoR2.AchievementGranter self);

        /// <summary>
        /// The behaviour arrives typed as NetworkBehaviour, so a hook that needs AchievementGranter
        /// members has to cast obj itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcGrantAchievement(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcGrantAchievement(AchievementGranter.orig_InvokeRpcRpcGrantAchievement orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcGrantAchievement(global::RoR2.AchievementGranter self, string achievementName);

        /// <summary>
        /// Same shape as the RpcGrantAchievement pair: self first, then the achievement name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcGrantAchievement(AchievementGranter.orig_CallRpcGrantAchievement orig, global::RoR2.AchievementGranter self, string achievementName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(AchievementGranter.orig_cctor orig);

        /// <summary>
        /// UNET reads the bool returned by OnSerialize as whether anything was written to writer. A
        /// hook that writes extra data must reflect that in the value it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.AchievementGranter self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(AchievementGranter.orig_OnSerialize orig, global::RoR2.AchievementGranter self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// initialState distinguishes the first full update from later ones. A hook that reads from
        /// reader has to consume data in the same order the serializing side wrote it, or later
        /// reads go out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.AchievementGranter self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(AchievementGranter.orig_OnDeserialize orig, global::RoR2.AchievementGranter self, NetworkReader reader, bool initialState);
    }
}
