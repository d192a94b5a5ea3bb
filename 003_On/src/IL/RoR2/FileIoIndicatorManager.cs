/*
 * Exposes IL manipulation events for four members of the game's FileIoIndicatorManager: three
 * parameterless static methods and its static constructor. Subscribing an ILContext.Manipulator
 * passes it, with the target found by reflection, to HookEndpointManager.Modify. Unsubscribing
 * passes the same delegate to Unmodify after an identical lookup. Each accessor resolves its
 * target again on every call, so this class keeps no state of its own.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
using UnityEngine.Networking;
using System.Runtime.CompilerServices;
using Zio;
using RoR2;
using Zio.FileSystems;
namespace IL.RoR2
{
    public static class FileIoIndicatorManager
    {
        public static event ILContext.Manipulator IncrementActiveWriteCount
        {
            add
            {
                // The empty Type array limits the lookup to a parameterless overload, and the
                // flags reach both public and non-public static methods.
                HookEndpointManager.Modify<On.RoR2.FileIoIndicatorManager.hook_IncrementActiveWriteCount>(typeof(global::RoR2.FileIoIndicatorManager).GetMethod("IncrementActiveWriteCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove repeats the add's lookup exactly, so the manipulator is detached from the
                // same method it was attached to.
                HookEndpointManager.Unmodify<On.RoR2.FileIoIndicatorManager.hook_IncrementActiveWriteCount>(typeof(global::RoR2.FileIoIndicatorManager).GetMethod("IncrementActiveWriteCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator DecrementActiveWriteCount
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.FileIoIndicatorManager.hook_DecrementActiveWriteCount>(typeof(global::RoR2.FileIoIndicatorManager).GetMethod("DecrementActiveWriteCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.FileIoIndicatorManager.hook_DecrementActiveWriteCount>(typeof(global::RoR2.FileIoIndicatorManager).GetMethod("DecrementActiveWriteCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator Init
        {
            add
            {
                // Init is looked up the same way as the two write-count methods: static, any
                // visibility, no parameters.
                HookEndpointManager.Modify<On.RoR2.FileIoIndicatorManager.hook_Init>(typeof(global::RoR2.FileIoIndicatorManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.FileIoIndicatorManager.hook_Init>(typeof(global::RoR2.FileIoIndicatorManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator cctor
        {
            add
            {
                // TypeInitializer yields the static constructor rather than a named method. The
                // runtime runs a type's static constructor once, so a manipulator added after that
                // first run has no further run to change.
                HookEndpointManager.Modify<On.RoR2.FileIoIndicatorManager.hook_cctor>(typeof(global::RoR2.FileIoIndicatorManager).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.FileIoIndicatorManager.hook_cctor>(typeof(global::RoR2.FileIoIndicatorManager).TypeInitializer, value);
            }
        }
    }
}
