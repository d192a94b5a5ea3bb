/*
 * Empty network message that makes each receiving client reveal its teleporter indicator.
 */
using R2API.Networking;
using R2API.Networking.Interfaces;
using UnityEngine.Networking;

namespace TeleporterShowRedux
{
    public class TeleShown : INetMessage
    {
        public static void Send()
        {
            new TeleShown().Send(NetworkDestination.Clients);
        }

        public void Deserialize(NetworkReader reader)
        {
        }

        public void OnReceived()
        {
            TeleShowRedux self = TeleShowRedux.Instance;

            // The check skips a second reveal where the indicator is already visible.
            if (!self.IsTeleShown) self.ShowTele();
        }

        public void Serialize(NetworkWriter writer)
        {
        }
    }
}
