/*
 * Carries a return code and message from an integration step; the generic form adds a Data payload
 * of reference type T.
 */
namespace NopCommerceArasKargo_SYS.Utility
{
    public class IntegrationResult<T> : IntegrationResult where T : class
    {
        public string ReturnCode { get; set; }

        public string Message { get; set; }

        public T Data { get; set; }
    }

    public class IntegrationResult
    {
        public string ReturnCode { get; set; }

        public string Message { get; set; }
    }
}
