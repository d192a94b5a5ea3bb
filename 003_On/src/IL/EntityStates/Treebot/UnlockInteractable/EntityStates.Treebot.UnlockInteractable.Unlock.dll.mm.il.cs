/*
 * Gives mods IL-level edits to the unlock state's OnEnter and parameterless constructor. Adding an
 * ILContext.Manipulator passes it with the reflected member to HookEndpointManager.Modify, which
 * lets it rewrite that member's instructions. Removing it calls Unmodify. The generic argument
 * pairs each event with the On hook_ delegate of the same member.
 */
namespace IL.EntityStates.Treebot.UnlockInteractable {
    public static class Unlock {
        /// <summary>
        /// This lookup matches the On-side OnEnter event exactly, so detours and IL edits address
        /// the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.UnlockInteractable.Unlock.hook_OnEnter>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Unmodify needs the very manipulator instance that was given to Modify in order
                // to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.UnlockInteractable.Unlock.hook_OnEnter>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Edits here change the parameterless instance constructor, so they take effect for each
        /// instance built through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.UnlockInteractable.Unlock.hook_ctor>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.UnlockInteractable.Unlock.hook_ctor>(typeof(global::EntityStates.Treebot.UnlockInteractable.Unlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
