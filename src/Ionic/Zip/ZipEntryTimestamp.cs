using System;

namespace Ionic.Zip
{
    /// <summary>
    /// The kinds of timestamps that may be stored for an entry.
    /// </summary>
    [Flags]
    public enum ZipEntryTimestamp
    {
        /// <summary>
        /// No timestamp.
        /// </summary>
        None = 0,

        /// <summary>
        /// DOS format timestamp.
        /// </summary>
        DOS = 1,

        /// <summary>
        /// Windows format timestamp.
        /// </summary>
        Windows = 2,

        /// <summary>
        /// Unix format timestamp.
        /// </summary>
        Unix = 4,

        /// <summary>
        /// Info-ZIP format timestamp.
        /// </summary>
        InfoZip1 = 8,
    }
}
