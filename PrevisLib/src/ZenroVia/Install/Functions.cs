/*
 * Reads the leading number of each script name, checks the numbers against the full run from
 * lowest to highest, and throws, listing missing and duplicate numbers, when the check fails;
 * otherwise it maps number to name and returns the highest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zenverix;

namespace ZenroVia.Install
{
	public class Functions
	{
		public static int GetNumber(string f)
		{
			// "12 - add index.sql" yields 12; a name without a number before '-' makes int.Parse
			// throw.
			return int.Parse(f.Split('-')[0].Trim());
		}

		public static int GetScripts(IEnumerable<string> files, out Dictionary<int, string> scripts)
		{
			List<int> numbers = files.Select(f => GetNumber(f)).ToList();

			int min = ListExtensions.Min(numbers);
			int max = ListExtensions.Max(numbers);

			// Numbers 1, 2, 4 give min 1 and max 4, so the run is 1 to 4 and 3 is reported
			// missing.
			List<int> correctNumbers = Enumerable.Range(min, (max - min) + 1).ToList();


			if (!numbers.Compare(correctNumbers, true))
			{
				throw new Exception("Scripts " + correctNumbers.Except(numbers).ToList().Aggregate(", ") + " are missing and scripts " + numbers.GroupBy(i => i).SelectMany(grp => grp.Skip(1)).Distinct().ToList().Aggregate(", ") + " are duplicate");
			}
			scripts = new Dictionary<int, string>();

			foreach (string f in files)
				scripts.Add(GetNumber(f), f);

			return max;
		}
	}
}
