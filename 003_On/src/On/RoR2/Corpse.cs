/*
 * Exposes hook events for the body type's own constructors and methods. These fall into instance
 * members, whose delegates take the body as self, and static members, whose delegates take either
 * no arguments or the body as an ordinary corpse parameter. Each add and remove accessor finds its
 * target by reflection and passes it, with the handler, to HookEndpointManager, which keeps the
 * registrations; the class holds no state. Instance targets are looked up with the Instance flag
 * and static targets with the Static flag, so the flag and the parameter list together must match
 * the real method or the lookup returns null.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static partial class Corpse
    {
        /// <summary>
        /// Matches the parameterless instance constructor; once a handler is added, each
        /// construction of a body runs through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Corpse self);
        /// <summary>
        /// The handler must call orig(self) for the original constructor body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Corpse self);
        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes restricts the lookup to the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Corpse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {

                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Corpse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A static constructor runs at most once per type, so this hook only affects that run if
        /// it is registered before the type is first touched.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer is null if the type declares no static constructor.
                HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.Corpse).TypeInitializer, value);
            }
            remove
            {

                HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.Corpse).TypeInitializer, value);
            }
        }

        /// <summary>
        /// Instance hook: the handler gets the body as self and must pass it to orig for the
        /// original enable logic to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Corpse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Corpse self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The Instance flag together with Type.EmptyTypes selects the parameterless
                // instance method; a static method with the same name would not be found.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Corpse).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {

                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Corpse).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnDisable is registered separately from OnEnable, so wrapping both takes two handlers,
        /// each added and later removed on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Corpse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Corpse self);
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // The lookup uses the same flags and empty parameter list as OnEnable, differing
                // only in the method name.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Corpse).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {

                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Corpse).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The method returns nothing, so a handler that wants to affect the outcome has to act on
        /// self before or after calling orig, not through a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectRenderers(global::RoR2.Corpse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectRenderers(orig_CollectRenderers orig, global::RoR2.Corpse self);
        public static event hook_CollectRenderers CollectRenderers
        {
            add
            {
                // Resolved as a parameterless instance method, like OnEnable and OnDisable.
                HookEndpointManager.Add<hook_CollectRenderers>(typeof(global::RoR2.Corpse).GetMethod("CollectRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {

                HookEndpointManager.Remove<hook_CollectRenderers>(typeof(global::RoR2.Corpse).GetMethod("CollectRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static hook with no instance and no arguments. The handler gets only orig, and can, for
        /// example, skip orig on some calls so that the original update does not run for them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig);
        public static event hook_StaticUpdate StaticUpdate
        {
            add
            {
                // Uses BindingFlags.Static, unlike the instance hooks above; with the Instance
                // flag here, the lookup would find nothing.
                HookEndpointManager.Add<hook_StaticUpdate>(typeof(global::RoR2.Corpse).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {

                HookEndpointManager.Remove<hook_StaticUpdate>(typeof(global::RoR2.Corpse).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The body arrives as an ordinary parameter named corpse, not as self, because the target
        /// method is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckCorpseOutOfSight(global::RoR2.Corpse corpse);
        /// <summary>
        /// The handler's bool replaces the original answer. Returning orig(corpse) keeps it, while
        /// returning false without calling orig makes every check report that the body is not out
        /// of sight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCorpseOutOfSight(orig_CheckCorpseOutOfSight orig, global::RoR2.Corpse corpse);
        public static event hook_CheckCorpseOutOfSight CheckCorpseOutOfSight
        {
            add
            {
                // The single Corpse entry in the type array must match the static method's
                // parameter list exactly.
                HookEndpointManager.Add<hook_CheckCorpseOutOfSight>(typeof(global::RoR2.Corpse).GetMethod("CheckCorpseOutOfSight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.Corpse)}, null), value);
            }
            remove
            {

                HookEndpointManager.Remove<hook_CheckCorpseOutOfSight>(typeof(global::RoR2.Corpse).GetMethod("CheckCorpseOutOfSight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.Corpse)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless static hook. The handler may call orig several times or not at all, and
        /// the original method runs once for each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementCurrentCheckIndex();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementCurrentCheckIndex(orig_IncrementCurrentCheckIndex orig);
        public static event hook_IncrementCurrentCheckIndex IncrementCurrentCheckIndex
        {
            add
            {
                // Static and parameterless, so Type.EmptyTypes and the Static flag together pick
                // out this method.
                HookEndpointManager.Add<hook_IncrementCurrentCheckIndex>(typeof(global::RoR2.Corpse).GetMethod("IncrementCurrentCheckIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {

                HookEndpointManager.Remove<hook_IncrementCurrentCheckIndex>(typeof(global::RoR2.Corpse).GetMethod("IncrementCurrentCheckIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static hook that takes the body to remove. If the handler returns without calling orig,
        /// the original method never runs for that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyCorpse(global::RoR2.Corpse corpse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyCorpse(orig_DestroyCorpse orig, global::RoR2.Corpse corpse);
        public static event hook_DestroyCorpse DestroyCorpse
        {
            add
            {
                // The Corpse-typed parameter array distinguishes this static method from any
                // overload with a different parameter list.
                HookEndpointManager.Add<hook_DestroyCorpse>(typeof(global::RoR2.Corpse).GetMethod("DestroyCorpse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.Corpse)}, null), value);
            }
            remove
            {

                HookEndpointManager.Remove<hook_DestroyCorpse>(typeof(global::RoR2.Corpse).GetMethod("DestroyCorpse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.Corpse)}, null), value);
            }
        }

        /// <summary>
        /// Like cctor, a StaticInit hook only affects calls made after it is added; an earlier call
        /// has already run without the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticInit();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticInit(orig_StaticInit orig);
        public static event hook_StaticInit StaticInit
        {
            add
            {
                // Resolved as a parameterless static method, using the same flags as StaticUpdate
                // and IncrementCurrentCheckIndex.
                HookEndpointManager.Add<hook_StaticInit>(typeof(global::RoR2.Corpse).GetMethod("StaticInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {

                // Removal repeats the same lookup and needs the delegate instance originally
                // passed to add.
                HookEndpointManager.Remove<hook_StaticInit>(typeof(global::RoR2.Corpse).GetMethod("StaticInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
