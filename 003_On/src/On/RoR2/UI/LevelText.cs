/*
 * Lets mods intercept five members of the game's RoR2.UI.LevelText: SetDisplayData(uint), Update,
 * OnValidate, the parameterless instance constructor and the static initializer. In the On class,
 * each handler gets an orig delegate plus the call's arguments, so it can run code around the real
 * call, change the arguments or skip the call. In the IL class, each event takes an
 * ILContext.Manipulator that rewrites the target's instructions instead. Every add and remove
 * accessor finds its target again by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager. Warning CS0108 about hiding inherited members is turned off for the file.
 */
#pragma warning disable 108
namespace On.RoR2.UI {
    /// <summary>
    /// Each target has three detour members: an orig_ delegate that matches the real method with
    /// the instance first, a hook_ delegate that puts orig in front of those parameters, and an
    /// event whose accessors install or remove a hook_ handler.
    /// </summary>
    public static class LevelText {
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate types out of IntelliSense listings, and the
        /// (self, uint) parameters mirror SetDisplayData so orig can forward straight to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayData(global::RoR2.UI.LevelText self, uint newDisplayData);

        /// <summary>
        /// Calling orig(self, newDisplayData) runs the real method or the next hook in line, while
        /// leaving the call out skips it. Calling orig(self, 5u) hands 5 on in place of the
        /// caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayData(global::On.RoR2.UI.LevelText.orig_SetDisplayData orig, global::RoR2.UI.LevelText self, uint newDisplayData);

        /// <summary>
        /// Subscribing with += installs the handler on SetDisplayData for every instance, and self
        /// tells instances apart. Unsubscribing with -= needs the same delegate instance.
        /// </summary>
        public static event hook_SetDisplayData SetDisplayData {
            // The Type[] { typeof(uint) } argument matches only an overload with exactly one uint
            // parameter, and the flags let a private method match. GetMethod returns null if
            // nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDisplayData>(typeof(global::RoR2.UI.LevelText).GetMethod("SetDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDisplayData>(typeof(global::RoR2.UI.LevelText).GetMethod("SetDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// orig_Update mirrors a parameterless method, so the instance is the only argument passed
        /// through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LevelText self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.UI.LevelText.orig_Update orig, global::RoR2.UI.LevelText self);

        /// <summary>
        /// Type.EmptyTypes limits the lookup to an Update overload with no parameters.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.LevelText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.LevelText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.LevelText self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::On.RoR2.UI.LevelText.orig_OnValidate orig, global::RoR2.UI.LevelText self);

        /// <summary>
        /// Resolves the parameterless OnValidate with the same public-or-private instance lookup.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.UI.LevelText).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.UI.LevelText).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// orig_ctor receives the object under construction as self, and calling orig runs the real
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LevelText self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.LevelText.orig_ctor orig, global::RoR2.UI.LevelText self);

        /// <summary>
        /// GetConstructor with Type.EmptyTypes selects only the parameterless instance constructor,
        /// so other constructors stay unhooked.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LevelText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LevelText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The static initializer has no instance, so neither orig_cctor nor hook_cctor carries a
        /// self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.UI.LevelText.orig_cctor orig);

        /// <summary>
        /// TypeInitializer yields the static constructor, or null when the type has none. The
        /// runtime runs a type initializer at most once, so a hook added after that has happened
        /// never fires.
        /// </summary>
        public static event hook_cctor cctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.UI.LevelText).TypeInitializer, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.UI.LevelText).TypeInitializer, value);
        }
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// Each IL event takes an ILContext.Manipulator that edits the target's instructions rather
    /// than wrapping the call.
    /// </summary>
    public static class LevelText {
        /// <summary>
        /// The On hook_SetDisplayData type is Modify's generic argument, and the lookup repeats the
        /// uint overload search, so this event names the same method as the detour event. Removing
        /// with -= calls Unmodify with the same manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDisplayData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LevelText.hook_SetDisplayData>(typeof(global::RoR2.UI.LevelText).GetMethod("SetDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LevelText.hook_SetDisplayData>(typeof(global::RoR2.UI.LevelText).GetMethod("SetDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value); }

        /// <summary>
        /// Edits the parameterless Update found with the same flags as the detour event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LevelText.hook_Update>(typeof(global::RoR2.UI.LevelText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LevelText.hook_Update>(typeof(global::RoR2.UI.LevelText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LevelText.hook_OnValidate>(typeof(global::RoR2.UI.LevelText).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LevelText.hook_OnValidate>(typeof(global::RoR2.UI.LevelText).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// Edits the body of the parameterless instance constructor, the same one the ctor detour
        /// resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LevelText.hook_ctor>(typeof(global::RoR2.UI.LevelText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LevelText.hook_ctor>(typeof(global::RoR2.UI.LevelText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// Edits the static initializer, which, as with the cctor detour, matters only if it is
        /// applied before the type is first initialized.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LevelText.hook_cctor>(typeof(global::RoR2.UI.LevelText).TypeInitializer, value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LevelText.hook_cctor>(typeof(global::RoR2.UI.LevelText).TypeInitializer, value); }

    }
}
