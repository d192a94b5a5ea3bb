/*
 * Lets mods rewrite the IL bodies of the ready state's parameterless OnEnter, FixedUpdate and
 * instance constructor, and of its static type initializer. Adding a handler passes an
 * ILContext.Manipulator to HookEndpointManager.Modify, and removing it passes the same delegate to
 * Unmodify. Each accessor looks up its target by reflection on every call. Each accessor also
 * passes the matching On.*.ReadyState hook delegate type as the type argument.
 */
namespace IL.EntityStates.SiphonItem
{
    public static class ReadyState
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The flags admit public and non-public instance methods, and the empty Type array
                // selects the overload with no parameters. A static OnEnter, or one with
                // parameters, is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SiphonItem.ReadyState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify matches by delegate equality. A second lambda with the same code is a
                // different delegate and does not match the manipulator that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.ReadyState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SiphonItem.ReadyState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.ReadyState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor targets the parameterless instance constructor. The manipulator
                // therefore sees the constructor body, which includes any instance field
                // initializers the C# compiler places there.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SiphonItem.ReadyState.hook_ctor>(typeof(global::EntityStates.SiphonItem.ReadyState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.ReadyState.hook_ctor>(typeof(global::EntityStates.SiphonItem.ReadyState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // TypeInitializer is the static constructor, and it is null when the type declares
                // none. The runtime runs a static constructor at most once, so a rewrite added
                // after that run has nothing left to affect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SiphonItem.ReadyState.hook_cctor>(typeof(global::EntityStates.SiphonItem.ReadyState).TypeInitializer, value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.ReadyState.hook_cctor>(typeof(global::EntityStates.SiphonItem.ReadyState).TypeInitializer, value);
            }
        }
    }
}
