/*
 * Attaches runtime hooks to the stat-definition methods and constructors of three stat-definition
 * classes, using two mechanisms: the IL classes accept ILContext.Manipulator callbacks that
 * rewrite a target's instruction body, and the On classes accept hook delegates that wrap each
 * call to the target. Each event's add and remove accessors find the target by reflection, using
 * its name, binding flags and an exact list of parameter types, and pass it with the handler to
 * HookEndpointManager: Modify and Unmodify for IL, Add and Remove for On. Nothing is stored in
 * these classes, because the manager holds the active hooks, so a handler stays applied until the
 * matching remove runs with the same delegate. The orig_ and hook_ delegates in the On classes
 * define the call shapes: a hook receives the orig callback first, then the target's own
 * arguments, with self leading for instance members.
 */
namespace IL.RoR2.Stats
{
    // Generated from <see cref="RoR2.Stats.PerBodyStatDef" />
    public static class PerBodyStatDef
    {
        /// <summary>
        /// Subscribing with += runs the add accessor below at once, so the manipulator is applied
        /// to RegisterStatDefs at subscription time; the event has no backing delegate field and
        /// cannot be raised from this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterStatDefs
        {
            // Looks up RegisterStatDefs among static members of any access level and passes it
            // with the manipulator to Modify; the empty Type array limits the match to an overload
            // with no parameters.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.PerBodyStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Repeats the add accessor's lookup so that Unmodify addresses the same MethodBase;
            // pass the same delegate instance that was subscribed, or the manager has nothing to
            // match it against.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.PerBodyStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor rather than a method, so the manipulator edits the body
        /// that runs whenever a PerBodyStatDef is built through this four-argument signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor needs the Instance flag and the exact four-type list (string,
                // record type, data type, display formatter); a list in another order or length
                // selects no constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.PerBodyStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerBodyStatDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType),
                    typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
            remove
            {
                // This list must stay identical to the one in the add accessor; if the two
                // diverge, removal addresses a different constructor or none, and the edit stays
                // in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.PerBodyStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerBodyStatDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType),
                    typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
        }
        /// <summary>
        /// Register takes the same four parameter types as the constructor, but its lookup below
        /// uses the Static flag, while the constructor lookup uses Instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Register
        {
            add
            {
                // Combining NonPublic, Static and Public finds Register whatever its access
                // modifier; dropping NonPublic would make a non-public Register unreachable, and
                // GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.PerBodyStatDef.hook_Register>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType),
                    typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.PerBodyStatDef.hook_Register>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType),
                    typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
        }
        /// <summary>
        /// The _string suffix separates two FindStatDef overloads that share a name, because two
        /// events in one class cannot share a name; the parameter type in the lookup decides which
        /// overload is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindStatDef_string
        {
            add
            {
                // Instance flag because FindStatDef is called on a definition object; the
                // one-element array holding string selects the string overload and never the
                // BodyIndex one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_string>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_string>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Second FindStatDef overload, keyed by BodyIndex; a manipulator added here leaves the
        /// string overload untouched, and the reverse also holds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindStatDef_BodyIndex
        {
            add
            {
                // The single typeof(BodyIndex) entry pins this overload; apart from that entry,
                // the lookup is the same as the string event's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_BodyIndex>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BodyIndex)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so Unmodify reaches the BodyIndex overload and not the
                // string one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_BodyIndex>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BodyIndex)
                }, null), value);
            }
        }
    }
}

