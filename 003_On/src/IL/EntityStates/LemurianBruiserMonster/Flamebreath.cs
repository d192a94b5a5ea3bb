/*
 * Lets mods rewrite the instructions of the same Flamebreath members instead of wrapping their
 * calls. Each event takes an ILContext.Manipulator, a callback that edits the target's IL. Its
 * accessors locate the target with the same reflection lookup the On class uses and pass the
 * callback to HookEndpointManager.Modify or Unmodify. The generic argument of each call is the
 * matching hook_ delegate type from the On Flamebreath class. Because of that, a renamed or
 * re-signatured hook_ type there must be updated here too. No delegate types are declared in this
 * file, since every manipulator has the same fixed signature.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.EntityStates.LemurianBruiserMonster {
    /// <summary>
    /// This class shares its name with the On class and with the game's own Flamebreath. The
    /// global:: prefix on every reference to the game type keeps it from resolving to either
    /// container.
    /// </summary>
    public static class Flamebreath {
        /// <summary>
        /// A manipulator added here edits the IL of OnEnter itself. It gets no orig and no self,
        /// because it works on instructions rather than on a call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The lookup arguments match the On event for OnEnter exactly, which keeps both kinds
            // of hook aimed at one method.
            add => HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Unmodify receives the manipulator passed to -= and finds the method through the
            // identical lookup, so it withdraws the edit from the same method that Modify changed.
            remove => HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnExit>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnExit>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event ILContext.Manipulator FireFlame {
            // typeof(string) selects the FireFlame overload with one string parameter, just as the
            // On event does. The two arrays must stay in step.
            add => HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FireFlame>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FireFlame>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Edits here must still leave an InterruptPriority value for each return, since the
        /// method's signature does not change.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // The manipulator works on the parameterless instance constructor's IL, which includes
            // any field initializers compiled into it.
            add => HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event ILContext.Manipulator cctor {
            // TypeInitializer is the static constructor and is null for a type that declares none.
            add => HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_cctor>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).TypeInitializer, value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_cctor>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).TypeInitializer, value);
        }
    }
}
