/*
 * Declares hook_ and orig_ delegate pairs for the spin-down weapon state: one pair for each
 * member, plus a static-constructor pair that takes no instance. The IL-side spin-down class names
 * the hook_ types as type arguments when it registers manipulators. Unlike the final-burst
 * delegates, these have no EditorBrowsable attribute, so editors list them.
 */
namespace On.EntityStates.Toolbot
{
	public static class NailgunSpinDown
	{
		public delegate void hook_FixedUpdate(NailgunSpinDown.orig_FixedUpdate orig, global::EntityStates.Toolbot.NailgunSpinDown self);

		public delegate float hook_GetBaseDuration(NailgunSpinDown.orig_GetBaseDuration orig, global::EntityStates.Toolbot.NailgunSpinDown self);

		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(NailgunSpinDown.orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.NailgunSpinDown self);

		public delegate void hook_OnEnter(NailgunSpinDown.orig_OnEnter orig, global::EntityStates.Toolbot.NailgunSpinDown self);

		public delegate void hook_cctor(NailgunSpinDown.orig_cctor orig);

		public delegate void hook_ctor(NailgunSpinDown.orig_ctor orig, global::EntityStates.Toolbot.NailgunSpinDown self);

		public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.NailgunSpinDown self);

		public delegate float orig_GetBaseDuration(global::EntityStates.Toolbot.NailgunSpinDown self);

		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.NailgunSpinDown self);

		public delegate void orig_OnEnter(global::EntityStates.Toolbot.NailgunSpinDown self);

		/// <summary>
		/// Takes no arguments, because a static constructor has no instance to pass.
		/// </summary>
		public delegate void orig_cctor();

		public delegate void orig_ctor(global::EntityStates.Toolbot.NailgunSpinDown self);
	}
}
