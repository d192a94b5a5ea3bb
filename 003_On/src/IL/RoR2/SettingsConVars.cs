/*
 * Gives mod code one static event for each rewritable member of the game's console-variable
 * classes under RoR2.SettingsConVars. Each event attaches or detaches a MonoMod IL manipulator on
 * its member. Subscribing with += runs the add accessor, which finds the target constructor or
 * method by reflection from its binding flags and parameter types, plus a name for methods. It
 * passes the resulting MethodBase and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify; -= runs the same lookup and calls Unmodify. No state is held here:
 * registrations live in HookEndpointManager, and every accessor repeats its lookup on each call.
 */
using System.Reflection;

namespace IL.RoR2 {

  /// <summary>
  /// Holds only nested static classes, none with fields, so nothing here keeps data between calls.
  /// Every target type carries the global:: prefix because, inside namespace IL.RoR2, a bare RoR2
  /// would resolve to IL.RoR2 first. Without the prefix, typeof would name these hook classes
  /// instead of the game's, and every lookup would search the wrong type.
  /// </summary>
  public static class SettingsConVars {
  
    /// <summary>
    /// Manipulator events for VSyncCountConVar's constructor, SetString and GetString. Each event
    /// writes out its own add and remove bodies, so it has no backing delegate field. It can only
    /// be subscribed to and unsubscribed from, never raised or enumerated from here. The set of
    /// attached manipulators exists only inside HookEndpointManager.
    /// </summary>
    public static class VSyncCountConVar {
    
