// Stand-in for R2API, the game's modding API: its plug-in GUID, the submodule attribute and the
// networking submodule's messages. This process is the server and its only client, so a message
// sent to either side is written with a NetworkWriter and delivered here, read into a new instance.
using System;
using System.Collections.Generic;
using R2API.Networking.Interfaces;
using UnityEngine.Networking;

namespace R2API
{
    public static class R2API
    {
        public const string PluginGUID = "com.bepis.r2api";
    }
}

namespace R2API.Utils
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class R2APISubmoduleDependency : Attribute
    {
        public R2APISubmoduleDependency(params string[] submodules)
        {
            Submodules = submodules;
        }

        public string[] Submodules { get; }
    }
}

namespace R2API.Networking
{
    public enum NetworkDestination { Clients = 1, Server = 2 }

    public static class NetworkingAPI
    {
        private static readonly List<Type> messageTypes = new List<Type>();

        public static void RegisterMessageType<TMessage>() where TMessage : INetMessage, new()
        {
            if (!messageTypes.Contains(typeof(TMessage))) messageTypes.Add(typeof(TMessage));
        }

        public static void Send(this INetMessage message, NetworkDestination destination)
        {
            int index = messageTypes.IndexOf(message.GetType());
            if (index < 0) throw new InvalidOperationException(message.GetType() + " is not a registered message type");
            var writer = new NetworkWriter();
            writer.Write(index);
            message.Serialize(writer);
            Receive(writer.ToArray());
        }

        private static void Receive(byte[] packet)
        {
            var reader = new NetworkReader(packet);
            var message = (INetMessage)Activator.CreateInstance(messageTypes[reader.ReadInt32()]);
            message.Deserialize(reader);
            message.OnReceived();
        }
    }
}

namespace R2API.Networking.Interfaces
{
    public interface ISerializableObject
    {
        void Serialize(NetworkWriter writer);
        void Deserialize(NetworkReader reader);
    }

    public interface INetMessage : ISerializableObject
    {
        void OnReceived();
    }
}
