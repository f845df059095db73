/*
 * Declares the document lifecycle states and a separate enumeration of EDI types.
 */
namespace MelsaZo.Models
{
    public enum DocumentStatus
    {
        New = 0,
        Confirm = 1,
        Invalid = 2,
        Finish = 3,
    }

    public enum EdiType
    {
        T856 = 0,
        T940 = 1,
        T944 = 2,
        T945 = 3,
    }
}
