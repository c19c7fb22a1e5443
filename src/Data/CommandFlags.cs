using System;

namespace NopCommerceArasKargo_SYS.Data
{
    /// <summary>
    /// Additional state flags that control command behavior.
    /// </summary>
    [Flags]
    public enum CommandFlags
    {
        /// <summary>
        /// No additional flags.
        /// </summary>
        None = 0,

        /// <summary>
        /// Powers of two let flags combine: Buffered | NoCache gives 5.
        /// </summary>
        Buffered = 1,

        Pipelined = 2,

        NoCache = 4,
    }
}
