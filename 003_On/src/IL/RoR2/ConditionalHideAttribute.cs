/*
 * Subscribing an IL manipulator to ctor registers it through HookEndpointManager on the
 * ConditionalHideAttribute constructor that takes string, object and DisablingType, and
 * unsubscribing withdraws it.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.RoR2
{
    public static class ConditionalHideAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            // The binding flags match the constructor whatever its visibility, and the type array
            // picks this exact overload.
            add => HookEndpointManager.Modify<global::On.RoR2.ConditionalHideAttribute.hook_ctor>(typeof(global::RoR2.ConditionalHideAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(object), typeof(global::RoR2.ConditionalHideAttribute.DisablingType) }, null), value);
            // The lookup repeats add's so removal targets the same constructor.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ConditionalHideAttribute.hook_ctor>(typeof(global::RoR2.ConditionalHideAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(object), typeof(global::RoR2.ConditionalHideAttribute.DisablingType) }, null), value);
        }
    }
}
