/*
 * Exposes eight routines of RoR2.UnlockableCatalog as static events in two parallel classes: both
 * GetUnlockableDef overloads, Init, SetUnlockableDefs, GenerateUnlockableSortScores,
 * GetUnlockableSortScore, the static constructor, and the member named
 * <GenerateUnlockableSortScores>g__AssignUnlockableSortScore|9_2. Subscribing to an event in
 * On.RoR2 hands a wrapper delegate to MonoMod's HookEndpointManager. The target then runs that
 * wrapper in its place, and the wrapper gets an orig delegate for calling through. Subscribing in
 * IL.RoR2 hands over an ILContext.Manipulator that rewrites the target's IL instead. Both classes
 * look up each target by reflection on every add and remove, using the same name, binding flags
 * and parameter types, so a method resolves the same way from either side.
 */
namespace On.RoR2
{
    /// <summary>
    /// For each target, holds three things: an orig_ delegate matching the target's signature, a
    /// hook_ delegate that takes that orig_ plus the same arguments and returns the same type, and
    /// an event whose accessors register or drop a hook_ with HookEndpointManager.
    /// </summary>
    public static class UnlockableCatalog
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the orig_ and hook_ delegate types from IDE completion
        /// lists only. They stay public and compile normally, which matters because every handler
        /// is written against them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetUnlockableDef_string(System.String name);
        /// <summary>
        /// A handler decides the lookup result. It can call orig with the same or a changed name
        /// and return that, alter the UnlockableDef orig returns, or return its own value without
        /// calling orig, in which case the original lookup does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetUnlockableDef_string(orig_GetUnlockableDef_string orig, System.String name);
        /// <summary>
        /// Writing += calls add and -= calls remove. Each accessor passes the handler straight to
        /// HookEndpointManager, so the event keeps no handler list of its own.
        /// </summary>
        public static event hook_GetUnlockableDef_string GetUnlockableDef_string
        {
            add
            {
                // GetMethod with an explicit parameter-type array picks the GetUnlockableDef
                // overload that takes a String. Looking up by name alone would find two candidates
                // and throw AmbiguousMatchException. The flags match public and non-public static
                // members, but never an instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(System.String)
                }, null), value);
            }
            // Removal repeats the identical lookup and passes the given delegate, so it detaches
            // only that handler and leaves other handlers on the same overload in place.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(System.String)
                }, null), value);
            }
        }
        /// <summary>
        /// The orig_ and hook_ types differ from the String overload's, so the compiler rejects a
        /// handler written for one GetUnlockableDef overload when it is attached to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetUnlockableDef_UnlockableIndex(global::RoR2.UnlockableIndex index);
        /// <summary>
        /// A handler sees the UnlockableIndex before the original does, so it can substitute
        /// another index when calling orig or post-process the UnlockableDef that orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetUnlockableDef_UnlockableIndex(orig_GetUnlockableDef_UnlockableIndex orig, global::RoR2.UnlockableIndex index);
        public static event hook_GetUnlockableDef_UnlockableIndex GetUnlockableDef_UnlockableIndex
        {
            add
            {
                // The single typeof(RoR2.UnlockableIndex) entry is the only thing that separates
                // this target from the String overload of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableIndex)
                }, null), value);
            }
            // The same index-typed lookup is needed here; looking up the String overload would
            // detach from the wrong method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// Init takes no arguments and returns nothing, so its hook_ receives only orig. Statements
        /// before or after the orig() call run before or after the catalog's initialisation, and
        /// skipping orig() skips it entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        public static event hook_Init Init
        {
            add
            {
                // The empty parameter-type array restricts the match to an Init with no
                // parameters; an Init overload that takes arguments would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {

                }, null), value);
            }
            // The remove accessor rebuilds the empty array so that it resolves the same
            // parameterless Init that add resolved.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// A SetUnlockableDefs handler receives the incoming array before orig does. It can
        /// therefore pass orig a different or extended array and change which definitions are
        /// stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUnlockableDefs(global::RoR2.UnlockableDef[] newUnlockableDefs);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUnlockableDefs(orig_SetUnlockableDefs orig, global::RoR2.UnlockableDef[] newUnlockableDefs);
        public static event hook_SetUnlockableDefs SetUnlockableDefs
        {
            add
            {
                // The lookup needs a single parameter of exactly UnlockableDef[]; a parameter
                // declared as some other collection type would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef[])
                }, null), value);
            }
            // The remove accessor uses the same exact array-typed signature, so it finds the
            // method that add detoured.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef[])
                }, null), value);
            }
        }
        /// <summary>
        /// GenerateUnlockableSortScores has the same UnlockableDef[] parameter shape as
        /// SetUnlockableDefs but its own delegate types, so a handler meant for one cannot compile
        /// against the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateUnlockableSortScores(global::RoR2.UnlockableDef[] unlockableDefs);
        /// <summary>
        /// Code after orig() returns sees the same array object that orig was given, so it observes
        /// any changes orig made to the UnlockableDef instances in it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateUnlockableSortScores(orig_GenerateUnlockableSortScores orig, global::RoR2.UnlockableDef[] unlockableDefs);
        public static event hook_GenerateUnlockableSortScores GenerateUnlockableSortScores
        {
            add
            {
                // The name and array type together select the target; the flags allow a non-public
                // static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateUnlockableSortScores>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableSortScores", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef[])
                }, null), value);
            }
            // Detaching uses the identical lookup, so only this handler is removed from
            // GenerateUnlockableSortScores.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateUnlockableSortScores>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableSortScores", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef[])
                }, null), value);
            }
        }
        /// <summary>
        /// GetUnlockableSortScore maps a name to an int. The handler's return value is what the
        /// caller receives, so returning without calling orig overrides the score for that name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUnlockableSortScore(System.String unlockableName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUnlockableSortScore(orig_GetUnlockableSortScore orig, System.String unlockableName);
        /// <summary>
        /// Handlers attached here see every call that reaches GetUnlockableSortScore, including
        /// calls from within the catalog.
        /// </summary>
        public static event hook_GetUnlockableSortScore GetUnlockableSortScore
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(System.String)
                }, null), value);
            }
            // The remove accessor resolves the String-typed method again and passes the same
            // delegate to Remove.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(System.String)
                }, null), value);
            }
        }
        /// <summary>
        /// The static constructor is reached through TypeInitializer instead of GetMethod, because
        /// a type initializer is a constructor and GetMethod never returns constructors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor
        {
            add
            {
                // The runtime runs a type initializer at most once, before the type's first use. A
                // handler attached after UnlockableCatalog has already been used has missed that
                // single run.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.UnlockableCatalog).TypeInitializer, value);
            }
            // Removal resolves the same ConstructorInfo through TypeInitializer.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.UnlockableCatalog).TypeInitializer, value);
            }
        }
        /// <summary>
        /// The delegate types the second argument as System.ValueType, while the reflected lookup
        /// below expects that parameter by reference as the nested type &lt;&gt;c__DisplayClass9_0.
        /// A handler receives the argument under the System.ValueType type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignUnlockableSortScore(global::RoR2.UnlockableDef unlockableDef, System.ValueType displayClass);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignUnlockableSortScore(orig_AssignUnlockableSortScore orig, global::RoR2.UnlockableDef unlockableDef, System.ValueType displayClass);
        public static event hook_AssignUnlockableSortScore AssignUnlockableSortScore
        {
            add
            {
                // This lookup adds BindingFlags.Instance, so it matches the named member whether
                // it is static or an instance method. MakeByRefType is needed because a
                // by-reference parameter has a different Type from the plain type and would not
                // otherwise match. If GetNestedType finds no type by that name, it returns null
                // and MakeByRefType throws NullReferenceException before HookEndpointManager is
                // called.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableSortScores>g__AssignUnlockableSortScore|9_2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef),
                    typeof(global::RoR2.UnlockableCatalog).GetNestedType("<>c__DisplayClass9_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Removal rebuilds the identical parameter array, including the by-reference
                // nested type, so it resolves the same MethodInfo that the add accessor used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableSortScores>g__AssignUnlockableSortScore|9_2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef),
                    typeof(global::RoR2.UnlockableCatalog).GetNestedType("<>c__DisplayClass9_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeByRefType()
                }, null), value);
            }
        }
    }
}
namespace IL.RoR2
{
    using MonoMod.Cil;
    /// <summary>
    /// Mirrors On.RoR2.UnlockableCatalog with ILContext.Manipulator events. A manipulator receives
    /// the target's IL through an ILContext and edits its instructions instead of wrapping the
    /// call. Modify and Unmodify take the matching On hook_ type as their type argument, tying each
    /// IL edit to the same target's hook delegate type.
    /// </summary>
    public static class UnlockableCatalog
    {
        /// <summary>
        /// A manipulator can change part of how the String overload resolves a name without
        /// replacing the whole method. Removing it with -= passes it to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator GetUnlockableDef_string
        {
            add
            {
                // The typeof(String) array keeps this lookup off the UnlockableIndex overload,
                // exactly as in the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(System.String)
                }, null), value);
            }
            // Unmodify needs the same resolved method, so the lookup is repeated unchanged.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(System.String)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits only the UnlockableIndex overload; manipulators added here leave the String
        /// overload's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator GetUnlockableDef_UnlockableIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableIndex)
                }, null), value);
            }
            // Removal repeats the index-typed lookup so that the manipulator comes off the
            // overload it was applied to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// Because a manipulator rewrites Init's body, the instructions it inserts run wherever
        /// they are placed inside initialisation, not only before or after it as with an On
        /// handler.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {

                }, null), value);
            }
            // The empty parameter array again selects only the parameterless Init.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Editing SetUnlockableDefs' IL lets a manipulator change how the array is stored, rather
        /// than only replacing the array that orig receives.
        /// </summary>
        public static event ILContext.Manipulator SetUnlockableDefs
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef[])
                }, null), value);
            }
            // Removal uses the same UnlockableDef[] signature to locate the method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef[])
                }, null), value);
            }
        }
        /// <summary>
        /// A manipulator here changes the steps that produce sort scores inside
        /// GenerateUnlockableSortScores itself.
        /// </summary>
        public static event ILContext.Manipulator GenerateUnlockableSortScores
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GenerateUnlockableSortScores>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableSortScores", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef[])
                }, null), value);
            }
            // The identical lookup ensures Unmodify targets the method that Modify changed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GenerateUnlockableSortScores>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableSortScores", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef[])
                }, null), value);
            }
        }
        /// <summary>
        /// Rewriting GetUnlockableSortScore's IL changes its result for every caller, with the same
        /// reach as an On handler.
        /// </summary>
        public static event ILContext.Manipulator GetUnlockableSortScore
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(System.String)
                }, null), value);
            }
            // Removal resolves the String-typed method again before calling Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(System.String)
                }, null), value);
            }
        }
        /// <summary>
        /// As with the On event, an edit to the static constructor only matters if it is applied
        /// before UnlockableCatalog is first used, since the runtime runs the initializer at most
        /// once.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_cctor>(typeof(global::RoR2.UnlockableCatalog).TypeInitializer, value);
            }
            // Unmodify receives the same TypeInitializer constructor that Modify used.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_cctor>(typeof(global::RoR2.UnlockableCatalog).TypeInitializer, value);
            }
        }
        /// <summary>
        /// Uses the same lookup as the On event: Instance in the flags and the nested type passed
        /// by reference. A missing nested type makes MakeByRefType throw before Modify is reached.
        /// </summary>
        public static event ILContext.Manipulator AssignUnlockableSortScore
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_AssignUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableSortScores>g__AssignUnlockableSortScore|9_2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef),
                    typeof(global::RoR2.UnlockableCatalog).GetNestedType("<>c__DisplayClass9_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Unmodify resolves the target the same way, so the manipulator is taken off the
                // exact method it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_AssignUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("<GenerateUnlockableSortScores>g__AssignUnlockableSortScore|9_2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef),
                    typeof(global::RoR2.UnlockableCatalog).GetNestedType("<>c__DisplayClass9_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).MakeByRefType()
                }, null), value);
            }
        }
    }
}
