namespace Ionic.Zip
{
    /// <summary>
    /// Decides whether an entry should be read again, given its sizes and name.
    /// </summary>
    public delegate bool ReReadApprovalCallback(long uncompressedSize, long compressedSize, string fileName);

    /// <summary>
    /// Decides whether a file being added should be compressed.
    /// </summary>
    public delegate bool WantCompressionCallback(string localFileName, string fileNameInArchive);
}
