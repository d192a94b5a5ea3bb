/*
 * Turns subscriptions to static events into runtime changes of methods on RoR2.SkinCatalog,
 * RoR2.SkinDef and RoR2.SkinDef.RuntimeSkin. Each add accessor resolves its target method or
 * constructor by reflection and registers the subscribed delegate with MonoMod's
 * HookEndpointManager; the matching remove accessor resolves the same target and unregisters it.
 * The IL.RoR2 events take ILContext.Manipulator handlers and go through Modify and Unmodify, so a
 * handler edits the target's instructions. The On.RoR2 events take hook_ delegates and go through
 * Add and Remove, so a handler wraps each call and decides whether to invoke the orig delegate it
 * is given. No registration state is kept in these classes; HookEndpointManager holds it all.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On;
using On.RoR2;
using IL;
using UnityEngine;

namespace IL.RoR2
{
    /// <summary>
    /// The events here are named after static methods of RoR2.SkinCatalog. Each one rewrites the
    /// body of its target instead of wrapping its call. Because the body itself changes, the
    /// rewrite affects every caller of that method, not only code in the subscribing mod.
    /// </summary>
    public static class SkinCatalog
    {
        /// <summary>
        /// The lookup passes an empty Type array, so only an Init overload with no parameters
        /// matches. The flags admit public or non-public static methods but exclude instance
        /// methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            // These two attributes make the debugger pass over the accessor body rather than step
            // into it. The same pair marks every add and remove accessor in these classes.
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                // The target MethodBase is resolved again on every subscription and is not cached.
                // The manipulator is handed on as a plain Delegate, so nothing here checks it
                // beyond the event's own Manipulator type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                // Removal repeats the lookup and passes the value it is given. To undo a
                // subscription, keep the handler in a variable or field and pass that same
                // instance to -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static overload whose only parameter is a UnityEngine.GameObject. An
        /// overload with any other parameter list is left untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindCurrentSkinDefForBodyInstance
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                // GetMethod returns null when no static method has this exact name and parameter
                // list. Whatever it returns is passed to Modify as is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_FindCurrentSkinDefForBodyInstance>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("FindCurrentSkinDefForBodyInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_FindCurrentSkinDefForBodyInstance>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("FindCurrentSkinDefForBodyInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// FindSkinsForBody, GetBodySkinDefs and GetBodySkinCount all key on a single
        /// RoR2.BodyIndex parameter. Parameter types are matched exactly, so a target that took
        /// some other index type would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindSkinsForBody
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_FindSkinsForBody>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("FindSkinsForBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.BodyIndex) }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_FindSkinsForBody>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("FindSkinsForBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.BodyIndex) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the overload taking one RoR2.SkinIndex. It is the only event in this class keyed
        /// on that type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSkinDef
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetSkinDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("GetSkinDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.SkinIndex) }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetSkinDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("GetSkinDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.SkinIndex) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Looked up with the same single BodyIndex parameter as FindSkinsForBody and
        /// GetBodySkinCount. Only the name string tells the three targets apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBodySkinDefs
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetBodySkinDefs>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.BodyIndex) }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetBodySkinDefs>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.BodyIndex) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same BodyIndex-only lookup as the two events above, differing only in the method name
        /// passed to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBodySkinCount
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetBodySkinCount>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.BodyIndex) }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetBodySkinCount>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.BodyIndex) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two parameter types are given, and the order matters. For example,
        /// GetBodySkinDef(BodyIndex, int) is found, while GetBodySkinDef(BodyIndex) or an (int,
        /// BodyIndex) overload would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBodySkinDef
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetBodySkinDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.BodyIndex), typeof(int) }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetBodySkinDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.BodyIndex), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches the overload taking (RoR2.BodyIndex, RoR2.SkinDef). Inside namespace IL.RoR2 a
        /// bare RoR2 would resolve to IL.RoR2 itself, which is why every game type here is written
        /// with the global:: prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindLocalSkinIndexForBody
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_FindLocalSkinIndexForBody>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("FindLocalSkinIndexForBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.SkinDef) }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_FindLocalSkinIndexForBody>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).GetMethod("FindLocalSkinIndexForBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.SkinDef) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static constructor. It is reached through Type.TypeInitializer rather than
        /// by name, and TypeInitializer is null when RoR2.SkinCatalog has no type initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                // The runtime executes a type initializer at most once per type. A manipulator
                // therefore changes that run only if it is registered before RoR2.SkinCatalog is
                // first initialized.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).TypeInitializer, (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                // TypeInitializer is read again here, so removal targets the same constructor that
                // the add accessor modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SkinCatalog).TypeInitializer, (global::System.Delegate)value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// For each hooked member this class holds three things: an orig_ delegate mirroring the target
    /// with the instance as an explicit first parameter, a hook_ delegate taking that orig plus the
    /// same arguments, and an event for adding hooks. Inside namespace On.RoR2 the name
    /// RoR2.SkinDef would resolve to this class, so the game type is always written
    /// global::RoR2.SkinDef.
    /// </summary>
    public static class SkinDef
    {
        /// <summary>
        /// orig_Bake represents the original Bake as a callable, with the instance's implicit this
        /// turned into the explicit self parameter. EditorBrowsable(Never) hides the delegate from
        /// code completion, and lambda handlers still infer their parameter types from hook_Bake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Bake(global::RoR2.SkinDef self);

        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the original Bake, and
        /// returning without calling it skips that body for this call. For example, a handler that
        /// logs, calls orig(self) and logs again brackets the original work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Bake(global::On.RoR2.SkinDef.orig_Bake orig, global::RoR2.SkinDef self);

        /// <summary>
        /// Unlike the IL events above, subscribing here goes through HookEndpointManager.Add. The
        /// handler then wraps each call to Bake instead of editing its instructions.
        /// </summary>
        public static event global::On.RoR2.SkinDef.hook_Bake Bake
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                // The flags include Instance rather than Static, so Bake is found only as an
                // instance method with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SkinDef.hook_Bake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("Bake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                // Remove takes the handler delegate, so pass the same instance that was added for
                // the hook to come off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SkinDef.hook_Bake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("Bake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// After self, the parameter order matches Apply(GameObject) itself: the skin comes first,
        /// then the model object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::RoR2.SkinDef self, global::UnityEngine.GameObject modelObject);

        /// <summary>
        /// A handler can pass a different modelObject to orig, or run code after orig returns so it
        /// acts on the model once the original Apply has finished with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(global::On.RoR2.SkinDef.orig_Apply orig, global::RoR2.SkinDef self, global::UnityEngine.GameObject modelObject);

        public static event global::On.RoR2.SkinDef.hook_Apply Apply
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                // Matches only the instance overload with a single GameObject parameter. Any other
                // Apply overload stays unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SkinDef.hook_Apply>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SkinDef.hook_Apply>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Awake takes nothing but self and returns nothing, like Bake,
        /// UpgradeUnlockableNameToUnlockableDef and the constructor. Their orig and hook delegates
        /// therefore differ only in name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SkinDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.SkinDef.orig_Awake orig, global::RoR2.SkinDef self);

        /// <summary>
        /// A hook here wraps the Awake method of SkinDef instances. If a handler skips orig(self),
        /// whatever the original body sets up is not done for that instance.
        /// </summary>
        public static event global::On.RoR2.SkinDef.hook_Awake Awake
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SkinDef.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SkinDef.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeUnlockableNameToUnlockableDef(global::RoR2.SkinDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeUnlockableNameToUnlockableDef(global::On.RoR2.SkinDef.orig_UpgradeUnlockableNameToUnlockableDef orig, global::RoR2.SkinDef self);

        public static event global::On.RoR2.SkinDef.hook_UpgradeUnlockableNameToUnlockableDef UpgradeUnlockableNameToUnlockableDef
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                // Instance flags with an empty parameter list: only a parameterless instance
                // method of this exact name matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SkinDef.hook_UpgradeUnlockableNameToUnlockableDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SkinDef.hook_UpgradeUnlockableNameToUnlockableDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// self is the object that has already been allocated. Calling orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SkinDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SkinDef.orig_ctor orig, global::RoR2.SkinDef self);

        /// <summary>
        /// Subscribing wraps the constructor itself. A handler runs for each SkinDef built through
        /// it and can adjust fields after orig(self) returns.
        /// </summary>
        public static event global::On.RoR2.SkinDef.hook_ctor ctor
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, public or not. It returns null if the class declares none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SkinDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SkinDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The template delegates have no self because their targets are looked up as static
        /// methods. Both parameters are declared as System.ValueType, so a handler sees each
        /// argument only through that base type and must cast it to reach any field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGameObjectActivationTemplate(global::System.ValueType gameObjectActivationTemplate, global::System.ValueType bakeLocals);

        /// <summary>
        /// To let the original run, a handler passes the template value and bakeLocals to orig in
        /// the order they arrived. Swapping them breaks the call because both are declared with the
        /// same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGameObjectActivationTemplate(global::On.RoR2.SkinDef.orig_AddGameObjectActivationTemplate orig, global::System.ValueType gameObjectActivationTemplate, global::System.ValueType bakeLocals);

        /// <summary>
        /// Subscribing wraps the static target named below. It runs whenever that method is called,
        /// with no instance involved.
        /// </summary>
        public static event global::On.RoR2.SkinDef.hook_AddGameObjectActivationTemplate AddGameObjectActivationTemplate
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                // Only a name and flags are given, with no parameter list, so exactly one static
                // non-public method may carry this name. A second match raises
                // AmbiguousMatchException, and no match yields null. Public is not in the flags,
                // so a public method of this name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SkinDef.hook_AddGameObjectActivationTemplate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("<Bake>g__AddGameObjectActivationTemplate|23_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SkinDef.hook_AddGameObjectActivationTemplate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("<Bake>g__AddGameObjectActivationTemplate|23_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMeshReplacementTemplate(global::System.ValueType meshReplacementTemplate, global::System.ValueType bakeLocals);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMeshReplacementTemplate(global::On.RoR2.SkinDef.orig_AddMeshReplacementTemplate orig, global::System.ValueType meshReplacementTemplate, global::System.ValueType bakeLocals);

        /// <summary>
        /// The name string is matched character for character and differs from the other two
        /// template events. Copying a string from one event to another would hook the wrong method.
        /// </summary>
        public static event global::On.RoR2.SkinDef.hook_AddMeshReplacementTemplate AddMeshReplacementTemplate
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                // Same name-only lookup as AddGameObjectActivationTemplate, restricted to static
                // non-public methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SkinDef.hook_AddMeshReplacementTemplate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("<Bake>g__AddMeshReplacementTemplate|23_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SkinDef.hook_AddMeshReplacementTemplate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("<Bake>g__AddMeshReplacementTemplate|23_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This delegate has the same two-argument ValueType shape as the other template delegates,
        /// so a handler that only forwards its arguments to orig can be written the same way for
        /// all three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRendererInfoTemplate(global::System.ValueType rendererInfoTemplate, global::System.ValueType bakeLocals);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRendererInfoTemplate(global::On.RoR2.SkinDef.orig_AddRendererInfoTemplate orig, global::System.ValueType rendererInfoTemplate, global::System.ValueType bakeLocals);

        public static event global::On.RoR2.SkinDef.hook_AddRendererInfoTemplate AddRendererInfoTemplate
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            add
            {
                // Matched by name with Static and NonPublic only, as with the two template events
                // above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SkinDef.hook_AddRendererInfoTemplate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("<Bake>g__AddRendererInfoTemplate|23_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Delegate)value);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SkinDef.hook_AddRendererInfoTemplate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef).GetMethod("<Bake>g__AddRendererInfoTemplate|23_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The nested class mirrors the nested type RoR2.SkinDef.RuntimeSkin, so its hooks are
        /// reached as On.RoR2.SkinDef.RuntimeSkin. Its delegates type self as object, so a handler
        /// must cast self to reach RuntimeSkin members.
        /// </summary>
        public static class RuntimeSkin
        {
            /// <summary>
            /// Here self is object, unlike the SkinDef constructor delegate, which takes the typed
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.SkinDef.RuntimeSkin.orig_ctor orig, object self);

            /// <summary>
            /// A handler runs for each RuntimeSkin built through the parameterless constructor and
            /// can act on it after orig(self) returns.
            /// </summary>
            public static event global::On.RoR2.SkinDef.RuntimeSkin.hook_ctor ctor
            {
                [global::System.Diagnostics.DebuggerHidden]
                [global::System.Diagnostics.DebuggerStepThroughAttribute]
                add
                {
                    // GetConstructor is used the same way as for SkinDef: instance flags and an
                    // empty Type array, so only a parameterless constructor matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SkinDef.RuntimeSkin.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
                [global::System.Diagnostics.DebuggerHidden]
                [global::System.Diagnostics.DebuggerStepThroughAttribute]
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SkinDef.RuntimeSkin.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Apart from self being object, the arguments match SkinDef's orig_Apply. The two
            /// events hook different methods, so a handler must subscribe to each Apply it wants to
            /// wrap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply(object self, global::UnityEngine.GameObject modelObject);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply(global::On.RoR2.SkinDef.RuntimeSkin.orig_Apply orig, object self, global::UnityEngine.GameObject modelObject);

            public static event global::On.RoR2.SkinDef.RuntimeSkin.hook_Apply Apply
            {
                [global::System.Diagnostics.DebuggerHidden]
                [global::System.Diagnostics.DebuggerStepThroughAttribute]
                add
                {
                    // Matches only RuntimeSkin's instance Apply taking a single GameObject.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SkinDef.RuntimeSkin.hook_Apply>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
                }
                [global::System.Diagnostics.DebuggerHidden]
                [global::System.Diagnostics.DebuggerStepThroughAttribute]
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SkinDef.RuntimeSkin.hook_Apply>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// There are no arguments at all, since a static constructor has neither an instance
            /// nor parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// A handler receives only orig. Not calling it skips RuntimeSkin's static
            /// initialization body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.RoR2.SkinDef.RuntimeSkin.orig_cctor orig);

            /// <summary>
            /// SkinCatalog's cctor event edits its initializer through Modify, while this one wraps
            /// RuntimeSkin's through Add. The initializer runs at most once per type, so a hook
            /// added after RuntimeSkin is initialized does not see that run.
            /// </summary>
            public static event global::On.RoR2.SkinDef.RuntimeSkin.hook_cctor cctor
            {
                [global::System.Diagnostics.DebuggerHidden]
                [global::System.Diagnostics.DebuggerStepThroughAttribute]
                add
                {
                    // TypeInitializer is null when RuntimeSkin has no static constructor. The
                    // value is passed to Add without a check.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SkinDef.RuntimeSkin.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef.RuntimeSkin).TypeInitializer, (global::System.Delegate)value);
                }
                [global::System.Diagnostics.DebuggerHidden]
                [global::System.Diagnostics.DebuggerStepThroughAttribute]
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SkinDef.RuntimeSkin.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SkinDef.RuntimeSkin).TypeInitializer, (global::System.Delegate)value);
                }
            }
        }
    }
}
