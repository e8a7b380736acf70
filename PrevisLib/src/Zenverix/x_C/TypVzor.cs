namespace Zenverix.x_C
{
	/// <summary>
	/// Defines thirteen string constants for TypVzor, each value a verbatim copy of its field name.
	/// </summary>
	public class TypVzor
	{
		public const string BodZliev = "BodZliev";
		public const string DatOdberuAddHours = "DatOdberuAddHours";
		public const string DatPrijmuAddDays = "DatPrijmuAddDays";
		public const string Id = "Id";
		public const string KodOld = "KodOld";
		public const string Ok = "Ok";
		public const string PriznakPv = "PriznakPv";
		public const string SkrTypVzor = "SkrTypVzor";
		public const string TextTypVzor = "TextTypVzor";
		public const string TimeStamp = "TimeStamp";
		/// <summary>
		/// The text is the TypVzorShmu class name plus "_Id", matching by spelling the class
		/// defined alongside.
		/// </summary>
		public const string TypVzorShmu_Id = "TypVzorShmu_Id";
		public const string ZbervakKod = "ZbervakKod";
		public const string ZbervakText = "ZbervakText";
	}

}
