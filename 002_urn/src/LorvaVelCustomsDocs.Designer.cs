public partial class LorvaVelCustomsDocs {
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheArchDocDeleteRequest() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> ret = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        ret.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        ret.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocDeleteRequest.ArchDocDeleteRequestType_208));
        return ret;
    }
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheArchDocListRequest() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> ret = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        ret.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        ret.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocListRequest.ArchDocListRequestType_88));
        return ret;
    }
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheArchDocRequest() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> ret = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        ret.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        ret.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocRequest.ArchDocRequestType_152));
        return ret;
    }
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheArchDocResponse() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> ret = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        ret.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        ret.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocResponse.ArchDocResponseType_122));
        return ret;
    }
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheArchDocStatusRequest() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> ret = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        ret.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        ret.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusRequest.ArchDocStatusRequestType_217));
        return ret;
    }
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheArchDocStatusResponse() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> ret = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        ret.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        ret.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse.ArchDocStatusResponseType_188));
        return ret;
    }
}
