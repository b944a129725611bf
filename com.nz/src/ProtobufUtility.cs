/*
 * One serializer, kept in a static field and created on first read, serves every call. Objects are
 * written to a memory stream and copied out as bytes, and read back from a stream over a buffer,
 * typed either by generic argument or by a runtime Type.
 */
using System;
using System.IO;

public class ProtobufUtility {

    

    private static com.obsarix.ProtobufSerializer _serializer;
    public static com.obsarix.ProtobufSerializer serializer
    {
        get
        {
            if (_serializer == null)
            {
                _serializer = new com.obsarix.ProtobufSerializer();
            }
            return _serializer;
        }
    }


    public static byte[] GetByteFromProtoBuf(object protobufData_)
    {
        byte[] buffer = null;

        using (MemoryStream stream = new MemoryStream())
        {
            serializer.Serialize(stream, protobufData_);
            // Serialize leaves the position at the end, and Read would copy nothing without this
            // rewind, leaving the array all zeros.
            stream.Position = 0;

            int length = (int)stream.Length;
            buffer = new byte[length];

            stream.Read(buffer, 0, length);
        }

        return buffer;
    }

    public static T DeserializeProtobuf<T>(byte[] buffer) where T : class
    {
        using (MemoryStream stream = new MemoryStream(buffer))
        {
            // The as cast gives null instead of throwing when the result is not a T.
            return serializer.Deserialize(stream, null, typeof(T)) as T;
        }
    }

    public static object DeserializeProtobuf(byte[] buffer, Type type)
    {
        using (MemoryStream stream = new MemoryStream(buffer))
        {
            return serializer.Deserialize(stream, null, type);
        }
    }
}