      /// <summary>
      /// Named ctor because it targets the constructor whose parameters are (string, ConVarFlags,
      /// string, string). A manipulator attached here receives an ILContext over that constructor's
      /// body. Its edits apply to VSyncCountConVar objects constructed after it is applied, not to
      /// ones already built.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        // Runs once per += on this event, and each run resolves the constructor by reflection
        // again, since nothing in this class caches the MethodBase.
        add {
          // GetConstructor with these flags considers public and non-public instance constructors
          // and picks the one whose four parameter types line up in this order. Constructors are
          // not inherited, so only VSyncCountConVar itself is searched. When nothing fits,
          // reflection returns null and the cast passes that null straight on. The generic
          // argument names the On-side ctor hook delegate type for the same class.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          // Rebuilds the MethodBase with the identical flags and type list instead of reusing a
          // stored one. Removal therefore reaches the constructor that the add accessor modified
          // only while both lines stay in step, so change them together.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      /// <summary>
      /// Targets the instance SetString overload that takes one string. Once a manipulator is in
      /// place, every call that dispatches to that method body runs the rewritten IL.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // The one-element Type[] rules out overloads with a different parameter count.
          // DeclaredOnly is absent from the flags, so an inherited public or protected SetString
          // also qualifies. In that case the returned MethodBase belongs to the base type, and the
          // manipulator rewrites that shared method for every class that uses it rather than for
          // VSyncCountConVar alone.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          // Must keep the same name, flags and one-string signature as the add accessor. Otherwise
          // -= would resolve a different method, or null, and would not address the method that +=
          // modified.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      /// <summary>
      /// Targets the parameterless GetString; the manipulator edits that method's IL body, so
      /// whatever it changes takes effect on every later call.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          // An empty Type[], equivalent to Type.EmptyTypes, limits the match to a GetString with
          // no parameters. Passing null there would make GetMethod throw ArgumentNullException
          // rather than match any overload, so an empty array is the way to ask for zero
          // parameters.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          // Unmodify receives the delegate exactly as handed to -=, so pass the same instance that
          // was given to +=. Two lambdas with the same body are still different delegate objects,
          // so keep a reference to any manipulator you plan to remove.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Same event set as VSyncCountConVar, aimed at WindowModeConVar. In every accessor, both the
    /// generic argument and the typeof target must name this class. Any hook delegate type fits the
    /// generic parameter, so a mismatch between the two would still type-check.
    /// </summary>
    public static class WindowModeConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // Each += makes its own Modify call carrying only that delegate. Two subscribers here
          // therefore create two separate registrations on the same WindowModeConVar constructor
          // rather than replacing one another.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.WindowModeConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          // Resolves the constructor anew with the four-type list, so a -= that arrives long after
          // += still finds the same member as long as the game type is unchanged.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.WindowModeConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // Calls to SetString made before a manipulator is attached are not replayed; only later
          // calls run the rewritten body. Subscribe before the value you need to intercept is
          // written.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.WindowModeConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.WindowModeConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          // Both accessors of this event call GetMethod on every use. This costs one reflection
          // lookup per += or -=, but no MethodBase is held between them.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.WindowModeConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          // Removal matches the add accessor's empty parameter list; giving it a one-string list
          // would resolve SetString's shape instead and miss this GetString.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.WindowModeConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// The only class here with four events. Besides ResolutionConVar's constructor, SetString and
    /// GetString, it exposes CCResolutionList, whose target is a static method, so that event's
    /// lookup differs from the other three in its binding flags.
    /// </summary>
    public static class ResolutionConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // Uses the same constructor shape as the other classes, (string, ConVarFlags, string,
          // string). If no ResolutionConVar constructor fits that list, this lookup yields null.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ResolutionConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ResolutionConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // Resolved against ResolutionConVar, so whether an inherited SetString is picked up
          // depends on this class's own hierarchy, not on the other classes here.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ResolutionConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ResolutionConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          // Zero-parameter match again; an overload of GetString taking arguments would never be
          // the one rewritten through this event.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ResolutionConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ResolutionConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
      /// <summary>
      /// Targets the static CCResolutionList that takes one ConCommandArgs. A static method has no
      /// receiver, so a manipulator here changes that single body for every invocation, independent
      /// of any ResolutionConVar instance.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator CCResolutionList
      {
        add {
          // BindingFlags.Static takes the place of Instance in this lookup only. With Instance,
          // the search would not see a static method and would return null. The single entry in
          // the Type[] must be ConCommandArgs for the signature to line up.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ResolutionConVar.hook_CCResolutionList>((MethodBase)typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("CCResolutionList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        remove {
          // Mirrors the add accessor's Static flag. A remove copied from another event here, with
          // Instance in its flags, would resolve null instead of CCResolutionList.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ResolutionConVar.hook_CCResolutionList>((MethodBase)typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("CCResolutionList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
      }
    }
    /// <summary>
    /// Hooks for FpsMaxConVar. Each event is named after the member it rewrites, with ctor standing
    /// for the constructor. For example, a mod writes
    /// IL.RoR2.SettingsConVars.FpsMaxConVar.SetString += manipulator to edit that class's
    /// SetString.
    /// </summary>
    public static class FpsMaxConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // The flags include NonPublic, so this lookup also succeeds when FpsMaxConVar's
          // four-argument constructor is not public.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // Instance only: a static SetString(string) on FpsMaxConVar would not be found by these
          // flags, and the result would be null.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          // Same parameterless GetString lookup; its result goes to Modify together with the
          // hook_GetString type argument from FpsMaxConVar's On-side class.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Manipulator events for ShadowsConVar, built the same way as the classes above. The order in
    /// which several mods subscribe is not controlled here; each += only adds one more registration
    /// for HookEndpointManager to hold against the resolved member.
    /// </summary>
    public static class ShadowsConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // A subscriber here edits ShadowsConVar's constructor body; objects created before the
          // manipulator was applied keep whatever their constructor already did.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowsConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowsConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // Exactly one string parameter; the array's element order and count are what select the
          // overload, since SetString is also looked up by name.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowsConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowsConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          // Same lookup shape as the other GetString events, resolved here against ShadowsConVar.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowsConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowsConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for SoftParticlesConVar. The add and remove accessors share no cached data, so
    /// subscribing and unsubscribing at different times each resolve the member afresh. The only
    /// shared state is what HookEndpointManager keeps.
    /// </summary>
    public static class SoftParticlesConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // The four Type entries must stay in this order. Reordering them would describe a
          // different constructor, and the lookup would return null unless one with that order
          // exists.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // Passing the manipulator as value hands Modify the very delegate from the +=
          // expression, so that instance is what identifies this registration later.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for FoliageWindConVar. The ctor event uses GetConstructor, which takes no name, so
    /// only the parameter types pick its target. SetString and GetString are picked by name and
    /// types together.
    /// </summary>
    public static class FoliageWindConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // No name string is involved here, so only the parameter list can make this lookup miss.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // The name is passed as a string, so a spelling or case difference from the game's
          // member goes unnoticed until the lookup returns null at run time.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for LodBiasConVar. GetMethod compares names case-sensitively with these flags, since
    /// IgnoreCase is absent. "setstring" would therefore not find SetString, and a misspelled name
    /// is only caught at run time as a null result, never at build time.
    /// </summary>
    public static class LodBiasConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.LodBiasConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.LodBiasConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // Resolves LodBiasConVar's one-string SetString; the same rules on inheritance and case
          // apply as for every other SetString event here.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.LodBiasConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.LodBiasConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          // Zero parameters again, so an empty Type[]; it must not be replaced with null.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.LodBiasConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.LodBiasConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for MaximumLodConVar. Each generic argument comes from
    /// On.RoR2.SettingsConVars.MaximumLodConVar and must be the hook type for the same member that
    /// the reflection in that line resolves. For example, hook_SetString goes with the "SetString"
    /// lookup.
    /// </summary>
    public static class MaximumLodConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // Constructor lookup for MaximumLodConVar, with the same four-type list used by every
          // ctor event here.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // Pairs hook_SetString with the SetString lookup; swapping in hook_GetString would still
          // type-check.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for MasterTextureLimitConVar. Every accessor calls HookEndpointManager directly, and
    /// nothing here removes all manipulators at once, so each one added must be taken off with its
    /// own -=.
    /// </summary>
    public static class MasterTextureLimitConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // The resolved constructor and the delegate together make up what Modify is given; the
          // ConVarFlags entry is the game's enum type, matched by type only.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // SetString lookup for MasterTextureLimitConVar, with public and non-public instance
          // members both in scope.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for AnisotropicFilteringConVar. The three events are independent: attaching to
    /// SetString does not touch GetString or the constructor, because each accessor resolves and
    /// passes exactly one MethodBase.
    /// </summary>
    public static class AnisotropicFilteringConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // Only this class's one-string SetString is resolved here; GetString stays unmodified
          // unless its own event is subscribed.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          // Resolves GetString on AnisotropicFilteringConVar with no parameters; the manipulator
          // sees only this method's IL.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for ShadowResolutionConVar. Although ShadowsConVar and ShadowCascadesConVar have
    /// similar names, each typeof here names ShadowResolutionConVar. Subscribing affects only
    /// members resolved on this class, unless those members are inherited from a shared base.
    /// </summary>
    public static class ShadowResolutionConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // Constructor of ShadowResolutionConVar only, since constructors never come from a base
          // type.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          // Parameterless GetString of ShadowResolutionConVar; the returned MethodBase may belong
          // to a base type if the method is inherited, by the same flag rules as SetString.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for ShadowCascadesConVar. A manipulator attached through any of these events is
    /// handed an ILContext for the resolved member and edits the IL through that context. It is not
    /// given a ShadowCascadesConVar instance or any argument values.
    /// </summary>
    public static class ShadowCascadesConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // The manipulator edits the constructor's instructions once, not each construction;
          // every ShadowCascadesConVar built afterwards runs the edited body.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // SetString(string) on ShadowCascadesConVar; the Type[] length of one is what excludes
          // other overloads of the same name.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for ShadowDistanceConvar, whose name ends in Convar. The typeof target and the On
    /// hook delegate types use the same spelling. Unlike the string method names, these type names
    /// are checked at build time, so a wrong spelling there does not type-check.
    /// </summary>
    public static class ShadowDistanceConvar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // Same four-argument constructor lookup, resolved against ShadowDistanceConvar.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // String name "SetString" against ShadowDistanceConvar; the unusual class spelling has
          // no bearing on the member name looked up.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for MSAAConvar, also spelled with Convar. The flags combine NonPublic, Public and
    /// Instance, so the targets' visibility does not matter. A static SetString or GetString on
    /// this class would still be missed.
    /// </summary>
    public static class MSAAConvar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // Resolves MSAAConvar's constructor with the shared four-type list; if it has none of
          // that shape, Modify is given null.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.MSAAConvar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MSAAConvar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.MSAAConvar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MSAAConvar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          // GetString with no parameters on MSAAConvar, looked up with the same flags as its
          // SetString.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.MSAAConvar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MSAAConvar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for PpMotionBlurConVar. Unsubscribing from one event leaves the other two untouched,
    /// since each -= reaches Unmodify with only its own member and delegate.
    /// </summary>
    public static class PpMotionBlurConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // SetString lookup for PpMotionBlurConVar; the manipulator's edits run on every later
          // call to that method.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for PpSobelOutlineConVar. Its constructor lookup uses the same four-type list as
    /// every class here. A game class with a different constructor shape would need its own list in
    /// both the add and remove accessors.
    /// </summary>
    public static class PpSobelOutlineConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // Four-type constructor lookup on PpSobelOutlineConVar, kept identical to the list in
          // the remove accessor below.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // One-string SetString on PpSobelOutlineConVar.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for PpBloomConVar. Worked trace: IL.RoR2.SettingsConVars.PpBloomConVar.GetString += m
    /// runs the add accessor. That calls GetMethod("GetString", flags, null, empty Type[], null),
    /// then Modify&lt;hook_GetString&gt;(thatMethod, m). A later -= m runs the same GetMethod call
    /// and then Unmodify&lt;hook_GetString&gt;(thatMethod, m).
    /// </summary>
    public static class PpBloomConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpBloomConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpBloomConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // SetString path of that trace: name "SetString", one System.String parameter, then
          // Modify with hook_SetString.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpBloomConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpBloomConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpBloomConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpBloomConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for PpAOConVar. The combined flags have the numeric value 52, from NonPublic 32 +
    /// Public 16 + Instance 4. The Static form used only by CCResolutionList is 56, from 32 + 16 +
    /// 8.
    /// </summary>
    public static class PpAOConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // Flags value 52 here, meaning instance constructors of any visibility on PpAOConVar.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpAOConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpAOConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpAOConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpAOConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // Same value-52 flags for the instance SetString of PpAOConVar.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpAOConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpAOConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpAOConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpAOConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for PpScreenDistortionConVar. In each lookup, the null before the Type[] selects the
    /// default binder, and the trailing null is the ParameterModifier array, which plays no part in
    /// choosing the member here.
    /// </summary>
    public static class PpScreenDistortionConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // Default binder and no parameter modifiers; only the flags and the four types decide
          // which PpScreenDistortionConVar constructor is returned.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // One-string SetString of PpScreenDistortionConVar, chosen by the default binder.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
    /// <summary>
    /// Events for PpGammaConVar, the last class in this set. They follow the same pattern of one
    /// reflection lookup and one Modify or Unmodify call per accessor.
    /// </summary>
    public static class PpGammaConVar {
      
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add {
          // PpGammaConVar constructor with (string, ConVarFlags, string, string); null if no
          // constructor fits.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpGammaConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpGammaConVar.hook_ctor>((MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator SetString
      {
        add {
          // One-string SetString on PpGammaConVar, instance members of any visibility.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpGammaConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpGammaConVar.hook_SetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
      }
      public static event MonoMod.Cil.ILContext.Manipulator GetString
      {
        add {
          // Parameterless GetString on PpGammaConVar; its MethodBase and the manipulator go to
          // Modify together.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpGammaConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        remove {
          // Same lookup as the add accessor; pass the same manipulator instance so Unmodify gets
          // the delegate that Modify was given.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpGammaConVar.hook_GetString>((MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
      }
    }
  }
}
