/*
 * Gives mods IL-level access to the flower spawn state's OnEnter, FixedUpdate and parameterless
 * constructor. An ILContext.Manipulator added to one of these events reaches
 * HookEndpointManager.Modify along with the reflected member, and it can then rewrite that
 * member's instructions. Removing it calls Unmodify with the same lookup. Each event names the
 * matching hook_ delegate from the On namespace as its generic argument, and no state is held
 * here.
 */
namespace IL.EntityStates.Treebot.TreebotFlower {
    public static class SpawnState {
        /// <summary>
        /// The OnEnter lookup matches the On-side event, so an IL edit here changes the body that
        /// detoured handlers reach through orig.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Unmodify locates the edit by its manipulator delegate, so it must be the same
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// An edit to FixedUpdate alters the shared method body, so it applies to every instance of
        /// the state rather than to one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Instance in the flags keeps this on the parameterless instance constructor and leaves
        /// any static constructor untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.SpawnState.hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
