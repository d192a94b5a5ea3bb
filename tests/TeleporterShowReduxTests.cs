/*
 * Tests the teleporter-show behaviour against a started host, using the config file written before
 * start-up. The tests cover the config being written back with all four entries and every way the
 * teleporter indicator is shown: Always Show, coming within Minimum Distance, pinging, and the
 * TeleShown message. They also check that the indicator starts hidden and charged, and that it is
 * removed once the teleporter is started.
 */
using System.IO;
using RoR2;
using RoR2.UI;
using TeleporterShowRedux;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class TeleporterShowReduxTests
    {
        private const string ConfigFile = "com.Welvafen.TeleShowRedux.cfg";

        /// <summary>
        /// Writes a "[General]" header into the config file so that each settings line falls under
        /// that section. With the default empty string, only the header is written and every entry
        /// keeps its default.
        /// </summary>
        private static Example.Host StartHost(string settings = "") =>
            Isolated.StartHost(folder => File.WriteAllText(Path.Combine(folder, ConfigFile), "[General]\n" + settings));

        [Fact]
        public void ConfigWritesTheFourEntriesAndReadsThemBack()
        {
            if (Isolated.Enter(this)) return;
            // Only two of the four entries are set here, so the assertions below can tell
            // written-back defaults apart from overridden values.
            var host = StartHost("Minimum Distance = 12.5\nPing Enabled = false\n");
            string text = File.ReadAllText(Path.Combine(host.ConfigFolder, ConfigFile));
            Assert.Contains("Discover Enabled = True", text);
            Assert.Contains("Minimum Distance = 12.5", text);
            Assert.Contains("Ping Enabled = False", text);
            // Removing "\r" makes the newline between the default comment and the entry match when
            // the file uses CRLF line endings.
            Assert.Contains("# Default value: False\nAlways Show = False", text.Replace("\r", ""));
            Assert.Equal(12.5f, TeleShowRedux.MinDist.Value);
            Assert.False(TeleShowRedux.CanPing.Value);
        }

        [Fact]
        public void WakingTeleporterGetsAHiddenChargedIndicator()
        {
            if (Isolated.Enter(this)) return;
            var host = StartHost();
            TeleporterInteraction teleporter = host.SpawnTeleporter(new Vector3(100f, 0f, 0f));
            PositionIndicator indicator = host.FindTeleporterIndicator();
            // The indicator exists as soon as the teleporter spawns but stays inactive until one
            // of the show conditions is met.
            Assert.False(indicator.gameObject.activeSelf);
            Assert.True(indicator.GetComponent<ChargeIndicatorController>().isCharged);
            Assert.Same(teleporter, TeleporterInteraction.instance);
        }

        [Fact]
        public void AlwaysShowShowsTheIndicatorAtOnce()
        {
            if (Isolated.Enter(this)) return;
            var host = StartHost("Always Show = true\n");
            host.SpawnTeleporter(new Vector3(100f, 0f, 0f));
            Assert.True(host.FindTeleporterIndicator().gameObject.activeSelf);
            // With Always Show on, the component is expected to disable itself, since there is
            // nothing left for it to check.
            Assert.False(TeleShowRedux.Instance.enabled);
        }

        [Fact]
        public void WalkingWithinMinimumDistanceShowsIt()
        {
            if (Isolated.Enter(this)) return;
            var host = StartHost();
            host.SpawnTeleporter(new Vector3(100f, 0f, 0f));
            // Runs one update first, so the hidden state is confirmed after the distance check has
            // run and not only at spawn.
            host.Frame();
            Assert.False(host.FindTeleporterIndicator().gameObject.activeSelf);
            // Moving to x=60 puts the body 40 units from the teleporter at x=100, which the test
            // expects to be inside the default Minimum Distance.
            host.Players[0].master.bodyInstanceObject.transform.position = new Vector3(60f, 0f, 0f);
            host.Frame();
            Assert.True(host.FindTeleporterIndicator().gameObject.activeSelf);
        }

        [Fact]
        public void PingingTheTeleporterShowsItAndStillPings()
        {
            if (Isolated.Enter(this)) return;
            var host = StartHost();
            TeleporterInteraction teleporter = host.SpawnTeleporter(new Vector3(100f, 0f, 0f));
            host.PingTeleporter();
            Assert.True(host.FindTeleporterIndicator().gameObject.activeSelf);
            Assert.Same(teleporter.gameObject, host.Pinger.pingTarget);
        }

        [Fact]
        public void PingingWithPingDisabledOnlyPings()
        {
            if (Isolated.Enter(this)) return;
            var host = StartHost("Ping Enabled = false\n");
            TeleporterInteraction teleporter = host.SpawnTeleporter(new Vector3(100f, 0f, 0f));
            host.PingTeleporter();
            // With pinging turned off as a show trigger, the ping still lands on the teleporter
            // but the indicator stays hidden.
            Assert.False(host.FindTeleporterIndicator().gameObject.activeSelf);
            Assert.Same(teleporter.gameObject, host.Pinger.pingTarget);
        }

        [Fact]
        public void StartingTheTeleporterRemovesTheIndicatorThenCharges()
        {
            if (Isolated.Enter(this)) return;
            var host = StartHost();
            TeleporterInteraction teleporter = host.SpawnTeleporter(new Vector3(100f, 0f, 0f));
            teleporter.OnInteractionBegin(host.Players[0].master.bodyInstanceObject.GetComponent<Interactor>());
            // The indicator object is destroyed rather than just hidden, and charging still
            // proceeds.
            Assert.Null(host.FindTeleporterIndicator());
            Assert.True(teleporter.isCharging);
        }

        [Fact]
        public void ClientReceivingTeleShownShowsTheTeleporter()
        {
            if (Isolated.Enter(this)) return;
            var host = StartHost();
            host.SpawnTeleporter(new Vector3(100f, 0f, 0f));
            TeleShown.Send();
            Assert.True(TeleShowRedux.Instance.IsTeleShown);
        }
    }
}
