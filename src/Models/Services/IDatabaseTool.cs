/*
 * Generates codes from a rule with optional prefix and middle part, and looks up a Parameter that
 * may be null.
 */
namespace MelsaZo.Models.Services
{
    public interface IDatabaseTool
    {
        string GenerateCode(string ruleCode, string prefix = "", string middleFix = "");

        Parameter? GetParameter(string type, string code);
    }
}
