/*
 * Exposes four IL-edit events for the elite catalog's static methods Init, SetEliteDefs,
 * RegisterElite and GetEliteDef. Each add accessor finds its target by reflection, using the
 * method name, static binding of any visibility and an exact parameter type list. It then passes
 * the found MethodBase and the caller's manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. No state is kept here, because
 * registrations live in HookEndpointManager, so removal depends on the same event receiving the
 * same delegate that was added.
 */
namespace IL.RoR2 {
  /// <summary>
  /// Patch container for <see cref="T:RoR2.EliteCatalog"/>.
  /// </summary>
  public static class EliteCatalog {

    // Does not have properties.
    // Does not have fields.

    // Does not have constructors.

    /// <summary>
    /// Manual IL patch container for <see cref="M:RoR2.EliteCatalog.Init"/>.
    /// Attach a manual IL patch using the available delegate events or have On.RoR2.EliteCatalog.Init detour a corresponding C# patch method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Init {
      // Runs on every += subscription, and the reflection lookup below is repeated each time
      // rather than cached.
      add {
        // An empty Type array limits the match to a parameterless static Init. If none exists,
        // GetMethod returns null and that null is what gets passed to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EliteCatalog.hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EliteCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      }
      // Runs on -=, which must name the same event that the manipulator was added to.
      remove {
        // Reruns the identical lookup so that Unmodify receives the same MethodBase as the add.
        // Keep the delegate instance that was passed to += and pass that same instance here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EliteCatalog.hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EliteCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Manual IL patch container for <see cref="M:RoR2.EliteCatalog.SetEliteDefs(RoR2.EliteDef[])"/>.
    /// Attach a manual IL patch using the available delegate events or have On.RoR2.EliteCatalog.SetEliteDefs detour a corresponding C# patch method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetEliteDefs {
      // Subscribing attaches an IL manipulator to the method that takes a whole array of elite
      // definitions at once.
      add {
        // The parameter list is a single EliteDef array, so a change to that parameter's type in
        // the game's method makes this lookup find nothing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EliteCatalog.hook_SetEliteDefs>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EliteCatalog).GetMethod("SetEliteDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EliteDef[]) }, null), value);
      }
      remove {
        // Removal uses the same one-array signature as the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EliteCatalog.hook_SetEliteDefs>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EliteCatalog).GetMethod("SetEliteDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EliteDef[]) }, null), value);
      }
    }

    /// <summary>
    /// Manual IL patch container for <see cref="M:RoR2.EliteCatalog.RegisterElite(RoR2.EliteIndex,RoR2.EliteDef)"/>.
    /// Attach a manual IL patch using the available delegate events or have On.RoR2.EliteCatalog.RegisterElite detour a corresponding C# patch method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RegisterElite {
      // Subscribing edits the IL of the method that pairs an EliteIndex with an EliteDef.
      add {
        // Order matters here: GetMethod matches EliteIndex first and then EliteDef, exactly as
        // they are listed in the Type array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EliteCatalog.hook_RegisterElite>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EliteCatalog).GetMethod("RegisterElite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EliteIndex), typeof(global::RoR2.EliteDef) }, null), value);
      }
      remove {
        // The two-type list must stay identical to the add accessor's list, or Unmodify targets a
        // different method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EliteCatalog.hook_RegisterElite>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EliteCatalog).GetMethod("RegisterElite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EliteIndex), typeof(global::RoR2.EliteDef) }, null), value);
      }
    }

    /// <summary>
    /// Manual IL patch container for <see cref="M:RoR2.EliteCatalog.GetEliteDef(RoR2.EliteIndex)"/>.
    /// Attach a manual IL patch using the available delegate events or have On.RoR2.EliteCatalog.GetEliteDef detour a corresponding C# patch method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetEliteDef {
      // Subscribing edits the lookup method that maps one EliteIndex to its definition.
      add {
        // Matches the static overload that takes one EliteIndex. The generic argument is the
        // On-side hook delegate type for that same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EliteCatalog.hook_GetEliteDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EliteCatalog).GetMethod("GetEliteDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EliteIndex) }, null), value);
      }
      remove {
        // Unmodify receives the same single-EliteIndex lookup result and the caller's delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EliteCatalog.hook_GetEliteDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.EliteCatalog).GetMethod("GetEliteDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EliteIndex) }, null), value);
      }
    }

  }
}
