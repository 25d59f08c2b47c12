/*
 * Protocol Buffers enum listing how a certificate is looked up: none, key identifier, serial
 * number or container name. The numbers are the wire values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SolneNor.Net.Sign.gRPC {

  #region Enums
  public enum CertFindType {
    [pbr::OriginalName("None")] None = 0,
    [pbr::OriginalName("KeyIdentifier")] KeyIdentifier = 1,
    [pbr::OriginalName("SerialNumber")] SerialNumber = 2,
    [pbr::OriginalName("ContainerName")] ContainerName = 3,
  }

  #endregion
}

#endregion Designer generated code