namespace On.RoR2.Stats
{
    // Generated from <see cref="RoR2.Stats.PerItemStatDef" />
    public static class PerItemStatDef
    {
        /// <summary>
        /// Here the handler type is hook_RegisterStatDefs rather than an IL manipulator, so the
        /// handler runs in place of the call: it receives orig and decides whether, and when, the
        /// original static registration runs.
        /// </summary>
        public static event global::On.RoR2.Stats.PerItemStatDef.hook_RegisterStatDefs RegisterStatDefs
        {
            add
            {
                // Add installs a detour on the resolved method; from then on, every call to
                // RegisterStatDefs goes through the handler until Remove is called with the same
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.PerItemStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Uses the identical lookup so Remove finds the detour that add installed; a
                // different delegate instance, even one with the same code, is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.PerItemStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// The hook_ctor handler receives an already allocated self; if it skips orig, the
        /// constructor body never runs for that object.
        /// </summary>
        public static event global::On.RoR2.Stats.PerItemStatDef.hook_ctor ctor
        {
            add
            {
                // A three-type list, because this constructor has no display-formatter parameter,
                // unlike the PerBodyStatDef and PerEquipmentStatDef constructors; copying their
                // four-type list here would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.PerItemStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerItemStatDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType)
                }, null), value);
            }
            remove
            {
                // Must match the add accessor's three-type list exactly for Remove to reach the
                // same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.PerItemStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerItemStatDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType)
                }, null), value);
            }
        }
        /// <summary>
        /// Register hooks wrap the static factory; the hook must return a PerItemStatDef, either
        /// orig's result or another instance, and that value is what the caller of Register
        /// receives.
        /// </summary>
        public static event global::On.RoR2.Stats.PerItemStatDef.hook_Register Register
        {
            add
            {
                // Static lookup with the same three parameter types as the constructor; the
                // constructor and Register can therefore be hooked with matching argument lists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.PerItemStatDef.hook_Register>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType)
                }, null), value);
            }
            remove
            {
                // Same Static flags and types as add, so Remove reaches the same Register
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.PerItemStatDef.hook_Register>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType)
                }, null), value);
            }
        }
        /// <summary>
        /// This event name has no type suffix, unlike the two FindStatDef events of PerBodyStatDef;
        /// the lookup below pins the ItemIndex parameter.
        /// </summary>
        public static event global::On.RoR2.Stats.PerItemStatDef.hook_FindStatDef FindStatDef
        {
            add
            {
                // Instance binding with an ItemIndex key; whatever StatDef the hook returns
                // replaces the result the caller would have got from the original.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.PerItemStatDef.hook_FindStatDef>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
            remove
            {
                // Repeats the ItemIndex lookup so Remove finds the detour that add installed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.PerItemStatDef.hook_FindStatDef>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// The original instance method as a hook sees it: the target object comes first as self,
        /// then the key; calling orig(self, key) inside a hook runs the rest of the hook chain,
        /// which ends at the real FindStatDef, and returns its StatDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef(global::RoR2.Stats.PerItemStatDef self, global::RoR2.ItemIndex key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// No parameters and no result, matching the static RegisterStatDefs; a hook runs the
        /// original registration by calling orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();
        /// <summary>
        /// Static, so there is no self parameter; returns the PerItemStatDef that the original
        /// Register produces from the three arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerItemStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
        /// <summary>
        /// A constructor is modelled as a void method that takes the object under construction as
        /// self; calling orig initializes that object from prefix, recordType and dataType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerItemStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
        /// <summary>
        /// Every hook_ delegate puts orig first and then repeats orig's parameters and return type,
        /// so a handler can forward its arguments unchanged, as orig(self, key), or pass altered
        /// ones, such as a different ItemIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef(global::On.RoR2.Stats.PerItemStatDef.orig_FindStatDef orig, global::RoR2.Stats.PerItemStatDef self, global::RoR2.ItemIndex key);
        /// <summary>
        /// A hook can change prefix, recordType or dataType before passing them to orig, or return
        /// without calling orig at all; whatever it returns becomes Register's return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerItemStatDef hook_Register(global::On.RoR2.Stats.PerItemStatDef.orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
        /// <summary>
        /// Wraps the whole static registration pass: code before orig() runs before the original
        /// body, and code after it runs once that body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(global::On.RoR2.Stats.PerItemStatDef.orig_RegisterStatDefs orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Stats.PerItemStatDef.orig_cctor orig);
        /// <summary>
        /// self arrives before the original constructor body has run, so fields that the
        /// constructor assigns are still unassigned until orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Stats.PerItemStatDef.orig_ctor orig, global::RoR2.Stats.PerItemStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
    }
}

namespace IL.RoR2.Stats
{
    // Generated from <see cref="RoR2.Stats.PerItemStatDef" />
    public static class PerItemStatDef
    {
        /// <summary>
        /// IL counterpart of the On event above: it targets the same method, but the manipulator
        /// rewrites the method's instructions through an ILContext instead of wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterStatDefs
        {
            add
            {
                // Modify takes the On hook_RegisterStatDefs type as its type argument, while the
                // handler itself is an ILContext.Manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.PerItemStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Same lookup as add, so Unmodify undoes this manipulator on the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerItemStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the three-parameter PerItemStatDef constructor; the type list matches the On ctor
        /// event's list, so both events address the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Instance flag plus string, record type and data type, with no formatter entry; a
                // four-entry list would match nothing on this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.PerItemStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerItemStatDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType)
                }, null), value);
            }
            remove
            {
                // Must stay identical to the add list, or the manipulator cannot be removed from
                // the constructor it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerItemStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerItemStatDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the instructions of the static Register factory that takes three parameters; its
        /// lookup differs from the constructor lookup only in name and in the Static flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Register
        {
            add
            {
                // Static binding with the three-type list; the same flags appear in the On
                // Register event, so both kinds of hook target one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.PerItemStatDef.hook_Register>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerItemStatDef.hook_Register>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType)
                }, null), value);
            }
        }
        /// <summary>
        /// The manipulator rewrites the body of the FindStatDef method keyed by ItemIndex, so it
        /// can change which StatDef a given key resolves to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindStatDef
        {
            add
            {
                // Instance binding with a single ItemIndex entry, matching the On FindStatDef
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.PerItemStatDef.hook_FindStatDef>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
            remove
            {
                // Same lookup as add so Unmodify reaches the ItemIndex overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerItemStatDef.hook_FindStatDef>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
        }
    }
}

