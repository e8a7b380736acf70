/*
 * Reads and writes registry values by full key path through Registry.GetValue and SetValue, using
 * a fixed HKEY_LOCAL_MACHINE subkey when only the value name is given.
 */
using System;
using Microsoft.Win32;

namespace ZenroVia.Fn
{
	public class Reg
	{
		private static string constSubKey = "HKEY_LOCAL_MACHINE\\SOFTWARE\\Zenverix";
		public static object Read(string KeyName)
		{
			return Read(constSubKey, KeyName);
		}
		public static object Read(string SubKey, string KeyName)
		{
			try
			{
				return Microsoft.Win32.Registry.GetValue(SubKey, KeyName, null);
			}
			catch
			{
				throw;
			}
		}
		public static bool Write(string KeyName, object Value)
		{
			return Write(constSubKey, KeyName, Value);
		}
		public static bool Write(string SubKey, string KeyName, object Value)
		{
			try
			{
				Registry.SetValue(SubKey, KeyName, Value);
				return true;
			}
			catch (Exception ex)
			{
				// Write never returns false: any failure is rethrown as an Exception whose message
				// ends with the upper-cased key path, with the original as InnerException.
				throw new Exception("Prístup do registra bol zamietnutý! Registry " + SubKey.ToUpper(), ex);
			}
		}
	}
}
