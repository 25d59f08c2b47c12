namespace urn.alnonex.Information.EArchDocuments.ArchResult {
    using System.Xml.Serialization;
    using AlbModel;
    using urn.alnonex.Information.EArchDocuments.ArchResult;
    
    [AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1")]
    public partial class ResultInformationType_76 : AlbModelBase {
    }
}
