/*
 * Gives callers a second way to change the same six slam members: a subscriber supplies an
 * ILContext.Manipulator that edits the member's instruction stream instead of wrapping the call.
 * Each add accessor finds the target with the same reflection lookup the hook class uses and
 * passes it to HookEndpointManager.Modify. Each remove accessor passes the same target to
 * Unmodify. The type argument is the matching hook delegate type from the On namespace class, so
 * both classes refer to one set of targets. Edits here change the original body itself, which
 * means an orig delegate called from an On hook runs the edited body.
 */
using System;
using EntityStates;

namespace IL.EntityStates.BrotherMonster
{
    public static class WeaponSlam
    {
        /// <summary>
        /// The manipulator receives an ILContext for OnEnter and rewrites its instructions. The
        /// edit applies to the method as a whole, so it affects every instance, not a single
        /// object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument only names the hook delegate shape for this target. The method
                // is still located by name with an empty parameter list, so only the parameterless
                // overload is edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Unmodify must receive the same manipulator delegate that was passed to Modify,
            // because the manipulator is matched by delegate.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An edit to FixedUpdate takes effect on every later call of the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An edit here can change the InterruptPriority the method returns. The edited body must
        /// still leave exactly one value of that type on the stack at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless constructor. Because C# compiles field initializers
        /// into that body, the edit can also reach them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_ctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_ctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The static constructor runs at most once, so an edit added after the type has been
        /// initialized leaves that finished run unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_cctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).TypeInitializer, value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.WeaponSlam.hook_cctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).TypeInitializer, value);
            }
        }
    }
}
