// Stand-in for MiniJSON (MiniJSON.Json): parsing and writing are handed to System.Text.Json. Deserialize gives
// what MiniJSON gives: Dictionary<string, object> for objects, List<object> for arrays, long for whole
// numbers, double for the others, string, bool and null; null for text that is not JSON.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace MiniJSON
{
	public static class Json
	{
		public static object Deserialize(string json)
		{
			if (json == null) return null;
			try
			{
				using (JsonDocument doc = JsonDocument.Parse(json))
					return ToObject(doc.RootElement);
			}
			catch (JsonException)
			{
				return null;
			}
		}

		static object ToObject(JsonElement e)
		{
			switch (e.ValueKind)
			{
				case JsonValueKind.Object:
					Dictionary<string, object> dict = new Dictionary<string, object>();
					foreach (JsonProperty p in e.EnumerateObject()) dict[p.Name] = ToObject(p.Value);
					return dict;
				case JsonValueKind.Array:
					List<object> list = new List<object>();
					foreach (JsonElement item in e.EnumerateArray()) list.Add(ToObject(item));
					return list;
				case JsonValueKind.String: return e.GetString();
				case JsonValueKind.Number:
					long l;
					// A whole number too large for a long comes out as a double here, while
					// MiniJSON gives a long for any number written without a '.', or 0 when it
					// does not fit.
					if (e.TryGetInt64(out l)) return l;
					return e.GetDouble();
				case JsonValueKind.True: return true;
				case JsonValueKind.False: return false;
				default: return null;
			}
		}

		public static string Serialize(object obj)
		{
			using (MemoryStream ms = new MemoryStream())
			{
				using (Utf8JsonWriter w = new Utf8JsonWriter(ms, new JsonWriterOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
					Write(w, obj);
				return Encoding.UTF8.GetString(ms.ToArray());
			}
		}

		static void Write(Utf8JsonWriter w, object value)
		{
			if (value == null) { w.WriteNullValue(); return; }
			if (value is string s) { w.WriteStringValue(s); return; }
			if (value is bool b) { w.WriteBooleanValue(b); return; }
			if (value is char c) { w.WriteStringValue(c.ToString()); return; }
			if (value is IDictionary dict)
			{
				w.WriteStartObject();
				foreach (DictionaryEntry entry in dict)
				{
					w.WritePropertyName(entry.Key.ToString());
					Write(w, entry.Value);
				}
				w.WriteEndObject();
				return;
			}
			if (value is IEnumerable list)
			{
				w.WriteStartArray();
				foreach (object item in list) Write(w, item);
				w.WriteEndArray();
				return;
			}
			if (value is float f) { w.WriteRawValue(f.ToString("R", CultureInfo.InvariantCulture)); return; }
			if (value is double d) { w.WriteRawValue(d.ToString("R", CultureInfo.InvariantCulture)); return; }
			if (value is decimal m) { w.WriteNumberValue(m); return; }
			if (value is int || value is uint || value is long || value is sbyte || value is byte || value is short || value is ushort || value is ulong)
			{
				w.WriteRawValue(Convert.ToString(value, CultureInfo.InvariantCulture));
				return;
			}
			w.WriteStringValue(value.ToString());
		}
	}
}
