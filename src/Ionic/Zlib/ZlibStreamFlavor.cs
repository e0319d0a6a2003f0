namespace Ionic.Zlib
{
    /// <summary>
    /// Create this enum with the value of ZLIB, GZIP, or DEFLATE, to specify the flavor of compression &quot;stream&quot;
    /// to use with the ZlibCodec.
    /// </summary>
    internal enum ZlibStreamFlavor { ZLIB = 1950, DEFLATE = 1951, GZIP = 1952 }
}
