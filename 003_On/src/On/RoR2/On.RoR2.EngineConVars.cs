/*
 * Provides detour events for the constructor, SetString and GetString of four engine
 * console-variable classes: physics sync, automatic physics simulation, time scale and time step.
 * Every nested class follows one pattern. An add accessor resolves the target instance member by
 * reflection and hands it, with the caller's hook, to HookEndpointManager.Add; the remove accessor
 * resolves it again and calls Remove. Each hook delegate receives an orig delegate plus the
 * original arguments, with the instance typed as BaseConVar. The hook therefore runs in place of
 * the game's member and decides whether and how to call orig. The nested classes share no state,
 * and registrations are held by HookEndpointManager.
 */
namespace On.RoR2 {
  /// <summary>
  /// Patch container for <see cref="T:RoR2.EngineConVars"/>.
  /// </summary>
  public static class EngineConVars {

    /// <summary>
    /// On patch container for <see cref="T:RoR2.EngineConVars.SyncPhysicsConVar"/>.
    /// </summary>
    public static class SyncPhysicsConVar {

      // Does not have properties.
      // Does not have fields.

      /// <summary>
      /// Default detour constructor on <see cref="T:RoR2.EngineConVars.SyncPhysicsConVar"/>.
      /// </summary>
      public static event hook_ctor ctor {
        // Subscribing installs the constructor detour at that moment, so it affects only instances
        // constructed afterwards; objects built earlier already ran the old body.
        add {
          // GetConstructor uses Instance binding and the list string, ConVarFlags, string, string.
          // These line up with name, flags, defaultValue and helpText in orig_ctor after self.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
        }
        remove {
          // Reruns the same constructor lookup. Pass the very delegate that was given to += so the
          // registration can be matched.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
        }
      }

