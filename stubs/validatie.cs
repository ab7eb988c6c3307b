// Stand-in for the licence validation, which is not among the program's files: it refuses every
// key, so the licence check in btnExporToXML_Click stays in force and no conversion passes it.
namespace Excel2King30
{
    public static class validatie
    {
        public static bool ValidateLicense(string key, string clientName)
        {
            return false;
        }
    }
}
