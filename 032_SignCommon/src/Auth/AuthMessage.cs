using System.Runtime.Serialization;

namespace SignCommon.Auth
{
    /// <summary>
    /// Login data a client sends with every call as the SOAP header "AuthMessage": the login, the SHA-512 hash of its
    /// password (null without one) and who calls from where.
    /// </summary>
    [DataContract(Namespace = AuthMessageHeader.HeaderNamespace)]
    public sealed class AuthMessage
    {
        [DataMember]
        public string Login { get; set; }

        [DataMember]
        public byte[] PassHash { get; set; }

        [DataMember]
        public string UserDomainName { get; set; }

        [DataMember]
        public string MachineName { get; set; }

        [DataMember]
        public string UserName { get; set; }
    }
}
