/*
 * Exposes a code and a DocumentStatus for forms that move between states.
 */
namespace MelsaZo.Models
{
    public interface IWorkForm
    {
        string Code { get; set; }

        DocumentStatus Status { get; set; }
    }
}
