using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Xunit;

namespace Tests
{
    public class HookTarget
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Twice(int value) => value * 2;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Answer() => 42;
    }

    public class HookEndpointManagerTests
    {
        [Fact]
        public void AddRunsNewestHookFirstAndRemoveRestoresTheChain()
        {
            if (Isolated.Enter(this)) return;
            var twice = typeof(HookTarget).GetMethod(nameof(HookTarget.Twice));
            var target = new HookTarget();
            Func<Func<HookTarget, int, int>, HookTarget, int, int> plusOne = (orig, self, value) => orig(self, value) + 1;
            Func<Func<HookTarget, int, int>, HookTarget, int, int> timesTen = (orig, self, value) => orig(self, value) * 10;

            HookEndpointManager.Add(twice, plusOne);
            Assert.Equal(7, target.Twice(3));
            HookEndpointManager.Add(twice, timesTen);
            Assert.Equal(70, target.Twice(3));
            HookEndpointManager.Remove(twice, timesTen);
            Assert.Equal(7, target.Twice(3));
            HookEndpointManager.Remove(twice, plusOne);
            Assert.Equal(6, target.Twice(3));
        }

        [Fact]
        public void ModifyRewritesTheBodyAndUnmodifyRestoresIt()
        {
            if (Isolated.Enter(this)) return;
            var answer = typeof(HookTarget).GetMethod(nameof(HookTarget.Answer));
            ILContext.Manipulator seven = il => il.Instrs.First(i => i.OpCode == OpCodes.Ldc_I4_S).Operand = (sbyte)7;

            HookEndpointManager.Modify(answer, seven);
            Assert.Equal(7, HookTarget.Answer());
            HookEndpointManager.Unmodify(answer, seven);
            Assert.Equal(42, HookTarget.Answer());
        }
    }
}
