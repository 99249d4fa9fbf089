/*
 * Round-trips a value through protobuf-net or DataContractSerializer in memory, so the tests can
 * compare what comes back.
 */
using System.IO;
using System.Runtime.Serialization;
using ProtoBuf;

namespace EntityLibrary.Tests
{
    /// <summary>Writes a value the way the server and client do, and reads it back.</summary>
    static class Wire
    {
        public static T Proto<T>(T value)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, value);
            // Rewinding is needed because writing leaves the position at the end, where reading
            // would find nothing.
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }

        public static T Contract<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }
    }
}
