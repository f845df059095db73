/*
 * Base class for stored records: each new instance gets a generated string key and a creation
 * time, while the creator and update fields are left for callers to fill.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class BaseTable
    {
        public BaseTable()
        {
            // The key is a new GUID's 32 hex digits with dashes removed and upper-cased, so it
            // fits the 40-character limit.
            this.ID = System.Guid.NewGuid().ToString().Replace("-", "").ToUpper();
            this.CreateTime = DateTime.Now;
        }

        [Key]
        [MaxLength(40)]       
        public string ID { get; set; }

        [Required]               
        [JsonConverter(typeof(DateTimeAllowNullConverter))]
        public DateTime CreateTime { get; set; }

        [Required]
        [MaxLength(40)]
        public string CreateUser { get; set; }

        public DateTime? UpdateTime { get; set; }

        [MaxLength(40)]
        public string? UpdateUser { get; set; }
    }
}
