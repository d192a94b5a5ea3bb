/*
 * Exposes hook points on the game's RoR2.SettingsConVars type and its nested setting classes as C#
 * events whose add and remove accessors register or unregister a delegate with MonoMod's
 * HookEndpointManager. Each accessor finds its target by reflection at the moment it runs:
 * constructors by an exact four-parameter list, SetString by one string, GetString by no
 * parameters, CCResolutionList as a static method taking ConCommandArgs, and static initialisers
 * through Type.TypeInitializer. A subscriber's delegate receives an orig delegate first and
 * decides whether, when and with which arguments the original runs; where the original returns a
 * value, the handler's return value takes its place. Nothing is cached or stored here, since every
 * add and remove repeats its lookup, so a subscriber must unsubscribe the same delegate instance
 * it added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Static holder without state: each member is either an event whose accessors forward to
    /// HookEndpointManager or a delegate type that describes a hook signature. The members are
    /// grouped into one nested class per setting type, so the path On.RoR2.SettingsConVars.X lines
    /// up with global::RoR2.SettingsConVars.X.
    /// </summary>
    public static class SettingsConVars {
        /// <summary>
        /// Targets the outer type's own static initialiser. Here the name hook_cctor binds to the
        /// delegate declared at the end of this class. Inside each nested class the same name binds
        /// to that class's own declaration instead, by ordinary C# scoping, so the nested cctor
        /// events take a different delegate type.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                // Reading TypeInitializer is plain reflection and does not run the initialiser
                // itself. It yields null when the type declares no static constructor, and the
                // result is passed on unchanged.
                HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars).TypeInitializer, value);
            }
            // Removal resolves the identical MethodBase again. A handler therefore leaves the hook
            // chain only when value equals the delegate that was added; a second lambda written
            // elsewhere with the same body is a different delegate and does not match.
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars).TypeInitializer, value);
            }
        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.VSyncCountConVar. The ctor, SetString,
        /// GetString and cctor events recur in each nested class that follows; ResolutionConVar is
        /// the only one that also adds CCResolutionList.
        /// </summary>
        public static class VSyncCountConVar {
            /// <summary>
            /// A handler added here runs in place of the instance constructor for VSyncCountConVar
            /// objects created afterwards. It receives orig plus the constructor's arguments and
            /// should call orig(self, name, flags, defaultValue, helpText) so the original
            /// initialisation still takes place.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   // Public | NonPublic | Instance finds the constructor whatever its access level
                   // and excludes the static initialiser. The Type[] must match the declared
                   // parameter list exactly and in order (string, ConVarFlags, string, string),
                   // which orig_ctor repeats after self.
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   // The remove path rebuilds the same four-type lookup rather than reusing one.
                   // Any change to the signature must be made in both accessors, or add and remove
                   // would target different constructors.
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps writes of the setting's text value. The handler receives orig, self and
            /// newValue, and whatever string it passes to orig is what the original SetString
            /// receives.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   // A null binder selects the default binder, and the final null means no
                   // ParameterModifier array. Only an exact single-string parameter list matches.
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps reads of the setting as text. The handler's return value is what callers of
            /// GetString get, so returning orig(self) keeps the original answer and returning
            /// anything else overrides it.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   // An empty Type[] restricts the match to the parameterless overload. Because
                   // the flags include Instance and not Static, a static GetString would not be
                   // considered.
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// The runtime runs a type initializer at most once, so this event only has an effect
            /// if the handler is attached before VSyncCountConVar is first initialised.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).TypeInitializer, value);
                }
            }

            /// <summary>
            /// orig_ctor runs the constructor's original body, or the next hook in the chain, on an
            /// object that already exists. self is typed as BaseConVar, so a handler needs a cast
            /// to reach members declared on VSyncCountConVar itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// hook_ctor is the shape a subscriber writes: orig first, then self and the four
            /// arguments. Forwarding a different defaultValue, for example "0" instead of the one
            /// received, means the original constructor receives "0".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// orig_SetString takes self and the new text and returns nothing. A hook therefore
            /// learns the outcome only by reading the object afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// If a hook_SetString handler leaves out the call to orig, the original setter never
            /// runs for that call, and the write is dropped unless the handler applies it some
            /// other way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            /// <summary>
            /// orig_GetString returns the original text for self. A hook that adjusts the value can
            /// call it first and then transform the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// A hook_GetString handler must return a string on every path, because that return
            /// value is handed back in place of the original's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            /// <summary>
            /// orig_cctor takes no arguments because a type initializer has neither an instance nor
            /// parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// If a hook_cctor handler skips orig(), anything the original initializer would have
            /// set up for the type is never done.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.WindowModeConVar. It is laid out like
        /// VSyncCountConVar: the events come first, then the orig and hook delegate pairs they use.
        /// </summary>
        public static class WindowModeConVar {
            /// <summary>
            /// A ctor subscription applies only to WindowModeConVar instances constructed
            /// afterwards. Instances that already exist are unaffected, because their constructor
            /// has already run.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   // The constructor is selected by its parameter types, not by a name. If the
                   // signature of the WindowModeConVar constructor changes, this lookup, the one
                   // in remove and orig_ctor must change together.
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps WindowModeConVar.SetString. Several subscribers stack, and each one receives
            /// an orig that leads on toward the original method.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   // BindingFlags.NonPublic is included so the lookup still succeeds when
                   // SetString on WindowModeConVar is not public.
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps WindowModeConVar.GetString. For example, (orig, self) =&gt; orig(self) leaves
            /// results unchanged, while (orig, self) =&gt; "1" makes every read return "1" without
            /// running the original.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   // The method name is given to GetMethod as a string literal, so renaming the
                   // target in the game's type breaks this lookup when it runs, not when this code
                   // is compiled.
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Because TypeInitializer is read on each call, add and remove both resolve to the
            /// same static constructor of WindowModeConVar as long as the type itself is unchanged.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).TypeInitializer, value);
                }
            }

            /// <summary>
            /// self is the WindowModeConVar being built, typed as BaseConVar. The usual pattern
            /// passes it to orig unchanged so the original body initialises that same object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// The newValue a hook_SetString handler forwards need not be the one it received.
            /// Forwarding newValue.Trim(), for example, turns " 2 " into "2" before the original
            /// sees it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// The string returned by orig in a hook_GetString handler can be passed through,
            /// replaced or combined with other data before the handler returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// A hook_cctor handler can run code before and after orig() to act around the moment
            /// WindowModeConVar is first initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.ResolutionConVar. Besides the four events
        /// shared with its siblings, it exposes CCResolutionList, a static method that takes
        /// ConCommandArgs.
        /// </summary>
        public static class ResolutionConVar {
            /// <summary>
            /// Runs in place of the ResolutionConVar constructor for objects created after
            /// subscribing. Code placed before orig sees the object before the original constructor
            /// body runs, and code after orig sees the result.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   // The constructor lookup uses the same four parameter types as the other
                   // setting classes, so a handler body written for one class can be reused with
                   // this class's own hook_ctor type.
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// A ResolutionConVar SetString hook sees the raw string before the original handles
            /// it. It can inspect newValue and then forward it, forward a different string, or skip
            /// the original.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// The handler for ResolutionConVar.GetString can compare self against a stored
            /// reference to change only one object's answer and pass every other object straight to
            /// orig(self).
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Targets the static CCResolutionList method. Its signature has no self, so handlers
            /// receive only orig and the ConCommandArgs the original would have been given.
            /// </summary>
            public static event hook_CCResolutionList CCResolutionList {
                add {
                   // BindingFlags.Static replaces Instance here, since an instance-only search
                   // would not find a static method. The single parameter type must be
                   // ConCommandArgs exactly.
                   HookEndpointManager.Add<hook_CCResolutionList>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("CCResolutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
                }
                remove {
                   // Must use the same Static flags and ConCommandArgs parameter list as the add
                   // accessor so that it resolves the same method.
                   HookEndpointManager.Remove<hook_CCResolutionList>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("CCResolutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static initialiser of ResolutionConVar. The method it targets is separate
            /// from both the outer SettingsConVars initialiser and the initialisers of the other
            /// nested types.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).TypeInitializer, value);
                }
            }

            /// <summary>
            /// orig_ctor for ResolutionConVar has the same shape as its siblings' but is a distinct
            /// delegate type, so an instance of one cannot be passed where another is expected.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            /// <summary>
            /// orig_CCResolutionList runs the original command body, or the next hook, with the
            /// given args and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CCResolutionList(global::RoR2.ConCommandArgs args);
            /// <summary>
            /// A hook_CCResolutionList handler that never calls orig replaces the command's
            /// original behaviour entirely for that invocation; one that calls orig(args) and then
            /// adds its own work extends it instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CCResolutionList(orig_CCResolutionList orig, global::RoR2.ConCommandArgs args);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.FpsMaxConVar. The events have custom add
        /// and remove accessors and no backing field, so they keep no subscriber list and cannot be
        /// raised from here; += and -= only forward to HookEndpointManager.
        /// </summary>
        public static class FpsMaxConVar {
            /// <summary>
            /// Inside these accessors, value is the delegate passed to += or -=. Its type is
            /// FpsMaxConVar.hook_ctor, which is distinct from the identically shaped delegates in
            /// the sibling classes.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   // Add<hook_ctor> passes the hook's delegate type along with the resolved
                   // ConstructorInfo. That type has to match the constructor's shape with an orig
                   // parameter in front.
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// A method group with a matching signature converts to this class's hook_SetString, so
            /// one handler method can be attached to the SetString events of several setting
            /// classes, one += each.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// The generic argument hook_GetString fixes the delegate type HookEndpointManager.Add
            /// receives. It must match the resolved GetString, which takes no arguments besides the
            /// instance and returns a string, plus the leading orig parameter.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// TypeInitializer returns the static constructor, which GetConstructor with Instance
            /// never does. It needs no flags or parameter list because a type has at most one.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).TypeInitializer, value);
                }
            }

            /// <summary>
            /// orig_ctor lists the same parameter types as the GetConstructor lookup for
            /// FpsMaxConVar, preceded by self. The two lists must stay in step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            /// <summary>
            /// orig_GetString for FpsMaxConVar takes only self, matching the empty Type[] used when
            /// GetString is looked up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.ShadowsConVar, with the same four events
        /// and delegate pairs as FpsMaxConVar.
        /// </summary>
        public static class ShadowsConVar {
            /// <summary>
            /// The event is static, so a subscription covers every ShadowsConVar constructed
            /// afterwards, not one chosen object. A handler that must act on a single object has to
            /// tell it apart by self or by the arguments.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// A handler can observe writes without changing them: it calls orig(self, newValue)
            /// and then reads self, which at that point reflects the original SetString's effect.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// A handler that throws before calling orig stops the original GetString from running
            /// for that read, and the exception goes to whoever called GetString.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// The same static-initialiser lookup as in the other classes, scoped here to
            /// ShadowsConVar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).TypeInitializer, value);
                }
            }

            /// <summary>
            /// self in orig_ctor is an object that is already allocated. A constructor hook cannot
            /// substitute a different instance; it can only change the arguments or what happens
            /// around orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.SoftParticlesConVar. The target type is
        /// checked when this code is compiled, through typeof, but the names SetString and
        /// GetString are string literals that are checked only when an accessor runs.
        /// </summary>
        public static class SoftParticlesConVar {
            /// <summary>
            /// The handler must call orig exactly once to give the SoftParticlesConVar constructor
            /// its usual effect. Calling it twice runs the original body twice on the same object.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// For example, a handler that calls orig(self, "1") whatever newValue holds makes
            /// every later write to this setting pass "1" to the original.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// A handler that only needs to observe reads of SoftParticlesConVar returns orig(self)
            /// unchanged after recording it.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// A handler attached here runs only if SoftParticlesConVar has not yet been
            /// initialised when it is added.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// hook_SetString has no return value, so a handler can report back to the caller of
            /// SetString only through side effects or an exception.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.FoliageWindConVar, resolved in the same
        /// four ways as its siblings.
        /// </summary>
        public static class FoliageWindConVar {
            /// <summary>
            /// Subscribing with += runs the add accessor once per statement, and -= runs remove.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   // Instance constructors of any accessibility are eligible through Public |
                   // NonPublic, and among them only the one with parameters string, ConVarFlags,
                   // string, string matches.
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps FoliageWindConVar.SetString. A hook can refuse a value, for example by
            /// returning early without calling orig when newValue is empty, so that the original
            /// never sees it.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// GetString hook for FoliageWindConVar. Only the string the handler returns reaches
            /// the caller, whether or not orig was called.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// The TypeInitializer of FoliageWindConVar is resolved again on each add and remove,
            /// which keeps the two accessors consistent without sharing a cached value.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).TypeInitializer, value);
                }
            }

            /// <summary>
            /// EditorBrowsableState.Never hides these delegate types from code completion in
            /// referencing projects. They stay public and usable, and are usually met only as the
            /// inferred types of lambdas passed to the events.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.LodBiasConVar.
        /// </summary>
        public static class LodBiasConVar {
            /// <summary>
            /// A handler may change arguments before forwarding them. Passing a different helpText,
            /// for example, means the original LodBiasConVar constructor receives that text
            /// instead.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps LodBiasConVar.SetString. The value always arrives as text, so a hook that
            /// needs a number must parse newValue itself before deciding whether to forward it.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Each call to this add accessor repeats the GetMethod lookup; no MethodInfo is kept
            /// between subscriptions.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for LodBiasConVar. Because it runs at most once, handlers
            /// added after LodBiasConVar is first initialised are never entered.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            /// <summary>
            /// orig_GetString and hook_GetString differ only by the leading orig parameter, the
            /// pattern followed by each orig and hook pair in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.MaximumLodConVar.
        /// </summary>
        public static class MaximumLodConVar {
            /// <summary>
            /// Already constructed MaximumLodConVar objects keep the state their constructor gave
            /// them; attaching or removing this hook affects only later construction.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// A hook can call orig more than once, for example orig(self, a) and then orig(self,
            /// b), in which case the original setter runs for each value in that order.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// The hook may call orig(self) several times or not at all. Only the string it finally
            /// returns reaches the caller.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for MaximumLodConVar, resolved through TypeInitializer like
            /// the others.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).TypeInitializer, value);
                }
            }

            /// <summary>
            /// flags is a global::RoR2.ConVarFlags value that reaches the original constructor
            /// unchanged unless a hook alters it before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.MasterTextureLimitConVar.
        /// </summary>
        public static class MasterTextureLimitConVar {
            /// <summary>
            /// The constructor hook wraps only the constructor declared on MasterTextureLimitConVar
            /// that has this exact parameter list.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// newValue can be null if a caller passes null, and the hook sees it before the
            /// original does. A handler that dereferences it, for example with Trim, must handle
            /// that case.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// A handler that keeps data for individual objects has to key it by self, since self
            /// is the only instance information a GetString hook receives.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for MasterTextureLimitConVar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// hook_SetString for MasterTextureLimitConVar shares its shape with every sibling's
            /// but is its own type, which is why this class declares it again rather than reusing
            /// one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.AnisotropicFilteringConVar.
        /// </summary>
        public static class AnisotropicFilteringConVar {
            /// <summary>
            /// A constructor returns nothing, so hook_ctor is void as well: the handler shapes the
            /// new object only through the arguments it forwards and through what it does to self.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps AnisotropicFilteringConVar.SetString. Code after orig(self, newValue) runs
            /// once the original has handled the value, which is where a handler can react to the
            /// new state.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// GetString hook for AnisotropicFilteringConVar. The handler receives orig, the
            /// original method's result is available only by calling it, and returning that result
            /// keeps behaviour unchanged.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for AnisotropicFilteringConVar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.ShadowResolutionConVar.
        /// </summary>
        public static class ShadowResolutionConVar {
            /// <summary>
            /// The hook replaces the constructor body for ShadowResolutionConVar objects built
            /// after it is attached, so a handler added late sees none of the objects that exist
            /// already.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps ShadowResolutionConVar.SetString. To map one input to another, a handler can
            /// forward a different string, for example orig(self, "2") when newValue is "high", and
            /// pass everything else through unchanged.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// A hook cannot change which method GetString resolves to. It only wraps the method
            /// found here at the time of subscription.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for ShadowResolutionConVar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.ShadowCascadesConVar.
        /// </summary>
        public static class ShadowCascadesConVar {
            /// <summary>
            /// Subscribing the same handler method to this event and to another class's ctor event
            /// needs one += per class, because each event takes its own class's hook_ctor type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps ShadowCascadesConVar.SetString. Code before orig sees self in its old state,
            /// and code after orig sees it once the original has run.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// GetString hook for ShadowCascadesConVar. For example, a handler returning
            /// orig(self).ToUpperInvariant() turns "on" into "ON" for every reader.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for ShadowCascadesConVar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.ShadowDistanceConvar. The nested class name
        /// here must match the game's nested type name exactly, because typeof refers to that type
        /// by name.
        /// </summary>
        public static class ShadowDistanceConvar {
            /// <summary>
            /// Instance constructor hook for ShadowDistanceConvar. Like its siblings, it receives
            /// self already allocated, along with the four declared arguments.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps ShadowDistanceConvar.SetString. The hook is global to the type, so a handler
            /// meant for one object must check self and forward everything else unchanged.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// GetString hook for ShadowDistanceConvar. Returning orig(self) keeps reads as they
            /// were.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for ShadowDistanceConvar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.MSAAConvar. As with ShadowDistanceConvar,
        /// the class name must stay identical to the game's nested type name for typeof to resolve.
        /// </summary>
        public static class MSAAConvar {
            /// <summary>
            /// Constructor hook for MSAAConvar. Leaving out orig skips the original constructor
            /// body for that object.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps MSAAConvar.SetString. Forwarding newValue unchanged after logging it records
            /// each write without altering behaviour.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// GetString hook for MSAAConvar. The handler must return a string even when it does
            /// not call orig.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for MSAAConvar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.PpMotionBlurConVar.
        /// </summary>
        public static class PpMotionBlurConVar {
            /// <summary>
            /// Constructor hook for PpMotionBlurConVar. The name argument a handler receives is the
            /// one the original constructor would have received, and changing it before orig
            /// changes what the original gets.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps PpMotionBlurConVar.SetString. A handler that both rewrites newValue and calls
            /// orig passes only the rewritten string to the original.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// GetString hook for PpMotionBlurConVar. It can report a value different from the one
            /// the object holds without touching the object.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for PpMotionBlurConVar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.PpSobelOutlineConVar.
        /// </summary>
        public static class PpSobelOutlineConVar {
            /// <summary>
            /// Constructor hook for PpSobelOutlineConVar. The hook's defaultValue parameter is
            /// text, like the SetString value.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps PpSobelOutlineConVar.SetString. Returning without orig drops that write, and
            /// calling orig later from elsewhere needs the same self and value.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// GetString hook for PpSobelOutlineConVar. orig may be called at any point in the
            /// handler, not only first.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for PpSobelOutlineConVar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.PpBloomConVar.
        /// </summary>
        public static class PpBloomConVar {
            /// <summary>
            /// Constructor hook for PpBloomConVar. Removing it with -= restores plain construction
            /// for objects made afterwards, provided the same delegate instance is passed.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps PpBloomConVar.SetString. For example, a handler that turns "1" into "0" before
            /// calling orig makes a request for "1" apply "0".
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// GetString hook for PpBloomConVar.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for PpBloomConVar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.PpAOConVar.
        /// </summary>
        public static class PpAOConVar {
            /// <summary>
            /// Constructor hook for PpAOConVar, found through the same BindingFlags and four-type
            /// list as the other classes.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps PpAOConVar.SetString. The handler receives self as BaseConVar and needs a cast
            /// to PpAOConVar for anything not declared on BaseConVar.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// GetString hook for PpAOConVar. An empty string is a valid return, and it is what
            /// callers will then see.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for PpAOConVar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpAOConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpAOConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.PpScreenDistortionConVar.
        /// </summary>
        public static class PpScreenDistortionConVar {
            /// <summary>
            /// Constructor hook for PpScreenDistortionConVar. Any work done before orig runs
            /// happens before the original body initialises the object.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps PpScreenDistortionConVar.SetString. A handler can compare newValue with the
            /// result of GetString on self to act only when the value actually changes.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// GetString hook for PpScreenDistortionConVar.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for PpScreenDistortionConVar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Hook points for global::RoR2.SettingsConVars.PpGammaConVar, the last nested class. Its
        /// layout is identical to the ones above.
        /// </summary>
        public static class PpGammaConVar {
            /// <summary>
            /// Constructor hook for PpGammaConVar. Like every ctor event in this file, it resolves
            /// the constructor anew on each add and remove.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                   HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Wraps PpGammaConVar.SetString. A handler can forward an adjusted string, for example
            /// orig(self, "1.2") in place of "1.5", and the original sees only the adjusted one.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                   HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// GetString hook for PpGammaConVar. Its return value replaces the original's for every
            /// caller while the hook is attached.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                   HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                   HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Static-initialiser hook for PpGammaConVar.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// orig_cctor and hook_cctor for the outer SettingsConVars type. Only the outer cctor event
        /// uses them; each nested class declares its own pair of the same names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this type that skips orig() leaves the outer type's static initialisation
        /// undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }

}
