/*
 * Lets mods detour or rewrite five instance members of the game's
 * RoR2.UI.LoaderHookCrosshairController: Awake, SetAvailable(bool), SetInRange(bool), Update and
 * the parameterless constructor. In the On class, a handler gets an orig delegate and the real
 * arguments, so it can act before or after orig, change the bool it forwards, or not call orig at
 * all. In the IL class, ILContext.Manipulator callbacks rewrite the same methods' instructions. On
 * every add and remove, each target is resolved by reflection over public and non-public instance
 * members and handed to MonoMod's HookEndpointManager. CS0108 hiding warnings are suppressed for
 * the file.
 */
#pragma warning disable 108
namespace On.RoR2.UI {
    /// <summary>
    /// Every member group follows one pattern: orig_ mirrors the target with the instance first,
    /// hook_ puts orig in front, and the event installs or removes a hook_ handler.
    /// </summary>
    public static class LoaderHookCrosshairController {
        /// <summary>
        /// orig_Awake passes only the instance, matching a parameterless Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LoaderHookCrosshairController self);

        /// <summary>
        /// A hook_Awake handler that never calls orig stops the real Awake body from running for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.UI.LoaderHookCrosshairController.orig_Awake orig, global::RoR2.UI.LoaderHookCrosshairController self);

        /// <summary>
        /// += installs the handler on Awake, and -= needs the same delegate instance to undo it.
        /// </summary>
        public static event hook_Awake Awake {
            // Type.EmptyTypes and the public and non-public instance flags select an Awake with no
            // parameters, whatever its access level. GetMethod returns null if there is none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal repeats the same lookup, so it resolves the same method that the add
            // accessor used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// orig_SetAvailable forwards the instance and the bool to the real SetAvailable exactly as
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAvailable(global::RoR2.UI.LoaderHookCrosshairController self, bool newIsAvailable);

        /// <summary>
        /// A handler that receives newIsAvailable = true can call orig(self, false) so the real
        /// method sees false, or call orig(self, newIsAvailable) to leave the value unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAvailable(global::On.RoR2.UI.LoaderHookCrosshairController.orig_SetAvailable orig, global::RoR2.UI.LoaderHookCrosshairController self, bool newIsAvailable);

        /// <summary>
        /// Subscribing hooks SetAvailable on every instance of the class, not on one object, so the
        /// handler tells instances apart through self.
        /// </summary>
        public static event hook_SetAvailable SetAvailable {
            // new Type[] { typeof(bool) } matches only an overload that takes exactly one bool, so
            // an overload with other parameters is never chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAvailable>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("SetAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAvailable>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("SetAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// orig_SetInRange has the same (self, bool) shape as orig_SetAvailable but is a distinct
        /// delegate type for a different method, so the two are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInRange(global::RoR2.UI.LoaderHookCrosshairController self, bool newInRange);

        /// <summary>
        /// A handler can inspect newInRange, run its own code and then call orig(self, newInRange).
        /// Code placed after orig runs once the real method has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInRange(global::On.RoR2.UI.LoaderHookCrosshairController.orig_SetInRange orig, global::RoR2.UI.LoaderHookCrosshairController self, bool newInRange);

        /// <summary>
        /// The target is found by the name SetInRange plus its single bool parameter, so if the
        /// game renames it or changes that parameter's type, the lookup returns null.
        /// </summary>
        public static event hook_SetInRange SetInRange {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInRange>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("SetInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInRange>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("SetInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// orig_Update passes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LoaderHookCrosshairController self);

        /// <summary>
        /// A hook_Update handler runs on every call of Update, so any work before or after orig
        /// adds to the cost of each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.UI.LoaderHookCrosshairController.orig_Update orig, global::RoR2.UI.LoaderHookCrosshairController self);

        /// <summary>
        /// Resolves the parameterless Update with the same flags as the other events.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// orig_ctor gets the object being constructed. C# field initializers and the constructor
        /// body run inside orig, so a handler sees their results only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LoaderHookCrosshairController self);

        /// <summary>
        /// A hook_ctor handler that skips orig leaves the instance without its constructor's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.LoaderHookCrosshairController.orig_ctor orig, global::RoR2.UI.LoaderHookCrosshairController self);

        /// <summary>
        /// GetConstructor with Type.EmptyTypes picks only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// Each IL event's add calls Modify and its remove calls Unmodify with the manipulator. The On
    /// hook_ delegate type is the generic argument, so every IL event names the same method and
    /// signature as its detour counterpart.
    /// </summary>
    public static class LoaderHookCrosshairController {
        /// <summary>
        /// Manipulators edit the body of the parameterless public-or-private instance Awake through
        /// the ILContext they receive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LoaderHookCrosshairController.hook_Awake>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LoaderHookCrosshairController.hook_Awake>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// Targets the one-bool SetAvailable. Unlike a detour, a manipulator can change individual
        /// instructions inside the method rather than only the argument passed in.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAvailable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LoaderHookCrosshairController.hook_SetAvailable>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("SetAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LoaderHookCrosshairController.hook_SetAvailable>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("SetAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }

        /// <summary>
        /// Targets the one-bool SetInRange, resolved exactly as the detour event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetInRange { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LoaderHookCrosshairController.hook_SetInRange>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("SetInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LoaderHookCrosshairController.hook_SetInRange>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("SetInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }

        /// <summary>
        /// Targets the parameterless Update, and removing with -= needs the same manipulator
        /// instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LoaderHookCrosshairController.hook_Update>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LoaderHookCrosshairController.hook_Update>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// Edits only the parameterless instance constructor and leaves any other constructor
        /// untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LoaderHookCrosshairController.hook_ctor>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LoaderHookCrosshairController.hook_ctor>(typeof(global::RoR2.UI.LoaderHookCrosshairController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
    }
}
