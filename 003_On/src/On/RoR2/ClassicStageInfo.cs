/*
 * Exposes routines of RoR2.ClassicStageInfo as static events that mods subscribe to in order to
 * wrap or replace each routine. Every event pairs an orig_ delegate, which matches the routine's
 * own signature, with a hook_ delegate that takes that orig_ first and then the same arguments.
 * Subscribing finds the target method or constructor by reflection and registers the handler with
 * MonoMod's HookEndpointManager. Unsubscribing finds the same target again and removes the
 * handler. A handler that calls orig runs the routine, or the next handler in line, and the value
 * the handler returns is what the routine's caller receives.
 */
namespace On.RoR2 {
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.Collections;
	using System.Reflection;
	/// <summary>
	/// Static holder with no state of its own. All registration goes through HookEndpointManager,
	/// using the MethodBase found by reflection and the handler delegate.
	/// </summary>
	public static class ClassicStageInfo {
	/// <summary>
	/// The orig_ delegates mirror each target's parameters. For instance routines the first
	/// parameter, self, is the ClassicStageInfo the call was made on. EditorBrowsable(Never) hides
	/// these types from IntelliSense listings but does not limit their use.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HandleSingleMonsterTypeArtifact(global::RoR2.DirectorCardCategorySelection monsterCategories, global::Xoroshiro128Plus rng);
	
	/// <summary>
	/// A handler receives orig plus the call's arguments. It may change monsterCategories or pass a
	/// different rng before calling orig, or skip orig so that the routine body does not run at
	/// all.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HandleSingleMonsterTypeArtifact(orig_HandleSingleMonsterTypeArtifact orig, global::RoR2.DirectorCardCategorySelection monsterCategories, global::Xoroshiro128Plus rng);
	
	/// <summary>
	/// Same shape as the single-monster-type delegates. Both targets are static, so neither
	/// delegate has a self parameter.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HandleMixEnemyArtifact(global::RoR2.DirectorCardCategorySelection monsterCategories, global::Xoroshiro128Plus rng);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HandleMixEnemyArtifact(orig_HandleMixEnemyArtifact orig, global::RoR2.DirectorCardCategorySelection monsterCategories, global::Xoroshiro128Plus rng);
	
	/// <summary>
	/// The returned bool replaces what callers of the routine see. Returning orig(directorCard)
	/// keeps the routine's answer, while returning a constant ignores it for every card.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_DirectorCardDoesNotForbidElite(global::RoR2.DirectorCard directorCard);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_DirectorCardDoesNotForbidElite(orig_DirectorCardDoesNotForbidElite orig, global::RoR2.DirectorCard directorCard);
	
	/// <summary>
	/// Awake, Start, OnDestroy, OnEnable and OnDisable are parameterless instance routines, so
	/// their hooks receive only self. Code a handler places after orig runs once the routine's own
	/// body has returned.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::RoR2.ClassicStageInfo self);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::RoR2.ClassicStageInfo self);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::RoR2.ClassicStageInfo self);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::RoR2.ClassicStageInfo self);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::RoR2.ClassicStageInfo self);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ClassicStageInfo self);
	
	/// <summary>
	/// A handler must give its caller an IEnumerator. It can return orig's enumerator, a wrapper
	/// around it, or one of its own.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_BroadcastFamilySelection(global::RoR2.ClassicStageInfo self, global::RoR2.ClassicStageInfo.MonsterFamily selectedFamily);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_BroadcastFamilySelection(orig_BroadcastFamilySelection orig, global::RoR2.ClassicStageInfo self, global::RoR2.ClassicStageInfo.MonsterFamily selectedFamily);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::RoR2.ClassicStageInfo self);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ClassicStageInfo self);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::RoR2.ClassicStageInfo self);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ClassicStageInfo self);
	
	/// <summary>
	/// The float a handler returns is taken as the total. For example, returning orig(cards) * 2
	/// when the routine computes 10 for the same array gives callers 20.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float orig_CalculateTotalWeight(global::RoR2.DirectorCard[] cards);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_CalculateTotalWeight(orig_CalculateTotalWeight orig, global::RoR2.DirectorCard[] cards);
	
	/// <summary>
	/// Instance routine with no arguments beyond self. A handler that skips orig leaves the card
	/// lists exactly as they were before the call.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RebuildCards(global::RoR2.ClassicStageInfo self);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RebuildCards(orig_RebuildCards orig, global::RoR2.ClassicStageInfo self);
	
