/*
 * Wraps Newtonsoft.Json with one fixed set of settings for each direction. Output leaves out
 * null-valued properties, and both directions write and read dates in local time as "dd.MM.yyyy
 * HH:mm". The nested MSTest class checks compact output for one object and for a list, and that
 * deserializing a list gives items equal to the originals.
 */
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Newtonsoft.Json;
using Zenverix;

namespace ZenroVia.Fn
{
	public class Json
	{
		/// <summary>
		/// Only CRLF pairs become LF and double quotes gain a backslash; lone CR and backslashes
		/// stay as they are, and a null string throws NullReferenceException.
		/// </summary>
		public static string Escape(string s)
		{
			return s.Replace("\r\n", "\n").Replace("\"", "\\\"");
		}
		public static string Serialize(object o, Formatting f = Formatting.Indented)
		{
			// The date format has no seconds, so a DateTime written here and read back through
			// Deserialize loses its seconds and milliseconds.
			return JsonConvert.SerializeObject(o, new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore, Formatting = f, DateTimeZoneHandling = DateTimeZoneHandling.Local, DateFormatString = "dd.MM.yyyy HH:mm" });
		}
		public static T Deserialize<T>(string json)
		{
			return JsonConvert.DeserializeObject<T>(json, new JsonSerializerSettings() { DateTimeZoneHandling = DateTimeZoneHandling.Local, DateFormatString = "dd.MM.yyyy HH:mm" });
		}
		[TestClass]
		public class Test
		{
			class Trieda
			{
				public Trieda(int id, string nazov)
				{
					Id = id;
					Nazov = nazov;
				}
				public int Id { get; set; }
				public string Nazov { get; set; }
				public override string ToString()
				{
					return string.Format("{0}: Id={1}", Nazov, Id);
				}
			}
			[TestMethod]
			public void JsonSerialize_TestMethod1()
			{
				Trieda t = new Trieda(1, "Test");
				string result = "{\"Id\":1,\"Nazov\":\"Test\"}";
				string serialized = Json.Serialize(t, Formatting.None);
				Assert.AreEqual(result, serialized);
			}
			[TestMethod]
			public void JsonSerialize_TestMethod2()
			{
				List<Trieda> l = new List<Trieda>() { new Trieda(1, "Test1"), new Trieda(2, "Test2")};
				string result = "[{\"Id\":1,\"Nazov\":\"Test1\"},{\"Id\":2,\"Nazov\":\"Test2\"}]";
				string serialized = Json.Serialize(l, Formatting.None);
				Assert.AreEqual(result, serialized);
			}
			[TestMethod]
			public void JsonDeserialize_TestMethod1()
			{
				string result = "[{\"Id\":1,\"Nazov\":\"Test1\"},{\"Id\":2,\"Nazov\":\"Test2\"}]";
				List<Trieda> l = new List<Trieda>() { new Trieda(1, "Test1"), new Trieda(2, "Test2") };
				// Trieda has no parameterless constructor, so Newtonsoft.Json builds each item
				// through the two-argument constructor, matching its parameters to the JSON
				// properties by name.
				List<Trieda> desr = Json.Deserialize<List<Trieda>>(result);
				// Compare is an extension from the Zenverix namespace; the second argument is
				// passed as false.
				bool compare = l.Compare(desr, false);
				if (!compare)
					Assert.Fail();
			}
		}

	}
}
