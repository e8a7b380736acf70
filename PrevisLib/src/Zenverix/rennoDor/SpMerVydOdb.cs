/*
 * Ten string keys in the form class name, dot, member name. NazovShmu1 and NazovShmu2 differ only
 * in the final digit, and the Kod value is a leading part of the KodSpHmu value.
 */
namespace Zenverix.rennoDor
{
    public class SpMerVydOdb
    {
		public const string Cislo = "SpMerVydOdb.Cislo";
		public const string Id = "SpMerVydOdb.Id";
		public const string Kod = "SpMerVydOdb.Kod";
		public const string KodSpHmu = "SpMerVydOdb.KodSpHmu";
		public const string Nazov = "SpMerVydOdb.Nazov";
		public const string NazovShmu1 = "SpMerVydOdb.NazovShmu1";
		public const string NazovShmu2 = "SpMerVydOdb.NazovShmu2";
		public const string Ok = "SpMerVydOdb.Ok";
		public const string TimeStamp = "SpMerVydOdb.TimeStamp";
		public const string Typ = "SpMerVydOdb.Typ";

    }
}