	/// <summary>
	/// Wraps the parameterless instance constructor. Until orig returns, self holds only default
	/// field values, because the constructor body, including field initializers, has not yet run.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.ClassicStageInfo self);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.ClassicStageInfo self);
	
	/// <summary>
	/// The static constructor takes no arguments, so its hook receives only orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	
	/// <summary>
	/// cards is passed by ref. A handler may assign a new array before or after calling orig, and
	/// the caller sees whatever cards refers to when the handler returns. closure is typed only as
	/// ValueType and is handed to orig as received.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TrimSelection(ref global::RoR2.DirectorCard[] cards, int requiredCount, ValueType closure);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TrimSelection(orig_TrimSelection orig, ref global::RoR2.DirectorCard[] cards, int requiredCount, ValueType closure);
	
	/// <summary>
	/// The handler may change the arguments it forwards. For instance, orig(categoryName,
	/// requiredCount + 1, closure) asks the routine for one more than the caller requested, such as
	/// 4 instead of 3.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TrimCategory(string categoryName, int requiredCount, ValueType closure);
	
	[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TrimCategory(orig_TrimCategory orig, string categoryName, int requiredCount, ValueType closure);
	
	/// <summary>
	/// add and remove must find the same method so that Remove matches the registration made by
	/// Add. The Type array selects the overload that takes exactly a DirectorCardCategorySelection
	/// and a Xoroshiro128Plus, and the Static flag excludes instance methods with that name.
	/// </summary>
	public static event ClassicStageInfo.hook_HandleSingleMonsterTypeArtifact HandleSingleMonsterTypeArtifact
	{
		add
		{
			// GetMethod returns null when nothing matches the name, flags and parameter types.
			// That null is then what HookEndpointManager receives.
			HookEndpointManager.Add<ClassicStageInfo.hook_HandleSingleMonsterTypeArtifact>(typeof(global::RoR2.ClassicStageInfo).GetMethod("HandleSingleMonsterTypeArtifact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
				typeof(global::RoR2.DirectorCardCategorySelection),
				typeof(global::Xoroshiro128Plus)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_HandleSingleMonsterTypeArtifact>(typeof(global::RoR2.ClassicStageInfo).GetMethod("HandleSingleMonsterTypeArtifact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
				typeof(global::RoR2.DirectorCardCategorySelection),
				typeof(global::Xoroshiro128Plus)
			}, null), value);
		}
	}
	
	/// <summary>
	/// Resolved the same way as HandleSingleMonsterTypeArtifact, using the same two parameter
	/// types, so only the name string tells the two targets apart.
	/// </summary>
	public static event ClassicStageInfo.hook_HandleMixEnemyArtifact HandleMixEnemyArtifact
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_HandleMixEnemyArtifact>(typeof(global::RoR2.ClassicStageInfo).GetMethod("HandleMixEnemyArtifact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
				typeof(global::RoR2.DirectorCardCategorySelection),
				typeof(global::Xoroshiro128Plus)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_HandleMixEnemyArtifact>(typeof(global::RoR2.ClassicStageInfo).GetMethod("HandleMixEnemyArtifact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
				typeof(global::RoR2.DirectorCardCategorySelection),
				typeof(global::Xoroshiro128Plus)
			}, null), value);
		}
	}
	
	/// <summary>
	/// The lookup requires a single DirectorCard parameter. A same-named overload with different
	/// parameters is never selected.
	/// </summary>
	public static event ClassicStageInfo.hook_DirectorCardDoesNotForbidElite DirectorCardDoesNotForbidElite
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_DirectorCardDoesNotForbidElite>(typeof(global::RoR2.ClassicStageInfo).GetMethod("DirectorCardDoesNotForbidElite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
				typeof(global::RoR2.DirectorCard)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_DirectorCardDoesNotForbidElite>(typeof(global::RoR2.ClassicStageInfo).GetMethod("DirectorCardDoesNotForbidElite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
				typeof(global::RoR2.DirectorCard)
			}, null), value);
		}
	}
	
