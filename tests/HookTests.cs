/*
 * Tests the generated On and IL hooks on SkinDef.Awake. The baseline is the ArgumentNullException
 * that creating a SkinDef throws with no hook attached. Each test attaches a hook, checks its
 * effect, removes it, and checks that the baseline is back.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class HookTests
    {
        [Fact]
        public void OnHookRunsInPlaceOfTheGameMethodUntilTakenOff()
        {
            if (Isolated.Enter(this)) return;
            On.RoR2.SkinDef.hook_Awake setRenderers = (orig, self) =>
            {
                // Giving the SkinDef two renderer infos before the game method runs lets Awake
                // finish, and the runtime skin keeps that length of 2.
                self.rendererInfos = new CharacterModel.RendererInfo[2];
                orig(self);
            };

            On.RoR2.SkinDef.Awake += setRenderers;
            Assert.Equal(2, ScriptableObject.CreateInstance<SkinDef>().runtimeSkin.rendererInfos.Length);
            On.RoR2.SkinDef.Awake -= setRenderers;
            Assert.Throws<ArgumentNullException>(() => ScriptableObject.CreateInstance<SkinDef>());
        }

        [Fact]
        public void ILManipulatorRewritesTheGameMethodUntilTakenOff()
        {
            if (Isolated.Enter(this)) return;
            ILContext.Manipulator skipBaking = il =>
            {
                // Replacing the whole body with a single return makes Awake do nothing, so
                // runtimeSkin stays null.
                il.Instrs.Clear();
                il.Instrs.Add(Instruction.Create(OpCodes.Ret));
            };

            IL.RoR2.SkinDef.Awake += skipBaking;
            Assert.Null(ScriptableObject.CreateInstance<SkinDef>().runtimeSkin);
            IL.RoR2.SkinDef.Awake -= skipBaking;
            Assert.Throws<ArgumentNullException>(() => ScriptableObject.CreateInstance<SkinDef>());
        }
    }
}
