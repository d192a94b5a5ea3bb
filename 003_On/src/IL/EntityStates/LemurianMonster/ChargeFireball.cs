/*
 * Lets add-ons rewrite the compiled body of the fireball-charging state's methods rather than wrap
 * them. Subscribing an ILContext.Manipulator to one of the static events passes it to
 * HookEndpointManager.Modify together with the member found by reflection, and unsubscribing
 * passes the same delegate to Unmodify. Each accessor repeats the lookup on every call, asking for
 * a public or non-public instance member with no parameters, or for the type initializer in the
 * static case. The class has no fields, so any record of which edits are applied lives with the
 * manager.
 */
using MonoMod.Cil;
using System;
using  MonoMod.RuntimeDetour;
using EntityStates.LemurianMonster;
using MonoMod;
using System.Reflection;


namespace IL.EntityStates.LemurianMonster
{
    /// <summary>
    /// Holds only events and is never instantiated; ctor and cctor stand for the instance
    /// constructor and the type initializer rather than for named methods.
    /// </summary>
    public static class ChargeFireball
    {
        /// <summary>
        /// Edits OnEnter. Passing Type.EmptyTypes as the parameter list means only the overload
        /// that takes no arguments is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The type argument is the On-side hook delegate for the same method, which pairs this
            // body edit with that method's signature; value is the subscriber's manipulator.
            add { 
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Unmodify is given the delegate being unsubscribed, so a subscriber should keep the
            // one it added and pass that same object back.
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
       
        /// <summary>
        /// Edits OnExit, using the same lookup rule as OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add { 
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Edits FixedUpdate, using the same parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add { 
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
         
        /// <summary>
        /// This method returns a value, so a manipulator that rewrites it must still leave a value
        /// of the return type on the stack at each return instruction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { 
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        

        /// <summary>
        /// GetConstructor with the same flags and empty parameter list targets the parameterless
        /// instance constructor; field initialisers written in the class compile into this body, so
        /// they are part of what a manipulator sees.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { 
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// TypeInitializer is the static constructor, where static field initialisers also end up;
        /// reflection yields null when the type has none, and that null is what Modify then
        /// receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add { 
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_cctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).TypeInitializer, value);
            }
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.ChargeFireball.hook_cctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).TypeInitializer, value);
            }
        }
    }
}
