namespace FirmaSAT
{
    /// <summary>
    /// Hash function used to calculate the stamp
    /// </summary>
    public enum HashAlgorithm
    {
        /// <summary>
        /// The default hash function.
        /// </summary>
        Default = 0,

        /// <summary>
        /// Set the SHA-1 algorithm (Only SHA-256 is recommended)
        /// </summary>
        Sha1 = 0x20,

        /// <summary>
        /// Set the SHA-256 algoritjm
        /// </summary>
        Sha256 = 0x30,
    }
}
