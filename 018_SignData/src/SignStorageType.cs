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
        Directory = 8,

        /// <summary>
        /// Names the callers use for the members above (CydeDex.SignCore, DalleVio). They stand
        /// after the contract members, so a serializer that writes the first member with a value
        /// keeps writing the contract names.
        /// </summary>
        STORAGE_TYPE_NONE = Unknown,
        STORAGE_TYPE_CERT_STORE = Certificate,
        STORAGE_TYPE_RUTOKEN = RuToken,
        STORAGE_TYPE_E_TOKEN = Etoken,
        STORAGE_TYPE_REGISTRY = Registry,
        STORAGE_TYPE_FLASH = Flash,
        STORAGE_TYPE_JACARTA_PKI = Jacarta,
        STORAGE_TYPE_HDIMAGE = Directory,

        REGISTRY = Certificate,
        CertFileSource = CertificateFromFile,
        StorageFile = CertificateFromFile,
        CertContainerRutoken = RuToken,
        CertContainerEToken = Etoken,
        CertContainerRegistry = Registry,
        CertContainerFlash = Flash,
        CertContainerJacarta = Jacarta,
        CertContainerDirectory = Directory,
        ETOKEN = Etoken,
        FLASH = Flash,
        JACARTA = Jacarta,
        RUTOKEN = RuToken,
        DIRECTORY = Directory,
        REGISTRY_CERT = Registry,

        /// <summary>
        /// DalleVio's key list has an icon for it ("Цифра" in a container directory); no key source
        /// reports it. A value of its own, as the list's switch needs one.
        /// </summary>
        DIGITRU = 9
    }
}
