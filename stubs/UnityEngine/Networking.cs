// Stand-in for the Unity engine's networking: the message writer and reader, and the network
// identity of an object.
using System.IO;

namespace UnityEngine.Networking
{
    public class NetworkWriter
    {
        private readonly MemoryStream stream = new MemoryStream();
        private readonly BinaryWriter writer;

        public NetworkWriter()
        {
            writer = new BinaryWriter(stream);
        }

        public void Write(int value) => writer.Write(value);

        public byte[] ToArray() => stream.ToArray();
    }

    public class NetworkReader
    {
        private readonly BinaryReader reader;

        public NetworkReader(byte[] buffer)
        {
            reader = new BinaryReader(new MemoryStream(buffer));
        }

        public int ReadInt32() => reader.ReadInt32();
    }

    public class NetworkIdentity : Behaviour { }
}
