/*
 * Exposes four events that detour the parameterless FixedUpdate, OnEnter, instance constructor and
 * static constructor of the StartHurt state. Each target gets two delegates: an orig delegate that
 * matches the target's own signature and takes the instance as self, and a hook delegate that also
 * receives orig. A handler can therefore run the original by calling orig(self), wrap it with its
 * own code, or replace it by not calling it. Each subscribe or unsubscribe looks the target up by
 * reflection and hands it to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ArtifactShell
{
    public static class StartHurt
    {
        /// <summary>
        /// Hidden from editor completion; mod code meets this type only as the first argument its
        /// FixedUpdate handler receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		// EntityStates.ArtifactShell.StartHurt
		public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.StartHurt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.StartHurt self);
        /// <summary>
        /// Only the FixedUpdate overload with no parameters is matched, public or not; if none
        /// exists, GetMethod yields null.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			// Remove the same delegate instance that was added, because a new lambda with the same
			// body is a different delegate.
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		// EntityStates.ArtifactShell.StartHurt
		public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.StartHurt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.StartHurt self);
        public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

        /// <summary>
        /// self is the object already allocated, so the hook's own code runs before or after the
        /// constructor body on that same instance, depending on where it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // EntityStates.ArtifactShell.StartHurt
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.StartHurt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.StartHurt self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        
        /// <summary>
        /// A static constructor has no instance, so the orig and hook delegates carry no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		// EntityStates.ArtifactShell.StartHurt
		public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor
		{
			add
			{
				// TypeInitializer is null when the type declares no static constructor.
				HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).TypeInitializer, value);
			}
		}
	}
}
