/*
 * Tests the plug-in that adds a skin to the Commando body. Each test enters Isolated to run in a
 * fresh game, starts a host, then either loads catalogs or loads language strings and checks the
 * result. The tests cover where the skin ends up on the model and in BodyCatalog, its display
 * name, and the shader given to its bundle material. They also cover a body with too few
 * renderers, where loading logs the failure and creating a SkinDef throws ArgumentNullException,
 * as it does with no hook attached.
 */
using System;
using System.IO;
using System.Linq;
using RoR2;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class AmongUsCommandoTests
    {
        [Fact]
        public void BodyCatalogLoadAddsTheSkinToCommando()
        {
            // In the outer run, Enter runs this same test in a fresh load context and returns
            // true. The rest of the body only runs inside that context.
            if (Isolated.Enter(this)) return;
            var host = Isolated.StartHost();
            host.LoadCatalogs();

            GameObject model = host.CommandoBody.GetComponent<ModelLocator>().modelTransform.gameObject;
            // Passing true includes inactive renderers, so the indexes below count every renderer
            // under the model.
            Renderer[] renderers = model.GetComponentsInChildren<Renderer>(true);
            SkinDef skin = Assert.Single(model.GetComponent<ModelSkinController>().skins);
            Assert.Equal("AmongUsCommando", skin.name);
            Assert.Equal("NORDEVIK_SKIN_AMONGUSCOMMANDO_NAME", skin.nameToken);
            Assert.NotNull(skin.icon);
            // The single renderer info must point at the seventh renderer, index 6.
            Assert.Same(renderers[6], Assert.Single(skin.rendererInfos).renderer);
            // Assert.Equal compares sequences in order, so the mesh replacements must target index
            // 6 first and then index 3.
            Assert.Equal(new[] { renderers[6], renderers[3] }, skin.meshReplacements.Select(r => r.renderer));
            // Assert.Same requires the catalog entry at Commando's body index to be the very array
            // the model's skin controller holds, not a copy.
            Assert.Same(model.GetComponent<ModelSkinController>().skins, BodyCatalog.skins[(int)BodyCatalog.FindBodyIndex(host.CommandoBody)]);
        }

        [Fact]
        public void LanguageLoadSetsTheSkinName()
        {
            if (Isolated.Enter(this)) return;
            var host = Isolated.StartHost();
            // Blanking the token first means the expected name can only come from LoadStrings, not
            // from an earlier value.
            host.Language.SetStringByToken("NORDEVIK_SKIN_AMONGUSCOMMANDO_NAME", "");
            host.Language.LoadStrings();
            Assert.Equal("Among Us", host.Language.GetString("NORDEVIK_SKIN_AMONGUSCOMMANDO_NAME"));
            // Other tokens must keep their values through the load.
            Assert.Equal("Commando", host.Language.GetString("COMMANDO_BODY_NAME"));
        }

        [Fact]
        public void BundleMaterialGetsTheDeferredStandardShader()
        {
            if (Isolated.Enter(this)) return;
            var host = Isolated.StartHost();
            host.LoadCatalogs();
            Material astronaut = host.CommandoBody.GetComponent<ModelLocator>().modelTransform.gameObject.GetComponent<ModelSkinController>().skins[0].rendererInfos[0].defaultMaterial;
            // The bundle names each asset by the text after its type on its line, so the
            // material's name is this path.
            Assert.Equal("Assets/AmongUsCommando/Astronaut.mat", astronaut.name);
            Assert.Same(host.DeferredStandardShader, astronaut.shader);
        }

        [Fact]
        public void TooFewRenderersLogsTheFailureAndRestoresSkinDefAwake()
        {
            if (Isolated.Enter(this)) return;
            var host = Isolated.StartHost();
            // Skip(3) keeps the first three renderers and destroys the rest, so the skin's lookup
            // of renderer index 6 falls outside the array.
            foreach (Renderer renderer in host.CommandoBody.GetComponentsInChildren<Renderer>(true).Skip(3)) UnityEngine.Object.Destroy(renderer);
            var log = new StringWriter();
            // Console output is captured so the logged failure can be read. The finally block
            // restores a standard output even if loading throws.
            Console.SetOut(log);
            try
            {
                host.LoadCatalogs();
            }
            finally
            {
                Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
            }

            Assert.Contains("Failed to add \"AmongUsCommando\" skin to \"CommandoBody\"", log.ToString());
            Assert.Contains(nameof(IndexOutOfRangeException), log.ToString());
            Assert.Empty(host.CommandoBody.GetComponentInChildren<ModelSkinController>().skins);
            // Creating a SkinDef throws again, as it does when SkinDef.Awake is unhooked.
            Assert.Throws<ArgumentNullException>(() => ScriptableObject.CreateInstance<SkinDef>());
        }
    }
}
