namespace urn.alnonex.Information.EArchDocuments.ArchResult {
    using System.Xml.Serialization;
    using AlbModel;
    using urn.alnonex.Information.EArchDocuments.ArchResult;
    
    [AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0")]
    public partial class ResultInformationType_76 : AlbModelBase {
    }
}
