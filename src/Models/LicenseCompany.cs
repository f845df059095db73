/*
 * Plain holder of a company's code, name and optional short name.
 */
namespace MelsaZo.Models
{
    public class LicenseCompany
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string? ShortName { get; set; }
    }
}
