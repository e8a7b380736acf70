/*
 * Two left-to-right scans return the first argument that is not DBNull.Value, or not null, and
 * fall back to that same marker when none qualifies; FirstNotDbNull returns a null argument as
 * found.
 */
using System;

namespace ZenroVia.Fn
{
	public class Objects
	{
		public static object FirstNotDbNull(params object[] objects)
		{
			for (int c = 0; c < objects.Length; c++)
			{
				if (objects[c] != DBNull.Value)
					return objects[c];
			}
			return DBNull.Value;
		}
		public static object FirstNotNull(params object[] objects)
		{
			for (int c = 0; c < objects.Length; c++)
			{
				if (objects[c] != null)
					return objects[c];
			}
			return null;
		}
	}
}
