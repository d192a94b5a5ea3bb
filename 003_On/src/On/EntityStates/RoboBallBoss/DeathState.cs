/*
 * Lets mods wrap six members of the RoboBallBoss DeathState with their own code: the parameterless
 * OnEnter, AttemptDeathBehavior, FixedUpdate and OnExit methods, the parameterless constructor and
 * the static initializer. Subscribing to an event makes its add accessor look the member up by
 * reflection and register the handler through HookEndpointManager.Add. Unsubscribing looks it up
 * again and calls Remove with the same handler. Each target has a pair of nested delegates: the
 * orig_ type represents the original call, and the hook_ type is the handler signature, which
 * receives orig and, for instance members, the DeathState object.
 */
namespace On.EntityStates.RoboBallBoss
{
    /// <summary>
    /// Static class with no fields. Registration goes through HookEndpointManager on every
    /// subscribe and unsubscribe.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// A hook_OnEnter handler decides whether and when to call orig(self). Code placed before
        /// that call runs ahead of the original OnEnter body, and code after it runs once that body
        /// returns.
        /// </summary>
        public static event global::On.EntityStates.RoboBallBoss.DeathState.hook_OnEnter OnEnter
        {
            add
            {
                // Instance with Public and NonPublic finds the method whatever its access level,
                // and Type.EmptyTypes limits the match to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.RoboBallBoss.DeathState.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Reflection is repeated here rather than cached. The handler passed is the one
                // the mod gave to +=, so the mod should keep that delegate instance in order to
                // unsubscribe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.RoboBallBoss.DeathState.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// AttemptDeathBehavior is looked up by name like the others, so it is reached only while
        /// it stays a parameterless instance method of DeathState.
        /// </summary>
        public static event global::On.EntityStates.RoboBallBoss.DeathState.hook_AttemptDeathBehavior AttemptDeathBehavior
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.RoboBallBoss.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("AttemptDeathBehavior", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.RoboBallBoss.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("AttemptDeathBehavior", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless FixedUpdate with the same add and remove pattern.
        /// </summary>
        public static event global::On.EntityStates.RoboBallBoss.DeathState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.RoboBallBoss.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.RoboBallBoss.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless OnExit, using the same lookup flags as the other methods.
        /// </summary>
        public static event global::On.EntityStates.RoboBallBoss.DeathState.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.RoboBallBoss.DeathState.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.RoboBallBoss.DeathState.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::On.EntityStates.RoboBallBoss.DeathState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the same flags and Type.EmptyTypes picks the parameterless
                // instance constructor. The hook still gets self because the object exists before
                // its constructor body runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.RoboBallBoss.DeathState.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.RoboBallBoss.DeathState.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::On.EntityStates.RoboBallBoss.DeathState.hook_cctor cctor
        {
            add
            {
                // TypeInitializer gives the static constructor of DeathState, or null when none is
                // declared. This is the only event whose handler receives no instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.RoboBallBoss.DeathState.hook_cctor>(typeof(global::EntityStates.RoboBallBoss.DeathState).TypeInitializer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.RoboBallBoss.DeathState.hook_cctor>(typeof(global::EntityStates.RoboBallBoss.DeathState).TypeInitializer, value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion while
        /// leaving them public for use in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.DeathState self);
        /// <summary>
        /// hook_OnEnter puts orig first and self second, so a handler calls orig(self) to continue
        /// into the original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.RoboBallBoss.DeathState.orig_OnEnter orig, global::EntityStates.RoboBallBoss.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptDeathBehavior(global::EntityStates.RoboBallBoss.DeathState self);
        /// <summary>
        /// All hook types here return void, so a handler alters the outcome only through its side
        /// effects and through whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptDeathBehavior(global::On.EntityStates.RoboBallBoss.DeathState.orig_AttemptDeathBehavior orig, global::EntityStates.RoboBallBoss.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.RoboBallBoss.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.RoboBallBoss.DeathState.orig_FixedUpdate orig, global::EntityStates.RoboBallBoss.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.RoboBallBoss.DeathState self);
        /// <summary>
        /// Each hook_ type takes the orig_ type declared just above it, so a signature change must
        /// be made to both delegates of a pair together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.RoboBallBoss.DeathState.orig_OnExit orig, global::EntityStates.RoboBallBoss.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.RoboBallBoss.DeathState.orig_ctor orig, global::EntityStates.RoboBallBoss.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor takes only orig, since orig_cctor has no self parameter. Skipping the orig
        /// call keeps the original static initialization from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.RoboBallBoss.DeathState.orig_cctor orig);
    }
}
