/*
 * Exposes C# events whose add and remove accessors attach or detach runtime detours and IL
 * rewrites on static methods of two game classes, looking each method up by reflection every time
 * an accessor runs. For each target method, the On-namespace class offers an event typed by a hook
 * delegate whose first argument, orig, calls the method beneath the hook. The IL-namespace class
 * offers an event taking an ILContext manipulator that edits the method body. Every accessor
 * passes the looked-up MethodInfo and the subscriber's delegate to HookEndpointManager, which
 * holds the registrations. These static classes declare no fields and keep no state of their own.
 */
namespace On.RoR2.Artifacts
{
    using global::RoR2.Artifacts;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Inside this namespace a bare RoR2 would resolve to On.RoR2, so every reference to the game's
    /// types is written with global::. The events are the members that act; the nested delegate
    /// types only give hook methods their signatures.
    /// </summary>
    public static class SwarmsArtifactManager
    {
        /// <summary>
        /// Add a hook for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.Init"/>.
        /// </summary>
        public static event hook_Init Init
        {
            // Subscribing with += looks up Init by name among public and non-public static
            // methods. The empty Type array limits the match to an overload with zero parameters,
            // and an instance method of that name would not be found because Instance is not among
            // the flags. The found method and the handler go to HookEndpointManager.Add, so the
            // handler runs in place of Init and decides when, or whether, to call orig.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // Unsubscribing repeats the same lookup, so Remove receives the MethodInfo the hook
            // was added under. If the name, flags or type list here drifted from the add accessor,
            // the detour could not be matched for removal.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The orig method for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.Init"/>.
        /// <para /> Use this delegate type to create a method that calls the orig method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// The detour delegate for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.Init"/>.
        /// <para /> Use this delegate type to register a method as a detour.
        /// </summary>
        /// <param name="orig">The actual method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Add a hook for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnArtifactEnabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// </summary>
        public static event hook_OnArtifactEnabled OnArtifactEnabled
        {
            // The two-entry Type array matches only a static OnArtifactEnabled that takes a
            // RunArtifactManager and then an ArtifactDef, in that order. For example, a method
            // declared as (ArtifactDef, RunArtifactManager), or one with a third parameter, is not
            // selected. A hook_OnArtifactEnabled handler receives orig and both arguments, and can
            // forward changed arguments into orig, skip it, or run code around it.
            add => HookEndpointManager.Add<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            // Uses the same two-type signature as the add accessor, so the removal targets the
            // method the hook was attached to.
            remove => HookEndpointManager.Remove<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }

        /// <summary>
        /// The orig method for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnArtifactEnabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// <para /> Use this delegate type to create a method that calls the orig method.
        /// </summary>
        /// <param name="runArtifactManager">The <see cref="T:RoR2.RunArtifactManager"/>.</param>
        /// <param name="artifactDef">The <see cref="T:RoR2.ArtifactDef"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// The detour delegate for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnArtifactEnabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// <para /> Use this delegate type to register a method as a detour.
        /// </summary>
        /// <param name="orig">The actual method.</param>
        /// <param name="runArtifactManager">The <see cref="T:RoR2.RunArtifactManager"/>.</param>
        /// <param name="artifactDef">The <see cref="T:RoR2.ArtifactDef"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Add a hook for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnArtifactDisabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// </summary>
        public static event hook_OnArtifactDisabled OnArtifactDisabled
        {
            // Follows the same lookup pattern as OnArtifactEnabled but for OnArtifactDisabled. The
            // two share a parameter list, so only the name string tells them apart, and a typo in
            // it makes GetMethod find nothing rather than the sibling method.
            add => HookEndpointManager.Add<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            // Mirrors the add accessor's lookup, and detaching passes the handler delegate back so
            // the registration made above can be found.
            remove => HookEndpointManager.Remove<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }

        /// <summary>
        /// The orig method for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnArtifactDisabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// <para /> Use this delegate type to create a method that calls the orig method.
        /// </summary>
        /// <param name="runArtifactManager">The <see cref="T:RoR2.RunArtifactManager"/>.</param>
        /// <param name="artifactDef">The <see cref="T:RoR2.ArtifactDef"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// The detour delegate for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnArtifactDisabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// <para /> Use this delegate type to register a method as a detour.
        /// </summary>
        /// <param name="orig">The actual method.</param>
        /// <param name="runArtifactManager">The <see cref="T:RoR2.RunArtifactManager"/>.</param>
        /// <param name="artifactDef">The <see cref="T:RoR2.ArtifactDef"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Add a hook for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnSpawnCardOnSpawnedServerGlobal(RoR2.SpawnCard.SpawnResult)"/>.
        /// </summary>
        public static event hook_OnSpawnCardOnSpawnedServerGlobal OnSpawnCardOnSpawnedServerGlobal
        {
            // Looks up the static method taking a single SpawnCard.SpawnResult, a type nested in
            // SpawnCard. The Type array must name that exact type for the match to succeed. A hook
            // here sees each SpawnResult passed to the method and can inspect it before or after
            // calling orig.
            add => HookEndpointManager.Add<hook_OnSpawnCardOnSpawnedServerGlobal>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnSpawnCardOnSpawnedServerGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
            // Repeats the lookup with the same one-element type list before handing the delegate
            // to Remove.
            remove => HookEndpointManager.Remove<hook_OnSpawnCardOnSpawnedServerGlobal>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnSpawnCardOnSpawnedServerGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
        }

        /// <summary>
        /// The orig method for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnSpawnCardOnSpawnedServerGlobal(RoR2.SpawnCard.SpawnResult)"/>.
        /// <para /> Use this delegate type to create a method that calls the orig method.
        /// </summary>
        /// <param name="result">The <see cref="T:RoR2.SpawnCard.SpawnResult"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSpawnCardOnSpawnedServerGlobal(global::RoR2.SpawnCard.SpawnResult result);

        /// <summary>
        /// The detour delegate for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnSpawnCardOnSpawnedServerGlobal(RoR2.SpawnCard.SpawnResult)"/>.
        /// <para /> Use this delegate type to register a method as a detour.
        /// </summary>
        /// <param name="orig">The actual method.</param>
        /// <param name="result">The <see cref="T:RoR2.SpawnCard.SpawnResult"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSpawnCardOnSpawnedServerGlobal(orig_OnSpawnCardOnSpawnedServerGlobal orig, global::RoR2.SpawnCard.SpawnResult result);

        /// <summary>
        /// The orig method for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager..cctor"/>.
        /// <para /> Use this delegate type to create a method that calls the orig method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The detour delegate for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager..cctor"/>.
        /// <para /> Use this delegate type to register a method as a detour.
        /// </summary>
        /// <param name="orig">The actual method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.RoR2.Artifacts
{
    using global::RoR2.Artifacts;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Counterpart class in the IL namespace with the same simple name as the On class, so callers
    /// tell the two apart by namespace. Its events accept ILContext.Manipulator callbacks, which
    /// receive the target method's body to rewrite instead of wrapping the call. It declares no
    /// delegate types of its own.
    /// </summary>
    public static class SwarmsArtifactManager
    {
        /// <summary>
        /// Add a manipulator for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.Init"/>.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // Adding a manipulator looks up Init with the same flags and empty parameter list as
            // the On event. It then calls HookEndpointManager.Modify with the On hook delegate
            // type as the type argument, so both families name the target through one delegate
            // type. The manipulator gets the IL of Init to edit, which allows changes inside the
            // body that a wrapping hook cannot make, such as altering a single call or constant.
            add => HookEndpointManager.Modify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // Unmodify receives the same type argument, MethodInfo and manipulator that Modify
            // received, so the withdrawal refers to the same registration.
            remove => HookEndpointManager.Unmodify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Add a manipulator for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnArtifactEnabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// </summary>
        public static event ILContext.Manipulator OnArtifactEnabled
        {
            // Finds OnArtifactEnabled exactly as the On event does, with the RunArtifactManager,
            // ArtifactDef parameter order. Edits that load arguments must follow that order.
            // Because the method is static, argument index 0 is the RunArtifactManager and index 1
            // is the ArtifactDef.
            add => HookEndpointManager.Modify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            // Undoes the registration made by the add accessor, using the same lookup and type
            // argument.
            remove => HookEndpointManager.Unmodify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }

        /// <summary>
        /// Add a manipulator for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnArtifactDisabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// </summary>
        public static event ILContext.Manipulator OnArtifactDisabled
        {
            // The type argument is hook_OnArtifactDisabled from the On class, not the Enabled
            // delegate, even though both have identical signatures. This keeps each manipulator
            // paired with its own method's delegate type.
            add => HookEndpointManager.Modify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            // Withdraws the manipulator through the Unmodify call that matches the Modify above.
            remove => HookEndpointManager.Unmodify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }

        /// <summary>
        /// Add a manipulator for <see cref="M:RoR2.Artifacts.SwarmsArtifactManager.OnSpawnCardOnSpawnedServerGlobal(RoR2.SpawnCard.SpawnResult)"/>.
        /// </summary>
        public static event ILContext.Manipulator OnSpawnCardOnSpawnedServerGlobal
        {
            // Targets the SpawnResult overload. In its IL the single SpawnResult parameter is
            // argument 0, because a static method has no this argument to take that slot.
            add => HookEndpointManager.Modify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnSpawnCardOnSpawnedServerGlobal>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnSpawnCardOnSpawnedServerGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
            // Passes Unmodify the same lookup and delegate type as the add accessor.
            remove => HookEndpointManager.Unmodify<On.RoR2.Artifacts.SwarmsArtifactManager.hook_OnSpawnCardOnSpawnedServerGlobal>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnSpawnCardOnSpawnedServerGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
        }
    }
}

namespace On.RoR2.Artifacts
{
    using global::RoR2.Artifacts;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Second On class, built like the Swarms one but aimed at TeamDeathArtifactManager. Its nested
    /// delegate types share names with those of the Swarms class, so code using both must qualify
    /// them by class, for example TeamDeathArtifactManager.hook_Init.
    /// </summary>
    public static class TeamDeathArtifactManager
    {
        /// <summary>
        /// Add a hook for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.Init"/>.
        /// </summary>
        public static event hook_Init Init
        {
            // Looks up the parameterless static Init on TeamDeathArtifactManager. The typeof
            // operand is the only thing separating this from the Swarms Init event, so an accessor
            // copied between classes without changing it would hook the other class's method.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // Removes the detour using the same typeof, name and empty type list as the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The orig method for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.Init"/>.
        /// <para /> Use this delegate type to create a method that calls the orig method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// The detour delegate for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.Init"/>.
        /// <para /> Use this delegate type to register a method as a detour.
        /// </summary>
        /// <param name="orig">The actual method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Add a hook for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnArtifactEnabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// </summary>
        public static event hook_OnArtifactEnabled OnArtifactEnabled
        {
            // Matches this class's static OnArtifactEnabled by its RunArtifactManager, ArtifactDef
            // signature. The handler must be of this class's hook_OnArtifactEnabled type, because
            // it and the Swarms delegate of the same name are distinct types even with identical
            // parameters.
            add => HookEndpointManager.Add<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            // Detaches with the same lookup, so Remove sees the same method the hook was added to.
            remove => HookEndpointManager.Remove<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }

        /// <summary>
        /// The orig method for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnArtifactEnabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// <para /> Use this delegate type to create a method that calls the orig method.
        /// </summary>
        /// <param name="runArtifactManager">The <see cref="T:RoR2.RunArtifactManager"/>.</param>
        /// <param name="artifactDef">The <see cref="T:RoR2.ArtifactDef"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// The detour delegate for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnArtifactEnabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// <para /> Use this delegate type to register a method as a detour.
        /// </summary>
        /// <param name="orig">The actual method.</param>
        /// <param name="runArtifactManager">The <see cref="T:RoR2.RunArtifactManager"/>.</param>
        /// <param name="artifactDef">The <see cref="T:RoR2.ArtifactDef"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Add a hook for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnArtifactDisabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// </summary>
        public static event hook_OnArtifactDisabled OnArtifactDisabled
        {
            // Uses the same two-parameter lookup as the enabled hook, and only the method name
            // string distinguishes it.
            add => HookEndpointManager.Add<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            // Mirror of the add accessor for OnArtifactDisabled, passing the handler to Remove.
            remove => HookEndpointManager.Remove<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }

        /// <summary>
        /// The orig method for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnArtifactDisabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// <para /> Use this delegate type to create a method that calls the orig method.
        /// </summary>
        /// <param name="runArtifactManager">The <see cref="T:RoR2.RunArtifactManager"/>.</param>
        /// <param name="artifactDef">The <see cref="T:RoR2.ArtifactDef"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// The detour delegate for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnArtifactDisabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// <para /> Use this delegate type to register a method as a detour.
        /// </summary>
        /// <param name="orig">The actual method.</param>
        /// <param name="runArtifactManager">The <see cref="T:RoR2.RunArtifactManager"/>.</param>
        /// <param name="artifactDef">The <see cref="T:RoR2.ArtifactDef"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Add a hook for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnServerCharacterDeathGlobal(RoR2.DamageReport)"/>.
        /// </summary>
        public static event hook_OnServerCharacterDeathGlobal OnServerCharacterDeathGlobal
        {
            // Looks up the static method taking one DamageReport. A hook receives that report
            // along with orig. If the hook reads the report and returns without calling orig, the
            // game's method body does not run for that call.
            add => HookEndpointManager.Add<hook_OnServerCharacterDeathGlobal>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnServerCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value);
            // Reuses the single DamageReport type list, so the removal finds the method the detour
            // was placed on.
            remove => HookEndpointManager.Remove<hook_OnServerCharacterDeathGlobal>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnServerCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value);
        }

        /// <summary>
        /// The orig method for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnServerCharacterDeathGlobal(RoR2.DamageReport)"/>.
        /// <para /> Use this delegate type to create a method that calls the orig method.
        /// </summary>
        /// <param name="damageReport">The <see cref="T:RoR2.DamageReport"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerCharacterDeathGlobal(global::RoR2.DamageReport damageReport);

        /// <summary>
        /// The detour delegate for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnServerCharacterDeathGlobal(RoR2.DamageReport)"/>.
        /// <para /> Use this delegate type to register a method as a detour.
        /// </summary>
        /// <param name="orig">The actual method.</param>
        /// <param name="damageReport">The <see cref="T:RoR2.DamageReport"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerCharacterDeathGlobal(orig_OnServerCharacterDeathGlobal orig, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// The orig method for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager..cctor"/>.
        /// <para /> Use this delegate type to create a method that calls the orig method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The detour delegate for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager..cctor"/>.
        /// <para /> Use this delegate type to register a method as a detour.
        /// </summary>
        /// <param name="orig">The actual method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.RoR2.Artifacts
{
    using global::RoR2.Artifacts;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// IL-side class for TeamDeathArtifactManager. Each event here pairs with the On event of the
    /// same name and passes that event's hook delegate type to Modify and Unmodify.
    /// </summary>
    public static class TeamDeathArtifactManager
    {
        /// <summary>
        /// Add a manipulator for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.Init"/>.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // Registers a manipulator on this class's parameterless Init, using the same
            // reflection lookup as the On event.
            add => HookEndpointManager.Modify<On.RoR2.Artifacts.TeamDeathArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // Withdraws the Init manipulator with the same type argument, MethodInfo and delegate.
            remove => HookEndpointManager.Unmodify<On.RoR2.Artifacts.TeamDeathArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Add a manipulator for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnArtifactEnabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// </summary>
        public static event ILContext.Manipulator OnArtifactEnabled
        {
            // Edits the body of OnArtifactEnabled. Because it is static, its arguments load as
            // index 0 for the RunArtifactManager and index 1 for the ArtifactDef.
            add => HookEndpointManager.Modify<On.RoR2.Artifacts.TeamDeathArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            // The Unmodify call paired with the add accessor above, with an identical lookup.
            remove => HookEndpointManager.Unmodify<On.RoR2.Artifacts.TeamDeathArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }

        /// <summary>
        /// Add a manipulator for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnArtifactDisabled(RoR2.RunArtifactManager,RoR2.ArtifactDef)"/>.
        /// </summary>
        public static event ILContext.Manipulator OnArtifactDisabled
        {
            // Same as the enabled manipulator but for OnArtifactDisabled, with
            // hook_OnArtifactDisabled as the type argument.
            add => HookEndpointManager.Modify<On.RoR2.Artifacts.TeamDeathArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            // Removes the OnArtifactDisabled manipulator using the same lookup and delegate type.
            remove => HookEndpointManager.Unmodify<On.RoR2.Artifacts.TeamDeathArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }

        /// <summary>
        /// Add a manipulator for <see cref="M:RoR2.Artifacts.TeamDeathArtifactManager.OnServerCharacterDeathGlobal(RoR2.DamageReport)"/>.
        /// </summary>
        public static event ILContext.Manipulator OnServerCharacterDeathGlobal
        {
            // Registers a manipulator on the method taking a DamageReport, where the report is
            // argument 0 in the IL.
            add => HookEndpointManager.Modify<On.RoR2.Artifacts.TeamDeathArtifactManager.hook_OnServerCharacterDeathGlobal>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnServerCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value);
            // Removes that manipulator through Unmodify, passing the same type argument,
            // MethodInfo and delegate as the add accessor.
            remove => HookEndpointManager.Unmodify<On.RoR2.Artifacts.TeamDeathArtifactManager.hook_OnServerCharacterDeathGlobal>(typeof(global::RoR2.Artifacts.TeamDeathArtifactManager).GetMethod("OnServerCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value);
        }
    }
}
