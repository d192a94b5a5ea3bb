/*
 * Lets callers attach or detach IL manipulators on methods and the constructor of the game's
 * BrotherSpeechDriver type. Each event's add accessor finds its target by reflection, matching
 * name, binding flags and exact parameter types. It then passes the resulting MethodBase and the
 * callback to HookEndpointManager.Modify. The remove accessor repeats the same lookup and hands
 * the callback to Unmodify. No state is kept here, so every add or remove redoes the reflection
 * lookup.
 */
namespace IL.RoR2.CharacterSpeech
{
    /// <summary>
    /// Holds one event per hookable member of the target type. Subscribing with += applies a
    /// manipulator to the compiled body of that member, and -= withdraws it.
    /// </summary>
    public static class BrotherSpeechDriver
    {
        /// <summary>
        /// Init is looked up with the Static flag, unlike the other members here, which use
        /// Instance. Its empty Type array selects only the overload that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            // Public and NonPublic are combined so the lookup also finds private members of the
            // target type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Init", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] {  }, null), value);
            // Unmodify receives the same MethodBase lookup as Modify, so the callback passed here
            // is matched against the one registered for that method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Init", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Awake is resolved as an instance method with no parameters, the same pattern that
        /// OnDestroy and DoInitialSightResponse follow.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Awake", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Awake", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnDestroy", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnDestroy", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The single typeof(RoR2.CharacterBody) entry limits the match to an overload with exactly
        /// one parameter of that type. An overload with other parameters would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCharacterBodyStartGlobal
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnCharacterBodyStartGlobal", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnCharacterBodyStartGlobal", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// Uses the same lookup as Awake, so only a parameterless instance overload of
        /// DoInitialSightResponse is targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoInitialSightResponse
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("DoInitialSightResponse", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("DoInitialSightResponse", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets the overload whose only parameter is a RoR2.DamageReport.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyKill
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnBodyKill", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnBodyKill", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
        /// <summary>
        /// The name string must match the target method's name character for character, because
        /// GetMethod compares it exactly. The parameter filter requires an array of
        /// CharacterSpeechController.SpeechInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendReponseFromPool
        {
            // The array type in the filter must match the declared parameter type itself, not its
            // element type, for the lookup to succeed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("SendReponseFromPool", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("SendReponseFromPool", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[]) }, null), value);
        }
        /// <summary>
        /// Constructors have no method name, so the ctor event uses GetConstructor instead of
        /// GetMethod. The Instance flag with an empty Type array picks the parameterless instance
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            // Detaching repeats the constructor lookup rather than reusing a stored result,
            // matching how every other event here resolves its target.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
        }
    }
}
