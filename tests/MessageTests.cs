/*
 * Checks that every message type registered with ProtobufSerializer comes back intact after a
 * write and read through ProtobufUtility, and pins a few exact encodings. KnownTypes pulls the
 * registered types out of the serializer by reflection and feeds their names to the theory. Fill
 * gives each property its own value, and AssertSame walks the original and the read-back object
 * property by property, recursing into lists and nested messages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using com.obsarix;
using com.obsarix.proto;
using Xunit;

public class MessageTests
{
    public static IEnumerable<object[]> KnownTypes()
    {
        // knownTypes is a private static field, so it is read by reflection with a null target.
        var known = (Dictionary<Type, int>)typeof(ProtobufSerializer)
            .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        // Pins the registered count at 175, so adding or dropping a type fails here.
        Assert.Equal(175, known.Count);
        return known.Keys.OrderBy(t => t.Name).Select(t => new object[] { t.Name });
    }

    // The way MainServer and GameServer call the serializer.
    static byte[] Write(object message)
    {
        return ProtobufUtility.GetByteFromProtoBuf(message);
    }

    // Every member gets its own value, so a field read back into another member shows.
    static object Fill(Type type, ref int seed, int depth)
    {
        object message = Activator.CreateInstance(type);
        foreach (PropertyInfo p in type.GetProperties())
        {
            seed++;
            // seed rises with every property, so no two members share a value. Longs add 2^40 to
            // need more than 32 bits: a seed of 3 gives 1099511627779.
            if (p.PropertyType == typeof(int)) p.SetValue(message, seed);
            else if (p.PropertyType == typeof(long)) p.SetValue(message, (1L << 40) + seed);
            else if (p.PropertyType == typeof(string)) p.SetValue(message, "s" + seed);
            else if (p.PropertyType.IsGenericType)
            {
                var list = (IList)p.GetValue(message);
                // Lists get two filled elements; depth stops at 3 to bound self-nesting types.
                for (int i = 0; i < 2 && depth < 3; i++) list.Add(Fill(p.PropertyType.GetGenericArguments()[0], ref seed, depth + 1));
            }
            else if (depth < 3) p.SetValue(message, Fill(p.PropertyType, ref seed, depth + 1));
        }
        return message;
    }

    static void AssertSame(object expected, object actual, string path)
    {
        Assert.NotNull(actual);
        foreach (PropertyInfo p in expected.GetType().GetProperties())
        {
            object e = p.GetValue(expected), a = p.GetValue(actual);
            // Nulls and scalars compare with Equals; lists are matched by count and then element
            // by element.
            if (e == null || e is int || e is long || e is string) Assert.True(Equals(e, a), $"{path}.{p.Name}: {e} != {a}");
            else if (e is IList el)
            {
                var al = (IList)a;
                Assert.True(el.Count == al.Count, $"{path}.{p.Name} count {el.Count} != {al.Count}");
                for (int i = 0; i < el.Count; i++) AssertSame(el[i], al[i], $"{path}.{p.Name}[{i}]");
            }
            else AssertSame(e, a, path + "." + p.Name);
        }
    }

    [Theory]
    [MemberData(nameof(KnownTypes))]
    public void EveryMemberRoundTrips(string name)
    {
        // The theory passes a name, which is turned back into the type in the assembly of
        // ItemInfo.
        Type type = typeof(ItemInfo).Assembly.GetType("com.obsarix.proto." + name);
        int seed = 0;
        object message = Fill(type, ref seed, 0);
        AssertSame(message, ProtobufUtility.DeserializeProtobuf(Write(message), type), name);
    }

    [Fact]
    public void UnknownFieldsSurviveReadAndWrite()
    {
        byte[] known = Write(new AddFriendReq { fid = 5 });
        // field 15, varint 7, which AddFriendReq does not map
        byte[] withUnknown = known.Concat(new byte[] { 0x78, 0x07 }).ToArray();
        var read = ProtobufUtility.DeserializeProtobuf<AddFriendReq>(withUnknown);
        Assert.Equal(5, read.fid);
        // Writing the read message again gives the appended bytes back too.
        Assert.Equal(withUnknown, Write(read));
    }

    [Fact]
    public void BytesAreTheOnesTheSerializerStates()
    {
        // fields 1 to 3 always, life and hidedaoju left out at 0
        byte[] node = Write(new NodeInfo { nodeId = 300 });
        // 300 encodes as the varint AC 02, then fields 2 and 3 are written as 0.
        Assert.Equal(new byte[] { 0x08, 0xAC, 0x02, 0x10, 0x00, 0x18, 0x00 }, node);
        // a required int of 0 is still written
        Assert.Equal(new byte[] { 0x08, 0x00 }, Write(new AddFriendReq()));
    }
}
