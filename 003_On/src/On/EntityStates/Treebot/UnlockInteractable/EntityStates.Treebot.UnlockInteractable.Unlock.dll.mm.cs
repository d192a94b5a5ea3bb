/*
 * Offers detours on the unlock interaction state's parameterless OnEnter method and its
 * parameterless constructor. Subscribing registers the handler through HookEndpointManager.Add
 * against the reflected member. The handler later receives an orig delegate plus the instance and
 * chooses whether and when the original runs. Unsubscribing with the same delegate removes it
 * through HookEndpointManager.Remove.
 */
namespace On.EntityStates.Treebot.UnlockInteractable {
    public static class Unlock {
        /// <summary>
        /// A handler that returns without calling orig stops the game's own entry logic from
        /// running for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.UnlockInteractable.Unlock self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.UnlockInteractable.Unlock self);
        /// <summary>
        /// The constructor's self is already allocated when the hook runs, so any work placed after
        /// orig sees the fields the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.UnlockInteractable.Unlock self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.UnlockInteractable.Unlock self);

        /// <summary>
        /// Public | NonPublic | Instance with an empty Type[] finds OnEnter whatever its access
        /// level and picks the overload with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Remove matches on the delegate, so pass the same instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The same flags on GetConstructor select the parameterless instance constructor and leave
        /// any static constructor out.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
