/*
 * Hook delegates for EntityStates.Commando.CommandoWeapon.ThrowGrenade, as the IL events in
 * IL/EntityStates/Commando/CommandoWeapon/ThrowGrenade.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class ThrowGrenade
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);
    }
}
