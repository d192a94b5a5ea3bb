/*
 * Lets a handler rewrite the instruction bodies of several HealthBar methods: instance methods,
 * two static helpers and the parameterless constructor. Each add accessor finds its target by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and passes the result to Unmodify. Nothing is cached or kept here, so
 * the reflection lookup runs again on every subscribe and unsubscribe, and the target is found
 * only at those moments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.UI {
  public static partial class HealthBar {
    /// <summary>
    /// The empty Type array matches only an overload with no parameters. Including NonPublic in the
    /// flags means a private Awake is found as readily as a public one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
      add =>
        HookEndpointManager.Modify(typeof(global::RoR2.UI.HealthBar).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // This lookup repeats the add lookup exactly, so Unmodify gets the same method Modify got.
      // Unsubscribe with the very delegate instance that was subscribed: a separately written
      // lambda with the same body is a different delegate.
      remove =>
        HookEndpointManager.Unmodify(typeof(global::RoR2.UI.HealthBar).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Start, Update, ApplyBars and UpdateBarInfos use the same flags and empty Type array, so each
    /// of them matches only its parameterless instance overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
      add =>
        HookEndpointManager.Modify(typeof(global::RoR2.UI.HealthBar).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove =>
        HookEndpointManager.Unmodify(typeof(global::RoR2.UI.HealthBar).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add =>
        HookEndpointManager.Modify(typeof(global::RoR2.UI.HealthBar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove =>
        HookEndpointManager.Unmodify(typeof(global::RoR2.UI.HealthBar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ApplyBars {
      add =>
        HookEndpointManager.Modify(typeof(global::RoR2.UI.HealthBar).GetMethod("ApplyBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove =>
        HookEndpointManager.Unmodify(typeof(global::RoR2.UI.HealthBar).GetMethod("ApplyBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBarInfos {
      add =>
        HookEndpointManager.Modify(typeof(global::RoR2.UI.HealthBar).GetMethod("UpdateBarInfos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove =>
        HookEndpointManager.Unmodify(typeof(global::RoR2.UI.HealthBar).GetMethod("UpdateBarInfos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Only the instance overload taking exactly one float matches. For example, a parameterless
    /// UpdateHealthbar would not be hooked by this event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateHealthbar {
      add =>
        HookEndpointManager.Modify(typeof(global::RoR2.UI.HealthBar).GetMethod("UpdateHealthbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
      remove =>
        HookEndpointManager.Unmodify(typeof(global::RoR2.UI.HealthBar).GetMethod("UpdateHealthbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }
    /// <summary>
    /// The flags say Static instead of Instance, so only a static, parameterless
    /// GetCriticallyHurtColor matches. An instance method of that name would be skipped by this
    /// lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCriticallyHurtColor {
      add =>
        HookEndpointManager.Modify(typeof(global::RoR2.UI.HealthBar).GetMethod("GetCriticallyHurtColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      remove =>
        HookEndpointManager.Unmodify(typeof(global::RoR2.UI.HealthBar).GetMethod("GetCriticallyHurtColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array picks the parameterless instance constructor. Any
    /// code the handler adds therefore becomes part of building each new HealthBar.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add =>
        HookEndpointManager.Modify(typeof(global::RoR2.UI.HealthBar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove =>
        HookEndpointManager.Unmodify(typeof(global::RoR2.UI.HealthBar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The event name and the looked-up name differ. The lookup uses the exact string shown, static
    /// binding, and parameters RectTransform, float, float, float in that order. Renaming that
    /// method or changing any parameter type or position leaves this lookup with no match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ApplyBars_SetRectPosition {
      add =>
        HookEndpointManager.Modify(typeof(global::RoR2.UI.HealthBar).GetMethod("<ApplyBars>g__SetRectPosition|30_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(float), typeof(float), typeof(float) }, null), value);
      remove =>
        HookEndpointManager.Unmodify(typeof(global::RoR2.UI.HealthBar).GetMethod("<ApplyBars>g__SetRectPosition|30_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(float), typeof(float), typeof(float) }, null), value);
    }
    /// <summary>
    /// MakeByRefType is needed because the target takes both parameters by reference. Passing plain
    /// BarInfo and BarStyle types would not match a signature declared with ref parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBarInfos_ApplyStyle {
      add =>
        HookEndpointManager.Modify(typeof(global::RoR2.UI.HealthBar).GetMethod("<UpdateBarInfos>g__ApplyStyle|33_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.HealthBar.BarInfo).MakeByRefType(), typeof(global::RoR2.UI.HealthBarStyle.BarStyle).MakeByRefType() }, null), value);
      remove =>
        HookEndpointManager.Unmodify(typeof(global::RoR2.UI.HealthBar).GetMethod("<UpdateBarInfos>g__ApplyStyle|33_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.HealthBar.BarInfo).MakeByRefType(), typeof(global::RoR2.UI.HealthBarStyle.BarStyle).MakeByRefType() }, null), value);
    }
  }
}
