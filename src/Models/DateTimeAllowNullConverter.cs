using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// Reads a JSON null or an empty string as default(DateTime), and any other string as the date it names.
    /// </summary>
    public class DateTimeAllowNullConverter : JsonConverter<DateTime>
    {
        public override DateTime Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            var text = reader.GetString();
            return string.IsNullOrEmpty(text)
                ? default
                : DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        }

        public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions options)
        {
            writer.WriteStringValue(value.ToString("O", CultureInfo.InvariantCulture));
        }
    }
}
