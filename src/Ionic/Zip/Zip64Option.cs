namespace Ionic.Zip
{
    /// <summary>
    /// Options for the use of ZIP64 extensions.
    /// </summary>
    public enum Zip64Option
    {
        /// <summary>
        /// The default setting, the same as Never.
        /// </summary>
        Default = 0,

        /// <summary>
        /// Never use ZIP64 extensions.
        /// </summary>
        Never = 0,

        /// <summary>
        /// Use ZIP64 extensions only where they are needed.
        /// </summary>
        AsNecessary = 1,

        /// <summary>
        /// Always use ZIP64 extensions.
        /// </summary>
        Always = 2,
    }
}
