/*
 * Exposes four events through which a mod can rewrite the compiled instructions of the PrepSack
 * state's parameterless OnEnter, FixedUpdate and OnExit methods and its parameterless constructor.
 * No event stores a delegate. Its add accessor looks the target up by reflection and hands the
 * manipulator to HookEndpointManager.Modify, and its remove accessor repeats the same lookup and
 * hands the same manipulator to Unmodify. The lookup is redone on every subscribe and unsubscribe
 * with identical arguments, so both sides resolve the same member.
 */
namespace IL.EntityStates.ScavMonster
{
    /// <summary>
    /// Keeps no fields, and every event forwards straight to HookEndpointManager.
    /// </summary>
    public static class PrepSack
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Instance together with Public and NonPublic, plus Type.EmptyTypes, matches only
                // a parameterless instance method named OnEnter, whatever its access level. The
                // type argument names the matching hook delegate in the On namespace for the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unsubscribing with -= passes the manipulator that was given to +=, so a mod that
                // wants to undo its change should keep that delegate instance rather than build a
                // new one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Follows the same Modify and Unmodify pairing as OnEnter, aimed at the parameterless
        /// FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepSack.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepSack.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor rather than
        /// GetMethod, so a manipulator added here edits the instructions that run when a PrepSack
        /// object is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepSack).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepSack).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
