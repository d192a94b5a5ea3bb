/*
 * Lets handlers run in place of methods of the game's resolver type by turning each event
 * subscription into a runtime detour through MonoMod's HookEndpointManager. Each event pairs an
 * orig delegate, which matches the target's signature, with a hook delegate that receives that
 * orig first and the target's arguments after it. Adding a handler finds the target by reflection
 * and registers the handler against it; removing repeats the same lookup and unregisters it. The
 * handler decides whether and when to call orig, so it can run code before or after the game's
 * method, change its arguments or result, or skip it entirely.
 */
namespace On.RoR2.ContentManagement
{
    /// <summary>
    /// Static container named after the hooked type, holding no fields. Its members come as
    /// delegate types plus one event per target method, and this class keeps no list of attached
    /// handlers itself.
    /// </summary>
    public static class ContentAssetRefResolver
    {

        /// <summary>
        /// Signature of the original instance Apply, with the hooked object passed as an explicit
        /// self argument. EditorBrowsable Never keeps these helper delegates out of editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(
            global::RoR2.ContentManagement.ContentAssetRefResolver self);

        /// <summary>
        /// A handler gets orig and self. Calling orig(self) runs the game's Apply, while returning
        /// without calling it skips the original for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(
            orig_Apply orig,
            global::RoR2.ContentManagement.ContentAssetRefResolver self);

        /// <summary>
        /// Both accessors look the method up by name with Public, NonPublic and Instance flags, so
        /// a private Apply is found too. The empty Type array matches only the overload with no
        /// parameters; an Apply(int) overload, for example, would not match. Since remove passes on
        /// the handler it is given, detach with the same delegate instance that was attached.
        /// </summary>
        public static event hook_Apply Apply { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); } }


        /// <summary>
        /// FieldAssignmentInfo is passed by reference with the In attribute, the form C# gives an
        /// in parameter, so the target only reads it. The bool result is whatever the original
        /// returns unless a hook replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ApplyFieldAssignmentInfo(
            global::RoR2.ContentManagement.ContentAssetRefResolver self, 
            [global::System.Runtime.InteropServices.In] 
            ref global::RoR2.ContentManagement.ContentAssetRefResolver.FieldAssignmentInfo fieldAssignmentInfo);

        /// <summary>
        /// The handler's bool becomes the result seen by the game's caller, so a hook may return
        /// true or false without calling orig. To forward the call, pass fieldAssignmentInfo by ref
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyFieldAssignmentInfo(
            orig_ApplyFieldAssignmentInfo orig,
            global::RoR2.ContentManagement.ContentAssetRefResolver self, 
            [global::System.Runtime.InteropServices.In] 
            ref global::RoR2.ContentManagement.ContentAssetRefResolver.FieldAssignmentInfo fieldAssignmentInfo);

        /// <summary>
        /// MakeByRefType turns FieldAssignmentInfo into FieldAssignmentInfo&amp;, the form
        /// reflection uses for by-reference parameters. Passing the plain type would match only a
        /// by-value overload, and the lookup would come back empty.
        /// </summary>
        public static event hook_ApplyFieldAssignmentInfo ApplyFieldAssignmentInfo { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyFieldAssignmentInfo>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("ApplyFieldAssignmentInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver.FieldAssignmentInfo).MakeByRefType() }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyFieldAssignmentInfo>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("ApplyFieldAssignmentInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver.FieldAssignmentInfo).MakeByRefType() }, null), value); } }


        /// <summary>
        /// ApplyQueued is static, so neither orig nor hook carries a self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyQueued();

        /// <summary>
        /// A handler here wraps the whole static call; calling orig() with no arguments runs the
        /// game's version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyQueued(
            orig_ApplyQueued orig);

        /// <summary>
        /// Unlike the instance hooks, the flags include Static instead of Instance, so an instance
        /// method named ApplyQueued would not be found by this lookup.
        /// </summary>
        public static event hook_ApplyQueued ApplyQueued { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyQueued>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("ApplyQueued", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyQueued>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("ApplyQueued", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); } }


        /// <summary>
        /// FindContentAsset returns object, so a hook may hand back any reference, or null, in
        /// place of the original lookup. The path arrives as an in-reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_FindContentAsset(
            global::RoR2.ContentManagement.ContentAssetRefResolver self, 
            [global::System.Runtime.InteropServices.In] 
            ref global::RoR2.ContentManagement.ContentAssetRefResolver.ContentAssetPath contentAssetPath);

        /// <summary>
        /// Example: a handler can call orig(self, ref contentAssetPath), inspect the returned
        /// object and return a different one when the original gives null, leaving every other
        /// path's result as the original returned it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_FindContentAsset(
            orig_FindContentAsset orig,
            global::RoR2.ContentManagement.ContentAssetRefResolver self, 
            [global::System.Runtime.InteropServices.In] 
            ref global::RoR2.ContentManagement.ContentAssetRefResolver.ContentAssetPath contentAssetPath);

        /// <summary>
        /// Same lookup shape as ApplyFieldAssignmentInfo: instance flags plus a single by-reference
        /// ContentAssetPath parameter.
        /// </summary>
        public static event hook_FindContentAsset FindContentAsset { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindContentAsset>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("FindContentAsset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver.ContentAssetPath).MakeByRefType() }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindContentAsset>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("FindContentAsset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver.ContentAssetPath).MakeByRefType() }, null), value); } }


        /// <summary>
        /// Stands for the static initializer of the game type, which takes no arguments and has no
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A handler runs in place of the type's static initialization. If it does not call orig,
        /// the static field initializers in that body do not run, and those fields keep their
        /// default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(
            orig_cctor orig);

        /// <summary>
        /// TypeInitializer gives the static constructor directly, so no name or flags are needed.
        /// Because the runtime runs it at most once, a handler attached after the type is
        /// initialized never sees a call.
        /// </summary>
        public static event hook_cctor cctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).TypeInitializer, value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).TypeInitializer, value); } }


        /// <summary>
        /// Static target whose one argument is the batch of newly loaded content packs, carried in
        /// HG's ReadOnlyArray wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnContentPacksLoaded(
            HG.ReadOnlyArray<global::RoR2.ContentManagement.ReadOnlyContentPack> newLoadedContentPacks);

        /// <summary>
        /// A handler can read the packs before or after calling orig(newLoadedContentPacks);
        /// passing the same array on keeps the game's behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnContentPacksLoaded(
            orig_OnContentPacksLoaded orig,
            HG.ReadOnlyArray<global::RoR2.ContentManagement.ReadOnlyContentPack> newLoadedContentPacks);

        /// <summary>
        /// The parameter type given to GetMethod is the closed generic ReadOnlyArray of
        /// ReadOnlyContentPack. A method taking a plain array, or another element type, would not
        /// match.
        /// </summary>
        public static event hook_OnContentPacksLoaded OnContentPacksLoaded { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnContentPacksLoaded>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("OnContentPacksLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ReadOnlyContentPack>) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnContentPacksLoaded>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("OnContentPacksLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ReadOnlyContentPack>) }, null), value); } }


        /// <summary>
        /// Instance signature of OnEnable, with self as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(
            global::RoR2.ContentManagement.ContentAssetRefResolver self);

        /// <summary>
        /// Skipping orig(self) leaves the game's OnEnable body unrun for that call only; later
        /// calls reach the handler again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(
            orig_OnEnable orig,
            global::RoR2.ContentManagement.ContentAssetRefResolver self);

        /// <summary>
        /// Looked up like Apply: instance flags and an empty parameter list.
        /// </summary>
        public static event hook_OnEnable OnEnable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); } }


        /// <summary>
        /// The constructor is treated like an instance method whose self is the object being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::RoR2.ContentManagement.ContentAssetRefResolver self);

        /// <summary>
        /// Code placed before orig(self) runs before the game's constructor body, so fields it sets
        /// can be overwritten by that body. Code placed after orig sees the finished object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::RoR2.ContentManagement.ContentAssetRefResolver self);

        /// <summary>
        /// GetConstructor with an empty Type array finds only the parameterless constructor, public
        /// or not; no other constructor is hooked by this event.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); } }


        /// <summary>
        /// Hook shape for bhg, which targets the HandleInnerValue helper. It takes orig first, then
        /// a reference to the inner value and a second argument typed as ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ng(
            nf orig,
            ref object innerValue,
            global::System.ValueType p2);

        /// <summary>
        /// Hook shape for bhh: it receives orig and one char and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ni(
            nh orig,
            char c);

        /// <summary>
        /// Hook shape for bhf, which targets the ProcessObject helper. It takes orig, a reference
        /// to the object and a ValueType argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ne(
            nd orig,
            ref object obj,
            global::System.ValueType p2);

        /// <summary>
        /// Hook shape for bhj, which targets TakeArrayIndex; it returns the int from orig or a
        /// replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int nm(
            nl orig,
            global::System.ValueType p1);

        /// <summary>
        /// Hook shape for bhi, which targets TakeIdentifier. The string it returns is what the
        /// caller of that helper receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string nk(
            nj orig,
            global::System.ValueType p1);

        /// <summary>
        /// Hook shape for bhk, which targets TakeInt; it returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int no(
            nn orig,
            global::System.ValueType p1);

        /// <summary>
        /// Original signature passed to ng handlers as orig: a by-reference object and a ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void nf(
            ref object innerValue, 
            global::System.ValueType p1);

        /// <summary>
        /// Original signature passed to ni handlers as orig; it takes one char and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool nh(
            char c);

        /// <summary>
        /// Original signature passed to ne handlers as orig, with the same parameters as nf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void nd(
            ref object obj, 
            global::System.ValueType p1);

        /// <summary>
        /// Original signature passed to nm handlers as orig: one ValueType in, an int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int nl(
            global::System.ValueType p0);

        /// <summary>
        /// Original signature passed to nk handlers as orig, returning the string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string nj(
            global::System.ValueType p0);

        /// <summary>
        /// Original signature passed to no handlers as orig, returning the int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int nn(
            global::System.ValueType p0);

        /// <summary>
        /// Targets the ProcessObject helper inside ApplyFieldAssignmentInfo, found by its full
        /// reflection name. Its second parameter type is a nonpublic nested type of the game class,
        /// fetched with GetNestedType and then made by-reference. If that nested type is not found,
        /// GetNestedType yields null, and the MakeByRefType call throws before anything is
        /// registered.
        /// </summary>
        public static event ne bhf { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ne>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__ProcessObject|13_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object).MakeByRefType(), typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetNestedType("<>c__DisplayClass13_0", global::System.Reflection.BindingFlags.NonPublic).MakeByRefType() }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ne>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__ProcessObject|13_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object).MakeByRefType(), typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetNestedType("<>c__DisplayClass13_0", global::System.Reflection.BindingFlags.NonPublic).MakeByRefType() }, null), value); } }
        /// <summary>
        /// Same lookup as bhf but for HandleInnerValue. Both take a by-reference object followed by
        /// the by-reference nested type, so only the method name tells the two targets apart.
        /// </summary>
        public static event ng bhg { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ng>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__HandleInnerValue|13_5", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object).MakeByRefType(), typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetNestedType("<>c__DisplayClass13_0", global::System.Reflection.BindingFlags.NonPublic).MakeByRefType() }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ng>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__HandleInnerValue|13_5", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object).MakeByRefType(), typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetNestedType("<>c__DisplayClass13_0", global::System.Reflection.BindingFlags.NonPublic).MakeByRefType() }, null), value); } }
        /// <summary>
        /// IsIdentifierChar takes a single char, so unlike its neighbours it needs no nested-type
        /// lookup. A handler can widen or narrow which characters count as identifier characters by
        /// returning its own bool.
        /// </summary>
        public static event ni bhh { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ni>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__IsIdentifierChar|13_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(char) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ni>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__IsIdentifierChar|13_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(char) }, null), value); } }
        /// <summary>
        /// TakeIdentifier, TakeArrayIndex and TakeInt each take only the by-reference nested type.
        /// A hook receives that argument through the ValueType parameter of its delegate.
        /// </summary>
        public static event nk bhi { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<nk>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__TakeIdentifier|13_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetNestedType("<>c__DisplayClass13_0", global::System.Reflection.BindingFlags.NonPublic).MakeByRefType() }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<nk>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__TakeIdentifier|13_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetNestedType("<>c__DisplayClass13_0", global::System.Reflection.BindingFlags.NonPublic).MakeByRefType() }, null), value); } }
        /// <summary>
        /// TakeArrayIndex returns an int, so a hook that changes the returned value changes which
        /// index its caller receives.
        /// </summary>
        public static event nm bhj { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<nm>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__TakeArrayIndex|13_3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetNestedType("<>c__DisplayClass13_0", global::System.Reflection.BindingFlags.NonPublic).MakeByRefType() }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<nm>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__TakeArrayIndex|13_3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetNestedType("<>c__DisplayClass13_0", global::System.Reflection.BindingFlags.NonPublic).MakeByRefType() }, null), value); } }
        /// <summary>
        /// TakeInt is looked up with Static flags like the other helpers here, so none of these six
        /// hooks carries a self argument.
        /// </summary>
        public static event no bhk { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<no>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__TakeInt|13_4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetNestedType("<>c__DisplayClass13_0", global::System.Reflection.BindingFlags.NonPublic).MakeByRefType() }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<no>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__TakeInt|13_4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetNestedType("<>c__DisplayClass13_0", global::System.Reflection.BindingFlags.NonPublic).MakeByRefType() }, null), value); } }
    }
}
