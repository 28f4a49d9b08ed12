/*
 * Round-trips every non-enum type in GameSerializer's private knownTypes table between
 * GameSerializer and an attribute-built RuntimeTypeModel, in both directions. Fill gives each
 * ProtoMember property its own value from a running seed. Dump renders a message as a string in
 * tag order. The test compares the dump of the sent object with the dump of each copy, repeating
 * once per enum value when the type has a writable enum header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The client writes messages with GameSerializer and reads them with RuntimeTypeModel.Create()
    /// from 003's attributes (MessageMan.MessageDecoder), so the two must agree on every message.
    /// </summary>
    public class GameSerializerTests
    {
        public static IEnumerable<object[]> KnownTypes()
        {
            // The table is a private static field, so reflection reads it; xUnit then runs the
            // theory once per returned type.
            var table = (Dictionary<Type, int>)typeof(GameSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return table.Keys.Where(t => !t.IsEnum).Select(t => new object[] { t });
        }

        [Theory]
        [MemberData(nameof(KnownTypes))]
        public void WritesAndReadsLikeTheRuntimeModel(Type type)
        {
            // Seeding from the length of the full type name gives each type its own starting
            // values, and the same ones on every run.
            int seed = type.FullName.Length;
            object sent = Fill(type, ref seed, 0);
            // Every header value must pass both ways, not only the one Fill chose.
            PropertyInfo header = type.GetProperty("header");
            // A type without a writable enum header gets a single null, so the loop runs once and
            // sets nothing.
            IEnumerable headers = header != null && header.PropertyType.IsEnum && header.CanWrite ? Enum.GetValues(header.PropertyType) : new object[] { null };
            TypeModel game = new GameSerializer(), runtime = RuntimeTypeModel.Create();
            foreach (object value in headers)
            {
                if (value != null) header.SetValue(sent, value);
                Assert.Equal(Dump(sent), Dump(Copy(game, runtime, sent)));
                Assert.Equal(Dump(sent), Dump(Copy(runtime, game, sent)));
            }
        }

        static object Copy(TypeModel writer, TypeModel reader, object message)
        {
            var stream = new MemoryStream();
            writer.Serialize(stream, message);
            // Rewinding is needed because Serialize leaves the stream positioned at its end, where
            // Deserialize would read nothing.
            stream.Position = 0;
            return reader.Deserialize(stream, null, message.GetType());
        }

        static IEnumerable<PropertyInfo> Members(Type type) =>
            type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute))).OrderBy(p => p.GetCustomAttribute<ProtoMemberAttribute>().Tag);

        // Every member gets a value of its own, so a field read under another format or number shows.
        static object Fill(Type type, ref int seed, int depth)
        {
            seed++;
            if (type == typeof(int)) return seed;
            // Values above 32 bits make a long that is read back as an int show up; for example,
            // seed 7 gives 1099511627783.
            if (type == typeof(long)) return (1L << 40) + seed;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "s" + seed;
            if (type == typeof(float)) return seed + 0.5f;
            if (type == typeof(double)) return seed + 0.25;
            if (type == typeof(byte[])) return new byte[] { 1, (byte)seed };
            if (type.IsEnum)
            {
                Array values = Enum.GetValues(type);
                // The seed modulo the value count picks the member; for example, seed 5 over three
                // values gives the third.
                return values.GetValue(seed % values.Length);
            }
            object message = Activator.CreateInstance(type);
            // Past depth 2 a nested message is returned empty, which stops the recursion on types
            // that contain themselves.
            if (depth > 2) return message;
            foreach (PropertyInfo p in Members(type))
            {
                Type pt = p.PropertyType;
                if (pt.IsGenericType && pt.GetGenericTypeDefinition() == typeof(List<>))
                {
                    // Reuses a list the constructor already made, which covers get-only list
                    // properties, and adds two elements so repeated fields carry more than one
                    // item.
                    var list = (IList)p.GetValue(message) ?? (IList)Activator.CreateInstance(pt);
                    list.Add(Fill(pt.GetGenericArguments()[0], ref seed, depth + 1));
                    list.Add(Fill(pt.GetGenericArguments()[0], ref seed, depth + 1));
                    if (p.CanWrite) p.SetValue(message, list);
                }
                else if (p.CanWrite) p.SetValue(message, Fill(pt, ref seed, depth + 1));
            }
            return message;
        }

        static string Dump(object value)
        {
            if (value == null) return "null";
            Type type = value.GetType();
            // byte[] is checked before IList because an array also implements IList and would
            // otherwise dump element by element.
            if (value is byte[] bytes) return Convert.ToBase64String(bytes);
            if (value is IList list) return "[" + string.Join(",", list.Cast<object>().Select(Dump)) + "]";
            // The invariant culture keeps a float such as 7.5 written with a dot, whatever the
            // machine's locale.
            if (type.IsPrimitive || type.IsEnum || value is string) return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            // Any other value is treated as a message and dumped as its ProtoMember properties in
            // tag order, recursing into each value.
            return "{" + string.Join(",", Members(type).Select(p => p.Name + "=" + Dump(p.GetValue(value)))) + "}";
        }
    }
}
