/*
 * Lets mods wrap FixedUpdate, the static initializer and the parameterless constructor of the
 * LingerShort state. Each event's add passes a hook to HookEndpointManager.Add for the method
 * found by reflection, and its remove undoes this given the same delegate.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.GameOver
{
public static class LingerShort
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.GameOver.LingerShort self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GameOver.LingerShort self);

    /// <summary>
    /// Runs on each FixedUpdate call of a LingerShort instance; skipping orig(self) skips the
    /// game's own step.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.LingerShort).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.LingerShort).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// A static initializer has no instance, so orig and hook take no self; calling orig() runs the
    /// initializer body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Because the runtime runs a static initializer at most once, this hook only has an effect if
    /// it is added before LingerShort is first initialized.
    /// </summary>
    public static event hook_cctor cctor
    {
        add
        {
            HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.GameOver.LingerShort).TypeInitializer, value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.GameOver.LingerShort).TypeInitializer, value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.GameOver.LingerShort self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GameOver.LingerShort self);

    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor picks the parameterless instance constructor; calling orig(self) runs
            // its body on the new object.
            HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GameOver.LingerShort).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GameOver.LingerShort).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
}
