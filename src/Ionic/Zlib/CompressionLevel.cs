namespace Ionic.Zlib
{
    /// <summary>
    /// The compression level to be used when using a DeflateStream or ZlibStream with CompressionMode.Compress.
    /// </summary>
    public enum CompressionLevel
    {
        /// <summary>
        /// None means that the data will be simply stored, with no change at all.
        /// </summary>
        None = 0,
        /// <summary>
        /// A synonym for None.
        /// </summary>
        Level0 = 0,
        /// <summary>
        ///  The fastest but least effective compression.
        /// </summary>
        BestSpeed = 1,
        /// <summary>
        /// A synonym for BestSpeed.
        /// </summary>
        Level1 = 1,
        /// <summary>
        /// Pretty good compression!
        /// </summary>
        Level2 = 2,
        /// <summary>
        /// Better compression than Level2!
        /// </summary>
        Level3 = 3,
        /// <summary>
        /// Good compression!
        /// </summary>
        Level4 = 4,
        /// <summary>
        /// Better compression than Level4!
        /// </summary>
        Level5 = 5,
        /// <summary>
        /// The "default" compression level.
        /// </summary>
        Default = 6,
        /// <summary>
        /// Pretty good and fairly fast.
        /// </summary>
        Level6 = 6,
        /// <summary>
        /// Better compression than Level6!
        /// </summary>
        Level7 = 7,
        /// <summary>
        /// Better compression than Level7!
        /// </summary>
        Level8 = 8,
        /// <summary>
        /// The "best" compression, where best means greatest reduction in size of the input data stream.
        /// This is also the slowest compression.
        /// </summary>
        BestCompression = 9,
        /// <summary>
        /// A synonym for BestCompression.
        /// </summary>
        Level9 = 9,
    }

    /// <summary>
    /// Describes how to flush the current deflate operation.  
    /// </summary>
    /// <remarks>
    /// The different FlushType values are useful when using a Deflate in a streaming application.
    /// </remarks>
    public enum FlushType
    {
        /// <summary>No flush at all.</summary>
        None,

        /// <summary>Closes the current block, but doesn't flush it to the output.</summary>
        Partial,

        /// <summary>Closes the current block, and writes a block of length 0, to
        /// byte-align the output.
        /// </summary>
        Sync,

        /// <summary>
        /// Closes the current block, writes a block of length 0, to flush and byte-align the output, and
        /// also resets the history and compression tables, so the next block can be decompressed without
        /// reference to any previous block.
        /// </summary>
        Full,

        /// <summary>Same as Full, with a hint to the library not to expect any more data,
        /// so that it can finish out the data stream with a small amount of
        /// additional metadata. </summary>
        Finish,
    }

}
