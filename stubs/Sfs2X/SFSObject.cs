// Stand-in for the SmartFoxServer 2X client API (Sfs2X): a small working replacement written
// from the calls in com.nz and the stand-in server; its wire format is its own.
using System;
using System.Collections.Generic;
using System.IO;
using Sfs2X.Util;

namespace Sfs2X.Entities.Data
{
    /// <summary>
    /// This stub has only bytes, ints, strings, byte arrays, bools and nested objects, while the
    /// Sfs2X ISFSObject also carries longs, shorts, floats, doubles, arrays and SFSArray values,
    /// and has members such as ContainsKey and Size that are not here.
    /// </summary>
    public interface ISFSObject
    {
        void PutUtfString(string key, string value);
        void PutByte(string key, byte value);
        void PutByteArray(string key, ByteArray value);
        void PutInt(string key, int value);
        void PutBool(string key, bool value);
        void PutSFSObject(string key, ISFSObject value);
        string GetUtfString(string key);
        byte GetByte(string key);
        ByteArray GetByteArray(string key);
        int GetInt(string key);
        bool GetBool(string key);
        ISFSObject GetSFSObject(string key);
        IEnumerable<string> GetKeys();
    }

    /// <summary>
    /// Typed key/value map. On the wire: the entry count, then per entry the key, a type byte and
    /// the value.
    /// </summary>
    public class SFSObject : ISFSObject
    {
        const byte BYTE = 1, INT = 2, UTF = 3, BYTES = 4, BOOL = 5, OBJECT = 6;

        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void PutUtfString(string key, string value) { values[key] = value; }
        public void PutByte(string key, byte value) { values[key] = value; }
        public void PutByteArray(string key, ByteArray value) { values[key] = value; }
        public void PutInt(string key, int value) { values[key] = value; }
        public void PutBool(string key, bool value) { values[key] = value; }
        public void PutSFSObject(string key, ISFSObject value) { values[key] = value; }

        public string GetUtfString(string key) { return (string)Get(key); }
        public byte GetByte(string key) { return (byte)Get(key); }
        public ByteArray GetByteArray(string key) { return (ByteArray)Get(key); }
        public int GetInt(string key) { return (int)Get(key); }
        public bool GetBool(string key) { return (bool)Get(key); }
        public ISFSObject GetSFSObject(string key) { return (ISFSObject)Get(key); }
        public IEnumerable<string> GetKeys() { return values.Keys; }

        object Get(string key)
        {
            object value;
            values.TryGetValue(key, out value);
            return value;
        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(values.Count);
            foreach (KeyValuePair<string, object> entry in values)
            {
                writer.Write(entry.Key);
                switch (entry.Value)
                {
                    case byte b: writer.Write(BYTE); writer.Write(b); break;
                    case int i: writer.Write(INT); writer.Write(i); break;
                    case string s: writer.Write(UTF); writer.Write(s); break;
                    case ByteArray a: writer.Write(BYTES); writer.Write(a.Bytes.Length); writer.Write(a.Bytes); break;
                    case bool f: writer.Write(BOOL); writer.Write(f); break;
                    case SFSObject o: writer.Write(OBJECT); o.Write(writer); break;
                    default: throw new InvalidOperationException("no wire type for " + entry.Key);
                }
            }
        }

        public static SFSObject Read(BinaryReader reader)
        {
            SFSObject obj = new SFSObject();
            int count = reader.ReadInt32();
            for (int n = 0; n < count; n++)
            {
                string key = reader.ReadString();
                byte type = reader.ReadByte();
                switch (type)
                {
                    case BYTE: obj.values[key] = reader.ReadByte(); break;
                    case INT: obj.values[key] = reader.ReadInt32(); break;
                    case UTF: obj.values[key] = reader.ReadString(); break;
                    case BYTES: obj.values[key] = new ByteArray(reader.ReadBytes(reader.ReadInt32())); break;
                    case BOOL: obj.values[key] = reader.ReadBoolean(); break;
                    case OBJECT: obj.values[key] = Read(reader); break;
                    default: throw new InvalidDataException("unknown wire type " + type);
                }
            }
            return obj;
        }
    }
}
