/*
 * Pairs an integer value with the text shown for it.
 */
namespace NopCommerceArasKargo_SYS.Utility
{
    public class TextValue
    {
        public int Value { get; set; }
        public string Text { get; set; }
    }
}
