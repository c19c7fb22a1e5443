/*
 * Marks a printed message as a start, completion, information or error entry.
 */
namespace NopCommerceArasKargo_SYS.Utility
{
    public enum PrintMessageType
    {
        Start = 0,
        Complete = 1,
        Info = 2,
        Error = 3
    }
}
