/*
 * Exposes the listed routines of the game's RoR2.ProcChainMask as static events in two forms.
 * Subscribing to an On.RoR2 event wraps a routine: the handler gets a delegate to the original
 * plus the original arguments, and HookEndpointManager attaches it to the MethodInfo found by
 * reflection. Subscribing to an IL.RoR2 event instead passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, so the routine's instruction body can be rewritten. Both namespaces
 * find each target the same way, by name, binding flags and an exact parameter type list, and the
 * IL events reuse the On hook delegate types as their generic argument.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.RoR2 {
    /// <summary>
    /// Static container that groups, for each target routine, an orig_ delegate, a hook_ delegate
    /// and usually an event whose accessors register or unregister a handler. It holds no state of
    /// its own, so all hook bookkeeping lives in HookEndpointManager.
    /// </summary>
    public static class ProcChainMask {
        /// <summary>
        /// Signature of the wrapped routine as a callable delegate. The receiver comes first as a
        /// ref parameter, so calling orig from a hook acts on the mask the game passed in, and any
        /// change to it reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        /// <summary>
        /// Handler shape: it receives orig plus the original arguments and decides whether to call
        /// orig, with the same or altered arguments, and whether before or after its own work. If
        /// it never calls orig, the routine's body is not reached through this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddProc(orig_AddProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        /// <summary>
        /// The add and remove accessors each build the same reflection lookup, so subscribing and
        /// unsubscribing always address one MethodInfo.
        /// </summary>
        public static event hook_AddProc AddProc {
            add {
                // Searches public and non-public instance methods named AddProc whose only
                // parameter is a ProcType. The null binder and null modifiers keep default
                // overload matching, and the found MethodInfo goes to HookEndpointManager.Add
                // together with the handler.
                HookEndpointManager.Add<hook_AddProc>(typeof(global::RoR2.ProcChainMask).GetMethod("AddProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
            remove {
                // Repeats the exact lookup used by add, so Remove targets the same MethodInfo.
                // Unsubscribing should pass the same handler instance that was added.
                HookEndpointManager.Remove<hook_AddProc>(typeof(global::RoR2.ProcChainMask).GetMethod("AddProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the AddProc pair, with no return value. A change the hook or orig makes to
        /// self is written through the ref to the caller's mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveProc(orig_RemoveProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        public static event hook_RemoveProc RemoveProc {
            add {
                HookEndpointManager.Add<hook_RemoveProc>(typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveProc>(typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
        }

        /// <summary>
        /// This routine returns a bool, so the hook must also return one. A hook that calls orig
        /// and returns its result unchanged keeps the game's answer, while a hook that returns a
        /// constant without calling orig gives that answer for every procType passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasProc(orig_HasProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
        public static event hook_HasProc HasProc {
            add {
                HookEndpointManager.Add<hook_HasProc>(typeof(global::RoR2.ProcChainMask).GetMethod("HasProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasProc>(typeof(global::RoR2.ProcChainMask).GetMethod("HasProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
        }

        /// <summary>
        /// There is no self parameter because the target is static and takes no arguments, so orig
        /// is called with nothing and the hook returns the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StaticCheck();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StaticCheck(orig_StaticCheck orig);
        public static event hook_StaticCheck StaticCheck {
            add {
                // BindingFlags.Static takes the place of Instance, and the empty Type array
                // selects the parameterless method. A search with Instance alone would not find a
                // static method.
                HookEndpointManager.Add<hook_StaticCheck>(typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StaticCheck>(typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target has two Equals routines, so the event names carry a suffix for the parameter
        /// type. C# events cannot be overloaded by signature the way methods can.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ProcChainMask(ref global::RoR2.ProcChainMask self, global::RoR2.ProcChainMask other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ProcChainMask(orig_Equals_ProcChainMask orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcChainMask other);
        public static event hook_Equals_ProcChainMask Equals_ProcChainMask {
            add {
                // The Type array holding ProcChainMask is what picks this overload. The name
                // "Equals" alone would match both this method and Equals(object).
                HookEndpointManager.Add<hook_Equals_ProcChainMask>(typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcChainMask) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_ProcChainMask>(typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcChainMask) }, null), value);
            }
        }

        /// <summary>
        /// Receives the other operand as object, so a hook may see a boxed mask, a value of another
        /// type or null, and has to handle each of these before comparing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.ProcChainMask self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.ProcChainMask self, object obj);
        public static event hook_Equals_object Equals_object {
            add {
                // Passing typeof(object) as the only parameter type selects Equals(object) rather
                // than the typed overload, so handlers on the two Equals events never share a
                // target.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// A hook that changes hash results should stay consistent with any Equals hooks, because
        /// masks that compare equal need equal hashes to work in hashed collections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.ProcChainMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.ProcChainMask self);
        public static event hook_GetHashCode GetHashCode {
            add {
                // An empty parameter list plus Instance selects the mask's own parameterless
                // GetHashCode.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns the text form of the mask. A hook can call orig to get the game's text and then
        /// extend or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.ProcChainMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.ProcChainMask self);
        public static event hook_ToString ToString {
            add {
                // Same empty-parameter instance lookup as GetHashCode, applied to ToString.
                HookEndpointManager.Add<hook_ToString>(typeof(global::RoR2.ProcChainMask).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::RoR2.ProcChainMask).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Writes into a StringBuilder supplied by the caller instead of returning a string. A hook
        /// that skips orig leaves the builder without the mask's text unless the hook appends its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendToStringBuilder(ref global::RoR2.ProcChainMask self, global::System.Text.StringBuilder stringBuilder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendToStringBuilder(orig_AppendToStringBuilder orig, ref global::RoR2.ProcChainMask self, global::System.Text.StringBuilder stringBuilder);
        public static event hook_AppendToStringBuilder AppendToStringBuilder {
            add {
                // The lookup is keyed on the StringBuilder parameter type. The builder goes
                // through to orig unchanged unless the hook passes a different one.
                HookEndpointManager.Add<hook_AppendToStringBuilder>(typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.Text.StringBuilder) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AppendToStringBuilder>(typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.Text.StringBuilder) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// Mirrors the On.RoR2 class with one event per routine. Each event carries an
    /// ILContext.Manipulator that edits the routine's instructions instead of wrapping calls to it.
    /// This class declares no delegate types, so each event borrows the matching On hook delegate
    /// as its generic argument.
    /// </summary>
    public static class ProcChainMask {
        public static event global::MonoMod.Cil.ILContext.Manipulator AddProc {
            add {
                // Modify receives the same MethodInfo as the On AddProc event, so an IL edit and a
                // wrapping hook can both apply to one routine.
                HookEndpointManager.Modify<On.RoR2.ProcChainMask.hook_AddProc>(typeof(global::RoR2.ProcChainMask).GetMethod("AddProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
            remove {
                // Unmodify resolves the method with the same lookup and should receive the same
                // manipulator that was passed to add.
                HookEndpointManager.Unmodify<On.RoR2.ProcChainMask.hook_AddProc>(typeof(global::RoR2.ProcChainMask).GetMethod("AddProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveProc {
            add {
                // Same ProcType-keyed instance lookup as the On RemoveProc event.
                HookEndpointManager.Modify<On.RoR2.ProcChainMask.hook_RemoveProc>(typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ProcChainMask.hook_RemoveProc>(typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator HasProc {
            add {
                // Same ProcType-keyed instance lookup as the On HasProc event.
                HookEndpointManager.Modify<On.RoR2.ProcChainMask.hook_HasProc>(typeof(global::RoR2.ProcChainMask).GetMethod("HasProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ProcChainMask.hook_HasProc>(typeof(global::RoR2.ProcChainMask).GetMethod("HasProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcType) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator StaticCheck {
            add {
                // Uses the static, parameterless lookup from the On StaticCheck event, paired with
                // the hook_StaticCheck type.
                HookEndpointManager.Modify<On.RoR2.ProcChainMask.hook_StaticCheck>(typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ProcChainMask.hook_StaticCheck>(typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_ProcChainMask {
            add {
                // The overload is chosen by the ProcChainMask parameter type, exactly as in its On
                // counterpart.
                HookEndpointManager.Modify<On.RoR2.ProcChainMask.hook_Equals_ProcChainMask>(typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcChainMask) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ProcChainMask.hook_Equals_ProcChainMask>(typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ProcChainMask) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                // typeof(object) selects Equals(object), which keeps IL edits to the two Equals
                // routines apart.
                HookEndpointManager.Modify<On.RoR2.ProcChainMask.hook_Equals_object>(typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ProcChainMask.hook_Equals_object>(typeof(global::RoR2.ProcChainMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                // Parameterless instance lookup matching the On GetHashCode event.
                HookEndpointManager.Modify<On.RoR2.ProcChainMask.hook_GetHashCode>(typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ProcChainMask.hook_GetHashCode>(typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                // Parameterless instance lookup matching the On ToString event.
                HookEndpointManager.Modify<On.RoR2.ProcChainMask.hook_ToString>(typeof(global::RoR2.ProcChainMask).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ProcChainMask.hook_ToString>(typeof(global::RoR2.ProcChainMask).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator AppendToStringBuilder {
            add {
                // Same StringBuilder-keyed lookup as the On AppendToStringBuilder event, passed to
                // Modify here and to Unmodify on removal.
                HookEndpointManager.Modify<On.RoR2.ProcChainMask.hook_AppendToStringBuilder>(typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.Text.StringBuilder) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ProcChainMask.hook_AppendToStringBuilder>(typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.Text.StringBuilder) }, null), value);
            }
        }
    }
}
