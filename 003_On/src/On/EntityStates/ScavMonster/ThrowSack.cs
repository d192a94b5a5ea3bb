/*
 * Lets mods wrap the ThrowSack state's parameterless OnEnter, Fire and FixedUpdate methods, its
 * parameterless constructor and its static initializer with their own code. Each event's add
 * accessor finds the target member by reflection and registers the handler with
 * HookEndpointManager.Add, and the remove accessor finds it again and passes the handler to
 * Remove. The nested delegate pairs give each target a signature. The orig_ type stands for the
 * original call, and the hook_ type is what a mod supplies: it receives that orig delegate first,
 * then the instance the method runs on.
 */
namespace On.EntityStates.ScavMonster
{
    /// <summary>
    /// Holds no fields. Each event forwards straight to HookEndpointManager, and the nested
    /// delegate types only describe signatures.
    /// </summary>
    public static class ThrowSack
    {
        /// <summary>
        /// A handler typed hook_OnEnter gets the orig_OnEnter delegate and the state instance.
        /// Calling orig with self runs the original OnEnter, and leaving that call out skips the
        /// original body.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.ThrowSack.hook_OnEnter OnEnter
        {
            add
            {
                // The binding flags cover public and non-public instance members, and
                // Type.EmptyTypes restricts the match to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.ThrowSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal passes the handler that was given to +=, so a mod should keep that
                // delegate instance if it wants to unsubscribe later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.ThrowSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Fire is found by name like the other methods, so this lookup resolves only while Fire is
        /// a parameterless instance method.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.ThrowSack.hook_Fire Fire
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.ThrowSack.hook_Fire>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("Fire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.ThrowSack.hook_Fire>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("Fire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::On.EntityStates.ScavMonster.ThrowSack.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.ThrowSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.ThrowSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with the same flags to reach the parameterless instance constructor.
        /// hook_ctor still receives self because a constructor runs on an object that is already
        /// allocated.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.ThrowSack.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.ThrowSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.ThrowSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::On.EntityStates.ScavMonster.ThrowSack.hook_cctor cctor
        {
            add
            {
                // TypeInitializer is the type's static constructor, or null when the type declares
                // none. There is no instance, so hook_cctor takes only orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.ThrowSack.hook_cctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).TypeInitializer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.ThrowSack.hook_cctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).TypeInitializer, value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// stay public so mod code can still name them in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.ThrowSack self);
        /// <summary>
        /// The hook returns void, so a handler has nothing to hand back and changes behaviour only
        /// through what it does around the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.ScavMonster.ThrowSack.orig_OnEnter orig, global::EntityStates.ScavMonster.ThrowSack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::EntityStates.ScavMonster.ThrowSack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(global::On.EntityStates.ScavMonster.ThrowSack.orig_Fire orig, global::EntityStates.ScavMonster.ThrowSack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.ThrowSack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.ScavMonster.ThrowSack.orig_FixedUpdate orig, global::EntityStates.ScavMonster.ThrowSack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.ThrowSack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.ScavMonster.ThrowSack.orig_ctor orig, global::EntityStates.ScavMonster.ThrowSack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook_cctor handler that never calls orig stops the original static initialization body
        /// from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.ScavMonster.ThrowSack.orig_cctor orig);
    }
}
