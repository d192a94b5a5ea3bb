/*
 * Exposes IL-level editing of the fireball-firing state's members: a subscribed
 * ILContext.Manipulator goes to HookEndpointManager.Modify, which rewrites the method body, and
 * unsubscribing the same delegate sends it to Unmodify. Every accessor resolves its target by
 * reflection on each call, matching public or non-public instance members with an empty parameter
 * list, or the type initializer for the static case. The type argument in each call names the
 * On-side hook delegate for the same member. With no fields here, the state of applied edits sits
 * in the manager.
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
    /// Only events, no instances; the event names match the hooked method names, except ctor and
    /// cctor, which stand for the two constructors.
    /// </summary>
    public static class FireFireball
    {
        /// <summary>
        /// Rewrites OnEnter; Type.EmptyTypes limits the match to the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // value is the subscriber's manipulator, which receives the method's IL to change when
            // the manager applies it.
            add { 
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Unmodify receives the delegate given here, so pass back the same object that was
            // subscribed.
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
       
        /// <summary>
        /// Rewrites OnExit with the same lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add { 
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites FixedUpdate with the same lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add { 
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.FireFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.FireFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
         
        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority, so an edited body must still
        /// leave one on the stack at every return instruction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { 
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.FireFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.FireFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        

        /// <summary>
        /// Targets the parameterless instance constructor; field initialisers written in the class
        /// are compiled into this body and so appear to the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { 
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.FireFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.FireFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// TypeInitializer is the static constructor and is null when the type declares none;
        /// whatever it returns is passed straight to Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add { 
                    // The type argument pairs this edit with the On-side hook_cctor, whose
                    // delegates take no instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.FireFireball.hook_cctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).TypeInitializer, value);
            }
            remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.FireFireball.hook_cctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).TypeInitializer, value);
            }
        }
    }
}
