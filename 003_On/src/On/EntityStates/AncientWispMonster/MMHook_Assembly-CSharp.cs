#pragma warning disable CS1591
#pragma warning disable CS0618
namespace On.EntityStates.AncientWispMonster
{
   /// <summary>
   /// Static, because a detour applies to the state type's method, not to one object, so every
   /// ChargeRHCannon instance goes through a hook once it is attached. The class shares its name
   /// with the game class and with the IL class below; only the namespaces keep the three apart.
   /// </summary>
   public static class ChargeRHCannon
   {
      /// <summary>
      /// The subscribed hook_OnEnter is called in place of the state's OnEnter with orig and the
      /// state, and the state's own code runs only through orig(self).
      /// </summary>
      public static event global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnEnter OnEnter
      {
         add
         {
            // The empty Type array limits the lookup to the overload with no parameters, so
            // GetMethod does not throw AmbiguousMatchException even if OnEnter overloads exist.
            // Public | NonPublic finds the method whatever its access level, and leaving out
            // Static skips any static method of the same name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             // Remove is given both the method and the delegate, so unsubscribe with the same
             // delegate instance that was added; a second lambda with the same body is a different
             // delegate.
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// A hook that returns without calling orig(self) replaces the state's exit code rather than
      /// extending it, so nothing that method would do on leaving the state happens.
      /// </summary>
      public static event global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnExit OnExit
      {
         add
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// The hook runs each time Update is invoked; calling orig(self) twice inside one invocation
      /// runs the original body twice.
      /// </summary>
      public static event global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_Update Update
      {
         add
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// The flags omit DeclaredOnly, so if ChargeRHCannon declared no FixedUpdate of its own,
      /// GetMethod would return an inherited public or protected one, and the hook would then sit
      /// on that base method for every type that uses it.
      /// </summary>
      public static event global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_FixedUpdate FixedUpdate
      {
         add
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// Unlike the void events, a hook here must return an InterruptPriority, and that value is
      /// what callers of the method receive; returning orig(self) keeps the state's own answer, and
      /// returning another value overrides it.
      /// </summary>
      public static event global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
      {
         add
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// Named ctor because a constructor has no ordinary method name. The hook gets self already
      /// allocated, and the constructor body runs only when the hook calls orig(self).
      /// </summary>
      public static event global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_ctor ctor
      {
         add
         {
            // GetConstructor takes no name; the flags and the empty Type array pick the
            // parameterless instance constructor, and a static constructor is not matched because
            // Static is absent.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists. They stay
      /// public, because lambdas passed to the events are converted to them.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_FixedUpdate(global::On.EntityStates.AncientWispMonster.ChargeRHCannon.orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      /// <summary>
      /// orig is the next step toward the original method, so a hook written as (orig, self) =&gt;
      /// orig(self) returns exactly what the unhooked method would.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.AncientWispMonster.ChargeRHCannon.orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      /// <summary>
      /// Code placed before orig(self) runs ahead of the state's own OnEnter body and code placed
      /// after it runs afterwards, which is how a subscriber chooses before, after or instead.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnEnter(global::On.EntityStates.AncientWispMonster.ChargeRHCannon.orig_OnEnter orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      /// <summary>
      /// orig runs the original OnExit on whatever instance it is given, so passing something other
      /// than self runs it for that other state.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnExit(global::On.EntityStates.AncientWispMonster.ChargeRHCannon.orig_OnExit orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Update(global::On.EntityStates.AncientWispMonster.ChargeRHCannon.orig_Update orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      /// <summary>
      /// self is the object being built; fields set by the constructor, including field
      /// initializers, are in place only after orig(self) returns, so code that reads them belongs
      /// after that call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.EntityStates.AncientWispMonster.ChargeRHCannon.orig_ctor orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      /// <summary>
      /// Takes no self, because a static constructor has no instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(global::On.EntityStates.AncientWispMonster.ChargeRHCannon.orig_cctor orig);
      /// <summary>
      /// An orig_ delegate is what a hook receives as its first argument: a callable standing for
      /// the original method, taking the instance explicitly as self because it is not bound to
      /// one.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      /// <summary>
      /// Returns the priority the rest of the chain produces, so a hook can inspect it before
      /// deciding what to return.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Update(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      /// <summary>
      /// Calling it runs the constructor body on the existing self; it creates no new object and
      /// returns nothing.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
      
      /// <summary>
      /// Parameterless, matching hook_cctor, since a static constructor runs without an instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();
   }
}namespace IL.EntityStates.AncientWispMonster
{
   /// <summary>
   /// Targets the same type and members as the On class above, but its events take
   /// ILContext.Manipulator callbacks that rewrite a method's IL instructions instead of wrapping
   /// its calls.
   /// </summary>
   public static class ChargeRHCannon
   {
      /// <summary>
      /// The manipulator subscribed here is given an ILContext for OnEnter and changes its
      /// instruction list, so the change applies to the method's body itself.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
      {
         add
         {
             // Modify receives the On hook_OnEnter type as its type argument while value is a
             // Manipulator; the event type decides what a subscriber supplies. The lookup is the
             // same as the On event's, so both kinds of hook aim at the same method.
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             // Unmodify needs the same Manipulator instance that was given to Modify, so keep a
             // reference to it rather than subscribing an inline lambda that cannot be named
             // again.
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// An edit here must leave OnExit as valid IL with a return on each path, or the runtime
      /// rejects the rewritten method.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
      {
         add
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// The manipulator runs when the edit is applied, not on each Update call; whatever it leaves
      /// in the instruction list is what runs every time afterwards.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Update
      {
         add
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// Uses the same lookup as the On FixedUpdate event, including the inherited case: with no
      /// FixedUpdate declared on the state, the edit would land on the base method.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
      {
         add
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// Because the signature does not change, the edited body must still leave one
      /// InterruptPriority value on the stack at each return.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
      {
         add
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// Edits the parameterless instance constructor's body; in C# the base-constructor call is
      /// part of that IL, so an edit that removes it changes how the base part of the object is set
      /// up.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
         add
         {
             // Modify is typed with hook_ctor so that it pairs with the On ctor event for the same
             // constructor.
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.AncientWispMonster.ChargeRHCannon.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
   }
}
namespace On.EntityStates.AncientWispMonster
{
   /// <summary>
   /// Repeats the ChargeRHCannon pattern member for member against EndRain, with the same name
   /// rules and lookup flags, so hooks here target EndRain's methods.
   /// </summary>
   public static class EndRain
   {
      /// <summary>
      /// self is typed as EndRain, and orig(self) runs the OnEnter resolved on that type.
      /// </summary>
      public static event global::On.EntityStates.AncientWispMonster.EndRain.hook_OnEnter OnEnter
      {
         add
         {
            // Only typeof(EndRain) and the hook type argument separate this lookup from
            // ChargeRHCannon's; copying an event between the classes without changing both would
            // attach it to the wrong state.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.EndRain.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             // Removal repeats the reflection lookup, so each add and remove pair pays for two
             // method searches.
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.EndRain.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      public static event global::On.EntityStates.AncientWispMonster.EndRain.hook_OnExit OnExit
      {
         add
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.EndRain.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.EndRain.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// Several hooks may be subscribed, and each receives an orig that leads on toward the
      /// original, so any layer that skips orig cuts off everything beneath it.
      /// </summary>
      public static event global::On.EntityStates.AncientWispMonster.EndRain.hook_Update Update
      {
         add
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.EndRain.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.EndRain.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// Public and NonPublic must be combined with Instance; with Instance alone and neither
      /// visibility flag, GetMethod matches nothing.
      /// </summary>
      public static event global::On.EntityStates.AncientWispMonster.EndRain.hook_FixedUpdate FixedUpdate
      {
         add
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.EndRain.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.EndRain.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      public static event global::On.EntityStates.AncientWispMonster.EndRain.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
      {
         add
         {
            // The cast to MethodBase is an upcast from the MethodInfo that GetMethod returns, so
            // it cannot fail; Add takes the general MethodBase so constructors and methods can
            // share one call.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.EndRain.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.EndRain.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// Hooks only the parameterless instance constructor of EndRain, so objects made through any
      /// other constructor would not pass through this hook.
      /// </summary>
      public static event global::On.EntityStates.AncientWispMonster.EndRain.hook_ctor ctor
      {
         add
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.AncientWispMonster.EndRain.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
         remove
         {
             global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.AncientWispMonster.EndRain.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.EndRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
         }
      }
      
      /// <summary>
      /// These delegates have the same shape as ChargeRHCannon's but are typed for EndRain, so a
      /// delegate instance of one class's type cannot be passed to the other class's event.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_FixedUpdate(global::On.EntityStates.AncientWispMonster.EndRain.orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.EndRain self);
      
      /// <summary>
      /// A hook that does not call orig still has to produce an InterruptPriority itself.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.AncientWispMonster.EndRain.orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.EndRain self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnEnter(global::On.EntityStates.AncientWispMonster.EndRain.orig_OnEnter orig, global::EntityStates.AncientWispMonster.EndRain self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnExit(global::On.EntityStates.AncientWispMonster.EndRain.orig_OnExit orig, global::EntityStates.AncientWispMonster.EndRain self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Update(global::On.EntityStates.AncientWispMonster.EndRain.orig_Update orig, global::EntityStates.AncientWispMonster.EndRain self);
      
      /// <summary>
      /// self arrives before its constructor body has run, so code placed before orig(self) sees
      /// fields at their defaults, for example 0, false or null.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.EntityStates.AncientWispMonster.EndRain.orig_ctor orig, global::EntityStates.AncientWispMonster.EndRain self);
      
      /// <summary>
      /// No self parameter, because a static constructor belongs to the type rather than to an
      /// instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(global::On.EntityStates.AncientWispMonster.EndRain.orig_cctor orig);
      /// <summary>
      /// Invoking one of these runs the next layer down for the EndRain instance given.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.EndRain self);
      
      /// <summary>
      /// Its return value is the priority that the lower layers settle on.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.EndRain self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.EndRain self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.EndRain self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Update(global::EntityStates.AncientWispMonster.EndRain self);
      
      /// <summary>
      /// Invoking it runs EndRain's constructor body on self; it neither allocates nor returns an
      /// object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::EntityStates.AncientWispMonster.EndRain self);
      
      /// <summary>
      /// Parameterless, since a static constructor's body has no instance to act on.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();
   }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
