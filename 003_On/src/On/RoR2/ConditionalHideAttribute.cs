/*
 * Hook delegates for RoR2.ConditionalHideAttribute, as the IL events in
 * IL/RoR2/ConditionalHideAttribute.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2
{
    public static class ConditionalHideAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConditionalHideAttribute self, string value, object value1, global::RoR2.ConditionalHideAttribute.DisablingType disablingType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConditionalHideAttribute self, string value, object value1, global::RoR2.ConditionalHideAttribute.DisablingType disablingType);
    }
}
