/*
 * Lets add-on code change selected game methods at run time, in two styles. The IL classes take an
 * ILContext.Manipulator that rewrites a target method's instruction body; the On classes take a
 * hook delegate that replaces the call and receives the original as its first argument. Every add
 * or remove accessor finds its target by reflection, using the method's name, whether it is static
 * or instance, and its exact parameter types. It then hands the target and the caller's delegate
 * to HookEndpointManager, which applies or reverses the change. Removing a change needs the same
 * delegate instance that was added, so callers should keep that reference.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Instruction-level rewrites for the start-up attribute type: one for its constructor, one for
    /// its static Execute routine, and a nested class for its log handler.
    /// </summary>
    public static class SystemInitializerAttribute
    {
        /// <summary>
        /// Rewrites the attribute's constructor; the lookup matches only a constructor taking
        /// exactly one Type[] argument, so a parameterless or two-argument overload would not be
        /// picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Reflection runs again on every subscription and nothing is cached; BindingFlags
                // includes NonPublic, so the constructor is found even when it is not public. The
                // generic argument names the matching On hook shape under which
                // HookEndpointManager keys the change.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SystemInitializerAttribute.hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type[]) }, null), value);
            }
            remove
            {
                // Unmodify matches by delegate, so passing a freshly built lambda with the same
                // body will not undo the earlier rewrite; pass the instance that was given to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SystemInitializerAttribute.hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type[]) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the static Execute routine; the empty Type[] means only a zero-parameter
        /// overload matches, and the Static flag means an instance method named Execute is ignored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                // The manipulator is stored against the resolved method and runs when the method
                // body is rebuilt, not at the moment of subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SystemInitializerAttribute.hook_Execute>(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Uses the same lookup as the add accessor, so the same method is found again and
                // the matching manipulator can be taken off it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SystemInitializerAttribute.hook_Execute>(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Rewrites for the log handler nested in the attribute type; all three of its targets are
        /// looked up as instance members, so none of them is static.
        /// </summary>
        public static class SystemInitializationLogHandler
        {
            /// <summary>
            /// Targets the instance LogException that takes an Exception followed by a
            /// UnityEngine.Object; the order of those two types is part of the match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LogException
            {
                add
                {
                    // NonPublic is included here too, so a private handler method is reachable; if
                    // no method has this exact signature, the reflection lookup returns null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_LogException>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception), typeof(global::UnityEngine.Object) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_LogException>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception), typeof(global::UnityEngine.Object) }, null), value);
                }
            }
            /// <summary>
            /// Targets LogFormat with four parameters in this order: LogType, UnityEngine.Object,
            /// string, object[]. A rewrite that reads the format arguments has to treat the last
            /// one as an array, which may be empty.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LogFormat
            {
                add
                {
                    // The type array must list all four parameter types; dropping the object[]
                    // entry would ask for a three-parameter overload instead.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_LogFormat>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_LogFormat>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
                }
            }
            /// <summary>
            /// Rewrites the handler's parameterless instance constructor; the empty type array
            /// rules out any constructor overload that takes arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with Instance binding finds instance constructors only, never
                    // a static type initializer.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SystemInitializerAttribute.SystemInitializationLogHandler.hook_ctor>(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Full-replacement hooks for team masks. Each event installs a delegate that runs in place of
    /// the target and decides whether to call the original through its orig argument. Skipping orig
    /// drops the original behaviour entirely.
    /// </summary>
    public static class TeamMask
    {
        /// <summary>
        /// Replaces the instance HasTeam(TeamIndex) query. For example, a hook that returns true
        /// without calling orig makes the mask report membership for any team index it is asked
        /// about.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_HasTeam HasTeam
        {
            add
            {
                // HookEndpointManager.Add installs a detour around the resolved method, so later
                // calls to HasTeam go through the hook first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_HasTeam>(typeof(global::RoR2.TeamMask).GetMethod("HasTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                // Remove takes the detour off only when given the same delegate instance that was
                // passed to add; an unmatched delegate leaves the hook in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_HasTeam>(typeof(global::RoR2.TeamMask).GetMethod("HasTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Replaces AddTeam(TeamIndex). The target is an instance method, so the hook's delegate
        /// shape carries a by-ref self.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_AddTeam AddTeam
        {
            add
            {
                // The lookup differs from HasTeam's only in the method name, since both take
                // exactly one TeamIndex.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_AddTeam>(typeof(global::RoR2.TeamMask).GetMethod("AddTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_AddTeam>(typeof(global::RoR2.TeamMask).GetMethod("AddTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Replaces RemoveTeam(TeamIndex); like AddTeam it returns nothing, so a hook changes the
        /// outcome only through what it does to self.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_RemoveTeam RemoveTeam
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_RemoveTeam>(typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_RemoveTeam>(typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Replaces the static AllExcept(TeamIndex); because the Static flag is used, the hook
        /// shape has no self, only orig and the team to exclude.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_AllExcept AllExcept
        {
            add
            {
                // If an instance method with this name existed, it would not be matched here,
                // because only static methods are searched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_AllExcept>(typeof(global::RoR2.TeamMask).GetMethod("AllExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_AllExcept>(typeof(global::RoR2.TeamMask).GetMethod("AllExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Replaces the static GetUnprotectedTeams(TeamIndex). The hook receives the attacking team
        /// and must return a mask, which can be orig's result or one it builds itself.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_GetUnprotectedTeams GetUnprotectedTeams
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_GetUnprotectedTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_GetUnprotectedTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Replaces the static GetEnemyTeams(TeamIndex). A hook can filter what orig returns, for
        /// instance by calling RemoveTeam on the returned mask before passing it back.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_GetEnemyTeams GetEnemyTeams
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_GetEnemyTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_GetEnemyTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists and has
        /// no effect at run time. An AddTeam hook gets self by reference, so it should call
        /// orig(ref self, teamIndex) to keep the original effect; writes through self reach the
        /// caller's mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTeam(global::On.RoR2.TeamMask.orig_AddTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Shape of the original AddTeam as handed to hooks; self is by ref, so any change orig
        /// makes is seen by the hook that called it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// An AllExcept hook must return a TeamMask on every path; returning
        /// orig(teamIndexToExclude) keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask hook_AllExcept(global::On.RoR2.TeamMask.orig_AllExcept orig, global::RoR2.TeamIndex teamIndexToExclude);
        /// <summary>
        /// Original AllExcept shape; being static, it takes only the team to leave out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask orig_AllExcept(global::RoR2.TeamIndex teamIndexToExclude);
        /// <summary>
        /// A GetEnemyTeams hook receives orig and the team index and returns the mask the game will
        /// use in place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask hook_GetEnemyTeams(global::On.RoR2.TeamMask.orig_GetEnemyTeams orig, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Original GetEnemyTeams shape, called from inside a hook to get the unmodified mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask orig_GetEnemyTeams(global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// The parameter is named attackerTeam, which matches the name used by the
        /// GetUnprotectedTeams event lookup above; the result replaces the original mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask hook_GetUnprotectedTeams(global::On.RoR2.TeamMask.orig_GetUnprotectedTeams orig, global::RoR2.TeamIndex attackerTeam);
        /// <summary>
        /// Original GetUnprotectedTeams shape; calling it from a hook gives the mask the method
        /// would have produced without the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask orig_GetUnprotectedTeams(global::RoR2.TeamIndex attackerTeam);
        /// <summary>
        /// A HasTeam hook returns the bool the caller sees. Combining it with orig, for example
        /// orig(ref self, teamIndex) || extraCondition, widens membership without discarding the
        /// original test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasTeam(global::On.RoR2.TeamMask.orig_HasTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Original HasTeam shape; self is by ref even though the method only answers a query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// A RemoveTeam hook that never calls orig leaves the team in the mask, unless the hook
        /// changes self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTeam(global::On.RoR2.TeamMask.orig_RemoveTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Original RemoveTeam shape with a by-ref self, so the removal it performs is visible to
        /// the calling hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Hook shape with no arguments other than orig and no result; the hook can only decide
        /// whether orig runs and what else happens around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.TeamMask.orig_cctor orig);
        /// <summary>
        /// Original shape for that hook: no parameters and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Instruction-level rewrites for the same six team-mask methods that the On class detours. The
    /// lookups are identical, so a rewrite and a detour can target the same method.
    /// </summary>
    public static class TeamMask
    {
        /// <summary>
        /// Rewrites HasTeam's body rather than wrapping it, so callers keep calling the original
        /// method, which now runs the changed instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasTeam
        {
            add
            {
                // The On hook type is the generic argument even though the value is a manipulator;
                // it names the signature under which HookEndpointManager records the change.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_HasTeam>(typeof(global::RoR2.TeamMask).GetMethod("HasTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                // Undoing requires the manipulator instance that was added; the method is looked
                // up again with the same flags and parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_HasTeam>(typeof(global::RoR2.TeamMask).GetMethod("HasTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the instance AddTeam(TeamIndex) body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddTeam
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_AddTeam>(typeof(global::RoR2.TeamMask).GetMethod("AddTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_AddTeam>(typeof(global::RoR2.TeamMask).GetMethod("AddTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the instance RemoveTeam(TeamIndex) body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveTeam
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_RemoveTeam>(typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_RemoveTeam>(typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the static AllExcept(TeamIndex); the Static flag must agree with the On lookup
        /// so both resolve to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AllExcept
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_AllExcept>(typeof(global::RoR2.TeamMask).GetMethod("AllExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_AllExcept>(typeof(global::RoR2.TeamMask).GetMethod("AllExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the static GetUnprotectedTeams(TeamIndex) body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUnprotectedTeams
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_GetUnprotectedTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_GetUnprotectedTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the static GetEnemyTeams(TeamIndex) body; the remove accessor repeats the same
        /// static lookup so the rewrite can be withdrawn.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnemyTeams
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_GetEnemyTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_GetEnemyTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Full-replacement hook for the team definition's parameterless instance constructor.
    /// </summary>
    public static class TeamDef
    {
        /// <summary>
        /// The hook runs in place of the constructor body on the object being built; to keep its
        /// original setup, the hook must call orig(self).
        /// </summary>
        public static event global::On.RoR2.TeamDef.hook_ctor ctor
        {
            add
            {
                // The empty type array and Instance flag select only the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamDef.hook_ctor>(typeof(global::RoR2.TeamDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamDef.hook_ctor>(typeof(global::RoR2.TeamDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Unlike the TeamMask hooks, self here is a plain reference without ref, because TeamDef
        /// is a class; the hook can change the object's members but not which object is being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.TeamDef.orig_ctor orig, global::RoR2.TeamDef self);
        /// <summary>
        /// Original constructor shape; calling it runs the constructor's own initialisation on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeamDef self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Instruction-level rewrite of the same parameterless TeamDef constructor that the On class
    /// detours.
    /// </summary>
    public static class TeamDef
    {
        /// <summary>
        /// Add stores the manipulator against the constructor. Remove needs the same instance, and
        /// it re-resolves the constructor with the same flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamDef.hook_ctor>(typeof(global::RoR2.TeamDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamDef.hook_ctor>(typeof(global::RoR2.TeamDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
