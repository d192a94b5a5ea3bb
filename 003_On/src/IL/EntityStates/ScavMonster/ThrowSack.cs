/*
 * Exposes five events that let a mod rewrite the compiled instructions of the ThrowSack state's
 * parameterless OnEnter, Fire and FixedUpdate methods, its parameterless constructor and its
 * static initializer. Each add accessor resolves the member by reflection and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor resolves it the same
 * way and passes the manipulator to Unmodify. The type arguments name the hook delegates declared
 * in On.EntityStates.ScavMonster.ThrowSack, so both namespaces point at one target per member.
 */
namespace IL.EntityStates.ScavMonster
{
    /// <summary>
    /// No fields are kept here, and each event is a thin forward to HookEndpointManager.
    /// </summary>
    public static class ThrowSack
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // A manipulator receives an ILContext for OnEnter's body and edits its
                // instructions. The On event of the same name differs: it wraps the call without
                // touching the body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.ThrowSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The member is resolved again with identical flags and parameter types, so the
                // remove side reaches the same method the add side changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.ThrowSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Fire, like the other methods here, is matched by name among public and non-public
        /// instance methods that take no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Fire
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.ThrowSack.hook_Fire>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("Fire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.ThrowSack.hook_Fire>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("Fire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate follows the same add and remove pairing as OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.ThrowSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.ThrowSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes selects the parameterless instance
                // constructor, so a constructor with parameters is not reached by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.ThrowSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.ThrowSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // TypeInitializer yields the static constructor, or null if ThrowSack declares
                // none, so this event relies on that initializer existing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.ThrowSack.hook_cctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).TypeInitializer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.ThrowSack.hook_cctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).TypeInitializer, value);
            }
        }
    }
}