	/// <summary>
	/// Instance flags with an empty Type array select only a parameterless instance Awake. A static
	/// Awake, or an Awake that takes parameters, is not matched.
	/// </summary>
	public static event ClassicStageInfo.hook_Awake Awake
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_Awake>(typeof(global::RoR2.ClassicStageInfo).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_Awake>(typeof(global::RoR2.ClassicStageInfo).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Same lookup pattern as Awake. Only the method name in the string differs.
	/// </summary>
	public static event ClassicStageInfo.hook_Start Start
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_Start>(typeof(global::RoR2.ClassicStageInfo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_Start>(typeof(global::RoR2.ClassicStageInfo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	
	public static event ClassicStageInfo.hook_OnDestroy OnDestroy
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_OnDestroy>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_OnDestroy>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Instance lookup whose single parameter type is the nested ClassicStageInfo.MonsterFamily.
	/// The hook receives self separately, as its second argument after orig.
	/// </summary>
	public static event ClassicStageInfo.hook_BroadcastFamilySelection BroadcastFamilySelection
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_BroadcastFamilySelection>(typeof(global::RoR2.ClassicStageInfo).GetMethod("BroadcastFamilySelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
				typeof(global::RoR2.ClassicStageInfo.MonsterFamily)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_BroadcastFamilySelection>(typeof(global::RoR2.ClassicStageInfo).GetMethod("BroadcastFamilySelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
				typeof(global::RoR2.ClassicStageInfo.MonsterFamily)
			}, null), value);
		}
	}
	
	/// <summary>
	/// OnEnable and OnDisable are resolved like Awake, as parameterless instance methods.
	/// </summary>
	public static event ClassicStageInfo.hook_OnEnable OnEnable
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_OnEnable>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_OnEnable>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	
	public static event ClassicStageInfo.hook_OnDisable OnDisable
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_OnDisable>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_OnDisable>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Static lookup keyed on a DirectorCard[] parameter. An overload taking a List or a single
	/// card would not match.
	/// </summary>
	public static event ClassicStageInfo.hook_CalculateTotalWeight CalculateTotalWeight
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_CalculateTotalWeight>(typeof(global::RoR2.ClassicStageInfo).GetMethod("CalculateTotalWeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
				typeof(global::RoR2.DirectorCard[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_CalculateTotalWeight>(typeof(global::RoR2.ClassicStageInfo).GetMethod("CalculateTotalWeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
				typeof(global::RoR2.DirectorCard[])
			}, null), value);
		}
	}
	
	/// <summary>
	/// Instance lookup with no parameters. Add and remove repeat the same reflection call each
	/// time, so the name string must stay identical in both.
	/// </summary>
	public static event ClassicStageInfo.hook_RebuildCards RebuildCards
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_RebuildCards>(typeof(global::RoR2.ClassicStageInfo).GetMethod("RebuildCards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_RebuildCards>(typeof(global::RoR2.ClassicStageInfo).GetMethod("RebuildCards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	
	/// <summary>
	/// GetConstructor with an empty Type array matches only the parameterless instance constructor.
	/// Constructors that take arguments are not hooked here.
	/// </summary>
	public static event ClassicStageInfo.hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_ctor>(typeof(global::RoR2.ClassicStageInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_ctor>(typeof(global::RoR2.ClassicStageInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	
	/// <summary>
	/// TypeInitializer is null when the type declares no static constructor. Because a static
	/// constructor runs at most once per application domain, subscribing after the type has been
	/// initialized never sees a call.
	/// </summary>
	public static event ClassicStageInfo.hook_cctor cctor
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_cctor>(typeof(global::RoR2.ClassicStageInfo).TypeInitializer, value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_cctor>(typeof(global::RoR2.ClassicStageInfo).TypeInitializer, value);
		}
	}
	
	/// <summary>
	/// The target is a local function inside HandleMixEnemyArtifact, so it is found by the exact
	/// quoted metadata name. GetMethod without a Type array throws AmbiguousMatchException if more
	/// than one static method has that name.
	/// </summary>
	public static event ClassicStageInfo.hook_TrimSelection TrimSelection
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_TrimSelection>(typeof(global::RoR2.ClassicStageInfo).GetMethod("<HandleMixEnemyArtifact>g__TrimSelection|12_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_TrimSelection>(typeof(global::RoR2.ClassicStageInfo).GetMethod("<HandleMixEnemyArtifact>g__TrimSelection|12_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
		}
	}
	
	/// <summary>
	/// Found the same way as TrimSelection. The two name strings differ only in the function name
	/// and trailing suffix, so each must stay exact for both add and remove to resolve it.
	/// </summary>
	public static event ClassicStageInfo.hook_TrimCategory TrimCategory
	{
		add
		{
			HookEndpointManager.Add<ClassicStageInfo.hook_TrimCategory>(typeof(global::RoR2.ClassicStageInfo).GetMethod("<HandleMixEnemyArtifact>g__TrimCategory|12_1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
		}
		remove
		{
			HookEndpointManager.Remove<ClassicStageInfo.hook_TrimCategory>(typeof(global::RoR2.ClassicStageInfo).GetMethod("<HandleMixEnemyArtifact>g__TrimCategory|12_1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
		}
	}
	}
}
