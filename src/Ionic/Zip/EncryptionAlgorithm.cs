namespace Ionic.Zip
{
    /// <summary>
    /// An enum that provides the various encryption algorithms supported by this
    /// library.
    /// </summary>
    public enum EncryptionAlgorithm
    {
        /// <summary>
        /// No encryption at all.
        /// </summary>
        None= 0,


        /// <summary>
        /// Traditional or Legacy encryption, as described in the
        /// PKWARE Appnote.
        /// </summary>
        PkzipWeak,


        /// <summary>
        /// WinZip AES encryption, 128 key bits.
        /// </summary>
        WinZipAes128,


        /// <summary>
        /// WinZip AES encryption, 256 key bits.
        /// </summary>
        WinZipAes256,

        /// <summary>
        /// An encryption algorithm that is not supported by this library.
        /// </summary>
        Unsupported
    }
}
