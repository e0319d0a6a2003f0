namespace Ionic.Zlib
{
    /// <summary>
    /// An enum to specify the compression mode in the constructor for the GZipStream, ZlibStream, or DeflateStream.
    /// </summary>
    public enum CompressionMode
    {
        /// <summary>
        ///    A value for the CompressionMode enum to indicate that the Stream will be used for decompression.
        /// </summary>
        Decompress = 1,
        /// <summary>
        /// A value for the CompressionMode enum to indicate that the Stream will be used for compression.
        /// </summary>
        Compress = 0
    }
}
