using System.Data;

namespace NopCommerceArasKargo_SYS.Data
{
    /// <summary>
    /// Describes a data reader with an exposed command.
    /// </summary>
    public interface IWrappedDataReader : IDataReader
    {
        /// <summary>
        /// Provides the underlying <see cref="IDataReader"/> instance.
        /// </summary>
        IDataReader Reader { get; }

        /// <summary>
        /// Provides the associated <see cref="IDbCommand"/> instance.
        /// </summary>
        IDbCommand Command { get; }
    }

}
