using System;

namespace Zenverix
{
    public static class TypeExtensions
    {
        public static string TypeName(this Type type)
        {
            // Only these seven types have a C# name here; any other type throws
            // NotImplementedException rather than falling back to Type.Name.
            if (type == typeof(string)) return "string";
            else if (type == typeof(int)) return "int";
            else if (type == typeof(int?)) return "int?";
            else if (type == typeof(bool)) return "bool";
            else if (type == typeof(bool?)) return "bool?";
            else if (type == typeof(DateTime)) return "DateTime";
            else if (type == typeof(DateTime?)) return "DateTime?";
            else throw new NotImplementedException();
        }

        public static string GetObjectDefinitionInCSharpCode(this object o)
        {
            if (o == null) return "null";
            var type = o.GetType();
            // Strings are wrapped in double quotes, as a C# string literal.
            // A boxed int? arrives as int, so the nullable test never matches on its own.
            if (type == typeof(string)) return "\"" + o + "\"";
            else if (type == typeof(int) || type == typeof(int?)) return o.ToString();
            else if (type == typeof(bool) || type == typeof(bool?)) return (bool)o ? "true" : "false";
            else throw new NotImplementedException();
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.TestClass]
        public class Test
        {
        }
    }
}
