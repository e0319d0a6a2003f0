namespace Ionic.Zip
{
    /// <summary>
    /// An enum that provides the various options available when extracting a file that would overwrite an existing file.
    /// </summary>
    public enum ExtractExistingFileAction
    {
        /// <summary>
        /// Throw an exception if extraction would overwrite an existing file.
        /// </summary>
        Throw = 0,
        
        /// <summary>
        /// When extraction would overwrite an existing file, overwrite the file silently.
        /// </summary>
        OverwriteSilently = 1,

        /// <summary>
        /// When extraction would overwrite an existing file, don't overwrite the file, silently.
        /// </summary>
        DoNotOverwrite = 2,
        
        /// <summary>
        /// When extraction would overwrite an existing file, invoke the ExtractProgress
        /// event, and indicate in the event parameter that the extraction would overwrite
        /// the existing file.
        /// </summary>
        /// <remarks>
        /// In this case, it is up to the calling application to indicate how to handle the overwrite - through the
        /// ZipEntryExtractProgressEvent's Overwrite property.
        /// </remarks>
        InvokeExtractProgressEvent = 3,
    }
}
