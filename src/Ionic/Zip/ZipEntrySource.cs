namespace Ionic.Zip
{
    /// <summary>
    /// Where the data of an entry comes from.
    /// </summary>
    public enum ZipEntrySource
    {
        /// <summary>
        /// No source.
        /// </summary>
        None = 0,

        /// <summary>
        /// A file in the file system.
        /// </summary>
        FileSystem = 1,

        /// <summary>
        /// A stream supplied by the caller.
        /// </summary>
        Stream = 2,

        /// <summary>
        /// An existing zip archive.
        /// </summary>
        ZipFile = 3,
    }
}
