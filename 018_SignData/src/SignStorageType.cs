namespace SignData
{
    /// <summary>
    /// Numeric values are part of the serialized contract; never renumber existing members.
    /// </summary>
    public enum SignStorageType
    {
        /// <summary>
        /// Zero is the default for fields that were never set.
        /// </summary>
        Unknown = 0,
        Certificate = 1,
        RuToken = 2,
        Etoken = 3,
        Registry = 4,
        Flash = 5,
        CertificateFromFile = 6,
        Jacarta = 7,
        Directory = 8
    }
}
