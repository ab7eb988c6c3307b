/*
 * Plain settable record of five job values, with no logic or validation.
 */
namespace Excel2King30
{
    public class KINGJOB
    {
		public int ConfigID { get; set; }

		public string AdminCode { get; set; }

		public string Jobnr { get; set; }

		public string Bestandsnaam { get; set; }

		public string Logbestand { get; set; }
	}
}