namespace On.RoR2.Stats
{
    // Generated from <see cref="RoR2.Stats.PerEquipmentStatDef" />
    public static class PerEquipmentStatDef
    {
        /// <summary>
        /// Detour on the static RegisterStatDefs of PerEquipmentStatDef; as with the item version,
        /// the handler decides whether and when orig runs.
        /// </summary>
        public static event global::On.RoR2.Stats.PerEquipmentStatDef.hook_RegisterStatDefs RegisterStatDefs
        {
            add
            {
                // Empty Type array plus Static flags select the RegisterStatDefs overload with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.PerEquipmentStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Identical lookup so Remove matches the detour installed by add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.PerEquipmentStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// This constructor takes a display formatter as its fourth argument, so a hook can observe
        /// or replace the formatter before calling orig.
        /// </summary>
        public static event global::On.RoR2.Stats.PerEquipmentStatDef.hook_ctor ctor
        {
            add
            {
                // Four-type list (string, record type, data type, formatter) with the Instance
                // flag; order matters, because the types are matched position by position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.PerEquipmentStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType),
                    typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
            remove
            {
                // Must repeat the same four types in the same order for Remove to reach this
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.PerEquipmentStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType),
                    typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps the static Register factory that takes four arguments; the hook's return value is
        /// the PerEquipmentStatDef the caller receives.
        /// </summary>
        public static event global::On.RoR2.Stats.PerEquipmentStatDef.hook_Register Register
        {
            add
            {
                // Static lookup with the same four types as the constructor, in the same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.PerEquipmentStatDef.hook_Register>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType),
                    typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
            remove
            {
                // Same Static flags and four types as add, so Remove reaches the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.PerEquipmentStatDef.hook_Register>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::RoR2.Stats.StatRecordType),
                    typeof(global::RoR2.Stats.StatDataType),
                    typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
        }
        /// <summary>
        /// FindStatDef here is keyed by EquipmentIndex; a hook can return a different StatDef for a
        /// given key or defer to orig.
        /// </summary>
        public static event global::On.RoR2.Stats.PerEquipmentStatDef.hook_FindStatDef FindStatDef
        {
            add
            {
                // Instance binding with a single EquipmentIndex entry pins this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.PerEquipmentStatDef.hook_FindStatDef>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.EquipmentIndex)
                }, null), value);
            }
            remove
            {
                // Repeats the EquipmentIndex lookup so Remove finds the installed detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.PerEquipmentStatDef.hook_FindStatDef>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.EquipmentIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// self comes first, then the EquipmentIndex key; calling orig(self, key) yields the
        /// StatDef the rest of the chain would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef(global::RoR2.Stats.PerEquipmentStatDef self, global::RoR2.EquipmentIndex key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// No parameters and no result; calling orig() runs the original equipment registration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();
        /// <summary>
        /// Includes displayValueFormatter, so a hook can substitute its own formatter before
        /// calling orig, and the substituted formatter reaches the original Register.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerEquipmentStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        /// <summary>
        /// Void constructor shape with self first; orig initializes self from the four arguments,
        /// including the formatter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerEquipmentStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        /// <summary>
        /// Same pattern as the item version: orig first, then self and key, with the StatDef return
        /// type kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef(global::On.RoR2.Stats.PerEquipmentStatDef.orig_FindStatDef orig, global::RoR2.Stats.PerEquipmentStatDef self, global::RoR2.EquipmentIndex key);
        /// <summary>
        /// The handler gets orig plus all four Register arguments and must return a
        /// PerEquipmentStatDef; changing an argument before forwarding it alters what the original
        /// factory receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerEquipmentStatDef hook_Register(global::On.RoR2.Stats.PerEquipmentStatDef.orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        /// <summary>
        /// Code before orig() runs ahead of the original registration body, and code after it runs
        /// once that body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(global::On.RoR2.Stats.PerEquipmentStatDef.orig_RegisterStatDefs orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Stats.PerEquipmentStatDef.orig_cctor orig);
        /// <summary>
        /// self is passed before orig has run the constructor body, so the fields that body sets,
        /// including anything taken from displayValueFormatter, are still unassigned until orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Stats.PerEquipmentStatDef.orig_ctor orig, global::RoR2.Stats.PerEquipmentStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
    }
}