      /// <summary>
      /// Detour container for <see cref="M:RoR2.EngineConVars.SyncPhysicsConVar.SetString(System.String)"/>.
      /// Attach a detour method to this event using the public default event add method.
      /// </summary>
      public static event hook_SetString SetString {
        // A hook added here runs in place of the game's SetString for this class's instances, and
        // the game's body runs only if the hook invokes orig.
        add {
          // The lookup is by name, with one string parameter and instance binding of any
          // visibility.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove {
          // Removal must resolve the same one-string SetString that the add accessor found.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
      }

      /// <summary>
      /// Detour container for <see cref="M:RoR2.EngineConVars.SyncPhysicsConVar.GetString"/>.
      /// Attach a detour method to this event using the public default event add method.
      /// </summary>
      public static event hook_GetString GetString {
        // A GetString hook sees every read of this variable's textual value.
        add {
          // An empty Type array selects the GetString overload that takes no arguments.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.SyncPhysicsConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }

      /// <summary>
      /// EditorBrowsable Never hides these delegate types from IDE completion, but they stay public
      /// and usable as hook signatures.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
      /// <summary>
      /// The string a hook returns is what the caller receives. Returning orig(self) unchanged
      /// keeps the game's value, and anything else overrides it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

      /// <summary>
      /// Calling this with a different newValue passes that value to the game's setter in place of
      /// the caller's value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
      /// <summary>
      /// A hook that returns without invoking orig leaves the game's SetString body unexecuted for
      /// that call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

      /// <summary>
      /// Matches a static constructor, which has no instance and no arguments.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();
      /// <summary>
      /// The hook's only input is orig, and calling it runs the type initializer body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(orig_cctor orig);

      /// <summary>
      /// Invoking orig runs the game's constructor on self with whatever name, flags, defaultValue
      /// and helpText the hook forwards.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
      /// <summary>
      /// A hook can rewrite arguments before forwarding them. For example, it can pass orig a
      /// different defaultValue string so that the variable starts from that value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

    }

    /// <summary>
    /// On patch container for <see cref="T:RoR2.EngineConVars.AutoSimulatePhysicsConVar"/>.
    /// </summary>
    public static class AutoSimulatePhysicsConVar {

      // Does not have properties.
      // Does not have fields.

      /// <summary>
      /// Default detour constructor on <see cref="T:RoR2.EngineConVars.AutoSimulatePhysicsConVar"/>.
      /// </summary>
      public static event hook_ctor ctor {
        // This detour targets the automatic-physics class. The lookup matches the physics-sync one
        // but uses a different declaring type, so each class needs its own hook.
        add {
          // Because the binding flags include NonPublic, the constructor is found at any access
          // level, as long as all four parameter types match exactly.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
        }
        remove {
          // Removal repeats the four-type constructor lookup against this declaring type.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
        }
      }

      /// <summary>
      /// Detour container for <see cref="M:RoR2.EngineConVars.AutoSimulatePhysicsConVar.SetString(System.String)"/>.
      /// Attach a detour method to this event using the public default event add method.
      /// </summary>
      public static event hook_SetString SetString {
        // Each += adds another hook. When several hooks sit on one method, each one receives an
        // orig that leads on through the chain to the game's code.
        add {
          // Resolves the instance SetString taking one string on the automatic-physics class.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove {
          // Unsubscribing reruns the one-string lookup and removes the matching hook.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
      }

      /// <summary>
      /// Detour container for <see cref="M:RoR2.EngineConVars.AutoSimulatePhysicsConVar.GetString"/>.
      /// Attach a detour method to this event using the public default event add method.
      /// </summary>
      public static event hook_GetString GetString {
        // Hooks here can change what this variable reports as its current value.
        add {
          // The parameter list is empty, so only a GetString taking no arguments matches.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          // Removal must use the same empty-parameter lookup as the add accessor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }

      /// <summary>
      /// Calling orig with self returns the string that the game's own GetString produces for that
      /// instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
      /// <summary>
      /// The self parameter arrives typed as BaseConVar, not as the automatic-physics class.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

      /// <summary>
      /// Forwards self and newValue to the game's setter body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
      /// <summary>
      /// Skipping orig discards the assignment. Calling it after changing newValue stores the
      /// changed text in its place.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();
      /// <summary>
      /// A static-constructor hook takes only orig, because there is no instance or argument to
      /// pass.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(orig_cctor orig);

      /// <summary>
      /// Runs the real constructor body with the four values that the hook forwards.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
      /// <summary>
      /// Receives the constructor arguments before the game's body sees them, in the same order as
      /// the reflection lookup's Type array.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

    }

    /// <summary>
    /// On patch container for <see cref="T:RoR2.EngineConVars.TimeScaleConVar"/>.
    /// </summary>
    public static class TimeScaleConVar {

      // Does not have properties.
      // Does not have fields.

      /// <summary>
      /// Default detour constructor on <see cref="T:RoR2.EngineConVars.TimeScaleConVar"/>.
      /// </summary>
      public static event hook_ctor ctor {
        // Installs a constructor detour on the time-scale class. The signature is the same
        // four-parameter list that the other three classes use.
        add {
          // Instance binding is required because a constructor is not static. Static binding would
          // leave this lookup with no match.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
        }
        remove {
          // Pass the exact delegate that was subscribed so HookEndpointManager can locate and
          // remove it.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
        }
      }

      /// <summary>
      /// Detour container for <see cref="M:RoR2.EngineConVars.TimeScaleConVar.SetString(System.String)"/>.
      /// Attach a detour method to this event using the public default event add method.
      /// </summary>
      public static event hook_SetString SetString {
        // Every call to this class's SetString goes through the hook once it is added.
        add {
          // One string parameter matches the instance SetString on the time-scale class.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove {
          // Uses the same SetString lookup as the add accessor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
      }

      /// <summary>
      /// Detour container for <see cref="M:RoR2.EngineConVars.TimeScaleConVar.GetString"/>.
      /// Attach a detour method to this event using the public default event add method.
      /// </summary>
      public static event hook_GetString GetString {
        // Reads of the time-scale variable's text pass through hooks added here.
        add {
          // An empty Type array matches the instance GetString that has no parameters.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          // Removal resolves the same parameterless GetString.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeScaleConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
      /// <summary>
      /// A hook can call orig, inspect or adjust the returned string, and return the adjusted
      /// result.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

      /// <summary>
      /// Takes self and the incoming text and runs the next stage of SetString.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
      /// <summary>
      /// A hook can validate newValue and call orig only when it accepts the value. Returning early
      /// leaves the game's setter unexecuted.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(orig_cctor orig);

      /// <summary>
      /// Calling orig performs the real construction on self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
      /// <summary>
      /// The arguments name, flags, defaultValue and helpText arrive here first and can be changed
      /// before the hook forwards them to orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

    }

    /// <summary>
    /// On patch container for <see cref="T:RoR2.EngineConVars.TimeStepConVar"/>.
    /// </summary>
    public static class TimeStepConVar {

      // Does not have properties.
      // Does not have fields.

      /// <summary>
      /// Default detour constructor on <see cref="T:RoR2.EngineConVars.TimeStepConVar"/>.
      /// </summary>
      public static event hook_ctor ctor {
        // Installs a constructor detour on the time-step class, using the same four-parameter
        // signature as the other classes.
        add {
          // Looks up an instance constructor of any visibility whose parameters are exactly
          // string, ConVarFlags, string, string, in that order.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeStepConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
        }
        remove {
          // Repeats the same constructor lookup so that Remove targets the method that Add used.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeStepConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
        }
      }

      /// <summary>
      /// Detour container for <see cref="M:RoR2.EngineConVars.TimeStepConVar.SetString(System.String)"/>.
      /// Attach a detour method to this event using the public default event add method.
      /// </summary>
      public static event hook_SetString SetString {
        // Hooks added here wrap every SetString call on time-step instances.
        add {
          // Matches SetString by name and one string parameter.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove {
          // Removal uses the identical one-string lookup.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
      }

      /// <summary>
      /// Detour container for <see cref="M:RoR2.EngineConVars.TimeStepConVar.GetString"/>.
      /// Attach a detour method to this event using the public default event add method.
      /// </summary>
      public static event hook_GetString GetString {
        // Hooks added here wrap every GetString call on time-step instances.
        add {
          // An empty parameter list selects the no-argument GetString.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          // Uses the same parameterless lookup as the add accessor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EngineConVars.TimeStepConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
      /// <summary>
      /// The hook's return value replaces the game's reading for that call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

      /// <summary>
      /// Forwards self and newValue to the next stage of SetString.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
      /// <summary>
      /// The hook decides whether newValue reaches orig, and in what form.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(orig_cctor orig);

      /// <summary>
      /// Runs the real time-step constructor with the four forwarded values.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
      /// <summary>
      /// The parameter order matches the constructor lookup: name, flags, defaultValue, helpText
      /// after self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

    }

  }
}
