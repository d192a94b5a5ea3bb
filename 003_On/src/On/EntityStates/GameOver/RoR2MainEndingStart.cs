#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.GameOver
{
/// <summary>
/// Shares its name with the game state it hooks, so inside this namespace the plain name would
/// resolve to this class; every reference to the game type is therefore written with global:: in
/// front.
/// </summary>
public static class RoR2MainEndingSetSceneAndWaitForPlayers
{
    /// <summary>
    /// Stands for the rest of the chain for OnEnter: invoking it with self runs the next hook or
    /// the game's own OnEnter. EditorBrowsable(Never) keeps the type out of IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers self);

    /// <summary>
    /// Shape every OnEnter handler must have. The handler decides whether and when to call
    /// orig(self): code before that call runs before the game's OnEnter, code after it runs
    /// afterwards, and never calling it skips the original body for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers self);

    /// <summary>
    /// Using += installs the handler as a detour on OnEnter, and -= takes it off again. Removal
    /// only matches when the same delegate instance is passed, so keep a reference instead of
    /// removing a new lambda.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add
        {
            // GetMethod asks for an instance method named OnEnter, public or not, with an empty
            // parameter list. A non-public OnEnter is still found, and overloads that take
            // arguments never match. Add then attaches the handler to that MethodBase.
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            // Repeats the exact lookup used by add, so Remove targets the same method the handler
            // was attached to.
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers self);

    /// <summary>
    /// A handler added here runs on every call of the state's FixedUpdate, so any work placed
    /// before or instead of orig(self) repeats on each of those calls.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers self);

    /// <summary>
    /// Wraps OnExit in the same way; a handler that does not call orig(self) stops the game's own
    /// exit steps for this state from running.
    /// </summary>
    public static event hook_OnExit OnExit
    {
        add
        {
            HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Constructor form of orig. Here self is the object being built, and calling orig(self) runs
    /// the parameterless constructor body on it, so whatever that body sets up is not yet in place
    /// before the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers self);

    /// <summary>
    /// A constructor hook can adjust the new instance after orig(self) returns, before any other
    /// code sees the finished object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers self);

    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with the Instance flag and no parameter types selects only the
            // parameterless instance constructor; the static initializer is not matched by this
            // lookup.
            HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
}


namespace IL.EntityStates.GameOver
{
/// <summary>
/// IL-level counterpart for the same state. Instead of wrapping a call, each event takes a
/// manipulator that edits the target method's instructions.
/// </summary>
public static class RoR2MainEndingSetSceneAndWaitForPlayers
{
    /// <summary>
    /// Adding a manipulator calls Modify, which applies it to OnEnter's IL. The generic argument is
    /// the matching On hook type, and the method comes from the same reflection lookup as the On
    /// event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add
        {
            // Modify receives the MethodBase and the manipulator itself, so one manipulator can be
            // added to several methods through their separate events.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers.hook_OnEnter>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            // Unmodify only undoes the change when given the same manipulator instance that was
            // added.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers.hook_OnEnter>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Edits the IL of FixedUpdate; changes here affect every call of that method on any instance
    /// of the state.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers.hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers.hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Edits the parameterless instance constructor, selected by GetConstructor in the same way as
    /// the On ctor event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers.hook_ctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers.hook_ctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
}


namespace On.EntityStates.GameOver
{
/// <summary>
/// Exposes only FixedUpdate, OnExit and constructor hooks for RoR2MainEndingPlayCutscene, each
/// built on the orig/hook pattern described above.
/// </summary>
public static class RoR2MainEndingPlayCutscene
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GameOver.RoR2MainEndingPlayCutscene self);

    /// <summary>
    /// A handler runs on each FixedUpdate call of a cutscene state; skipping orig(self) skips the
    /// game's own update body.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GameOver.RoR2MainEndingPlayCutscene self);

    /// <summary>
    /// Not calling orig(self) here stops the state's own OnExit steps.
    /// </summary>
    public static event hook_OnExit OnExit
    {
        add
        {
            HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GameOver.RoR2MainEndingPlayCutscene self);

    public static event hook_ctor ctor
    {
        add
        {
            // Matches only the parameterless instance constructor of RoR2MainEndingPlayCutscene.
            HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
}


namespace IL.EntityStates.GameOver
{
/// <summary>
/// IL manipulators for the same three methods of RoR2MainEndingPlayCutscene, each applied through
/// Modify and removed through Unmodify.
/// </summary>
public static class RoR2MainEndingPlayCutscene
{
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingPlayCutscene.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingPlayCutscene.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingPlayCutscene.hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingPlayCutscene.hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingPlayCutscene.hook_ctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingPlayCutscene.hook_ctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
}


namespace IL.EntityStates.GameOver
{
/// <summary>
/// IL manipulators for RoR2MainEndingStart. Besides FixedUpdate, OnEnter, OnExit and the
/// constructor, this class also reaches the static initializer.
/// </summary>
public static class RoR2MainEndingStart
{
    /// <summary>
    /// Rewrites the IL of FixedUpdate, which takes effect on every later call of that method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingStart.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingStart.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingStart.hook_OnEnter>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingStart.hook_OnEnter>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingStart.hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingStart.hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingStart.hook_ctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingStart.hook_ctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Targets the type's static constructor. The runtime runs a static initializer at most once
    /// per type, so an edit changes behaviour only if it is applied before that first run.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cctor
    {
        add
        {
            // TypeInitializer returns the static constructor without naming it, and is null when
            // the type declares no static initializer.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RoR2MainEndingStart.hook_cctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).TypeInitializer, value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RoR2MainEndingStart.hook_cctor>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).TypeInitializer, value);
        }
    }
}
}
