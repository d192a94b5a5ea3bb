/*
 * Lets a handler rewrite the body of the parameterless instance GetActiveCount on the nested
 * BarInfoCollection type. It uses the same Modify and Unmodify pairing as the outer HealthBar
 * events, and the nested static class mirrors where that type sits.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.UI {
  public static partial class HealthBar {
    public static class BarInfoCollection {
      public static event global::MonoMod.Cil.ILContext.Manipulator GetActiveCount {
        add =>
          HookEndpointManager.Modify(typeof(global::RoR2.UI.HealthBar.BarInfoCollection).GetMethod("GetActiveCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove =>
          HookEndpointManager.Unmodify(typeof(global::RoR2.UI.HealthBar.BarInfoCollection).GetMethod("GetActiveCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
