/*
 * Credentials object serialized with the "username" and "password" keys.
 */
using System;
using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Fsa.RequestParams {
    [DataContract, Serializable]
    public class FsaLoginParams {
        [DataMember(Name = "username")] public string Username { get; set; }
        [DataMember(Name = "password")] public string Password { get; set; }
    }
}
