/*
 * Lets mods rewrite the IL of the syringe-firing state's methods and parameterless constructor
 * instead of wrapping them. Adding an ILContext.Manipulator to one of these events passes it to
 * HookEndpointManager.Modify together with the reflected target member. The manipulator then
 * receives an ILContext for that member's body and can insert, remove or change instructions.
 * Removing it calls Unmodify with the same lookup. Each event names the matching hook_ delegate
 * from the On namespace as its generic argument, and the class holds no state of its own.
 */
namespace IL.EntityStates.Treebot.Weapon {
    public static class FireSyringe {
        /// <summary>
        /// Manipulators edit instructions rather than calling an orig delegate, so a change here
        /// alters the OnEnter body that On handlers ultimately reach through orig.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The target is found by the same Public | NonPublic | Instance lookup with no
                // parameter types that the On hooks use, so this is the parameterless OnEnter
                // whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Unmodify has to receive the same manipulator delegate instance that Modify got,
            // otherwise nothing is matched for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Same lookup, applied to the parameterless FixedUpdate; an edit here changes the shared
        /// method body, so it affects every instance of the state, not just one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// A manipulator on this method must still leave an InterruptPriority on the evaluation
        /// stack before each ret, because the method's return type does not change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Instance in the flags keeps this on the parameterless instance constructor, so edits
        /// change per-object initialisation and never the static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSyringe.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSyringe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
