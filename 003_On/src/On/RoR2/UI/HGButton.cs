/*
 * Lets mods put handlers around HGButton's lifecycle, state-transition, click, pointer and
 * selection methods and its parameterless constructor. Each add accessor finds the target by
 * reflection and registers the handler with HookEndpointManager.Add; each remove accessor repeats
 * the lookup and calls Remove. Each target has a pair of delegates. The orig delegate stands for
 * the original method, with the button passed first as self. The hook delegate receives that orig
 * plus the same arguments. A handler decides whether and when to call orig, so it can act before
 * or after the original, pass changed arguments, or skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.UI {
  /// <summary>
  /// This class has the same simple name as the game's button type. For that reason every reference
  /// to the game type is written with global:: and its full namespace, so it cannot resolve to this
  /// class instead.
  /// </summary>
  public static class HGButton {
    /// <summary>
    /// A hook_Awake handler gets orig_Awake and the button. Calling orig(self) runs the original
    /// Awake; returning without calling it means the original body does not run for that call.
    /// </summary>
    public static event global::On.RoR2.UI.HGButton.hook_Awake Awake {
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.HGButton).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Remove receives a freshly looked-up method and the given handler. To detach, keep and pass
      // the same delegate instance that was added.
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.HGButton).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event global::On.RoR2.UI.HGButton.hook_Start Start {
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.HGButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.HGButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The target must be an instance method with two parameters: first the nested SelectionState
    /// type of Selectable, found with GetNestedType including non-public types, then a bool. If
    /// GetNestedType returns null, the types array holds a null entry and GetMethod throws
    /// ArgumentNullException. In that case subscribing fails with an exception rather than quietly
    /// hooking nothing.
    /// </summary>
    public static event global::On.RoR2.UI.HGButton.hook_DoStateTransition DoStateTransition {
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.HGButton).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Selectable).GetNestedType("SelectionState", BindingFlags.Public | BindingFlags.NonPublic), typeof(bool) }, null), value);
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.HGButton).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Selectable).GetNestedType("SelectionState", BindingFlags.Public | BindingFlags.NonPublic), typeof(bool) }, null), value);
    }
    /// <summary>
    /// OnClickCustom is matched as a parameterless instance method. A handler that skips orig here
    /// keeps that method's original click behaviour from running for that call.
    /// </summary>
    public static event global::On.RoR2.UI.HGButton.hook_OnClickCustom OnClickCustom {
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.HGButton).GetMethod("OnClickCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.HGButton).GetMethod("OnClickCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The handler runs each time the original LateUpdate would be called. Any work it adds is
    /// repeated on every one of those calls.
    /// </summary>
    public static event global::On.RoR2.UI.HGButton.hook_LateUpdate LateUpdate {
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.HGButton).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.HGButton).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// OnPointerEnter and OnPointerExit are each matched by a single PointerEventData parameter.
    /// Overloads taking other event types are not hooked.
    /// </summary>
    public static event global::On.RoR2.UI.HGButton.hook_OnPointerEnter OnPointerEnter {
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
    }
    public static event global::On.RoR2.UI.HGButton.hook_OnPointerExit OnPointerExit {
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
    }
    /// <summary>
    /// OnSelect is matched by a BaseEventData parameter, which is the broader event type. A handler
    /// that needs pointer-specific data must test the runtime type before casting.
    /// </summary>
    public static event global::On.RoR2.UI.HGButton.hook_OnSelect OnSelect {
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.HGButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.HGButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
    }
    /// <summary>
    /// The handler wraps the parameterless constructor. Code placed before the call to orig sees
    /// self before the original constructor body has run on it.
    /// </summary>
    public static event global::On.RoR2.UI.HGButton.hook_ctor ctor {
      add =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.HGButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove =>
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.HGButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// EditorBrowsableState.Never only hides these delegates from code-completion lists. They stay
    /// public and are still the types the events above require.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.UI.HGButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(global::On.RoR2.UI.HGButton.orig_Awake orig, global::RoR2.UI.HGButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.UI.HGButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(global::On.RoR2.UI.HGButton.orig_Start orig, global::RoR2.UI.HGButton self);
    /// <summary>
    /// The state parameter is typed int, not the SelectionState type. A handler therefore sees the
    /// state's numeric value and passes an int back when it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoStateTransition(global::RoR2.UI.HGButton self, int state, bool instant);
    /// <summary>
    /// The parameters after orig mirror orig_DoStateTransition exactly. A handler can change state
    /// or instant before passing them on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoStateTransition(global::On.RoR2.UI.HGButton.orig_DoStateTransition orig, global::RoR2.UI.HGButton self, int state, bool instant);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnClickCustom(global::RoR2.UI.HGButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnClickCustom(global::On.RoR2.UI.HGButton.orig_OnClickCustom orig, global::RoR2.UI.HGButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::RoR2.UI.HGButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(global::On.RoR2.UI.HGButton.orig_LateUpdate orig, global::RoR2.UI.HGButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPointerEnter(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPointerEnter(global::On.RoR2.UI.HGButton.orig_OnPointerEnter orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPointerExit(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPointerExit(global::On.RoR2.UI.HGButton.orig_OnPointerExit orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSelect(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSelect(global::On.RoR2.UI.HGButton.orig_OnSelect orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
    /// <summary>
    /// Here self is the HGButton instance being constructed, passed explicitly like the receiver in
    /// every other orig delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.HGButton self);
    /// <summary>
    /// Skipping orig in this handler means the original constructor body never runs for that
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.UI.HGButton.orig_ctor orig, global::RoR2.UI.HGButton self);
  }
}
