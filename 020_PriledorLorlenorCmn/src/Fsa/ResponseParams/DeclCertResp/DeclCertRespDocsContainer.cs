/*
 * One page of search results: the document entries, plus the total and page size kept as raw
 * strings.
 */
using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Fsa.ResponseParams.DeclCertResp {
    [DataContract]
    public class DeclCertRespDocsContainer {
        [DataMember(EmitDefaultValue = false, Name = "items")] public DeclCertRespDoc[] Items { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "total")] public string Total { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "size")] public string Size { get; set; }
    }
}
