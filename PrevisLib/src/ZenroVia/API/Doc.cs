/*
 * Plain data classes for the API namespace: document upload records, PDF entries and an email
 * message. They hold values only, with no behaviour beyond the EmailMessage constructor.
 */
namespace ZenroVia.API
{
	using System;

	public class Doc
	{
		public int? OdbernyObjekt_Id { get; set; }
		public int? OdpCovDefOMchem_Id { get; set; }
		public string path { get; set; }
		public string filename { get; set; }
		public int size { get; set; }
		public string username { get; set; }
		public string adhocId { get; set; }
		public DateTime Date { get; set; }
		public bool uploaded { get; set; }
	}

	public class Pdf
	{
		public int Id { get; set; }
		public string filename { get; set; }
		public DateTime Date { get; set; }
	}

	public class EmailMessage
	{
		/// <summary>
		/// Body stays null until it is assigned separately.
		/// </summary>
		public EmailMessage(string to, string subject)
		{
			To = to;
			Subject = subject;
		}

		public string To { get; set; }
		public string Subject { get; set; }
		public string Body { get; set; }
	}
}
