public partial class LorvaVelCustomsDocs {
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheExplanationSalesTerms() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        foreach (string version in new string[] { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" }) {
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms.ExplanationSalesTermsType_0));
        }
        return cache;
    }
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheExportDiamondsCertificate() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        foreach (string version in new string[] { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" }) {
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.SertifDocuments.ExportDiamondsCertificate.ExportDiamondsCertificateType_70));
        }
        return cache;
    }
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheExtractFromOrder() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        foreach (string version in new string[] { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" }) {
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ExtractFromOrder.ExtractFromOrderType_143));
        }
        return cache;
    }
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheFactIntermediateLanding() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        foreach (string version in new string[] { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" }) {
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.TransportDocuments.Air.FactIntermediateLanding.FactIntermediateLandingType_226));
        }
        return cache;
    }
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheFilledDTInfo() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        foreach (string version in new string[] { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" }) {
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.ExchangeDocuments.FilledDTInfo.FilledDTInfoType_68));
        }
        return cache;
    }
    
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheFitoSanitaryCertificate() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        foreach (string version in new string[] { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" }) {
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.SertifDocuments.FitoSanitaryCertificate.FitoSanitaryCertificateType_244));
        }
        return cache;
    }
}

namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms {
    
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExplanationSalesTermsType", Namespace="urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.25.0" +
        "")]
    public partial class ExplanationSalesTermsType_0 {
    }
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.25.0" +
        "")]
    [System.Xml.Serialization.XmlRootAttribute("ExplanationSalesTerms", Namespace="urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.25.0" +
        "", IsNullable=false)]
    public partial class ExplanationSalesTerms_0 {
    }
}

namespace urn.alnonex.Information.SertifDocuments.ExportDiamondsCertificate {
    
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExportDiamondsCertificateType", Namespace="urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.25.0")]
    public partial class ExportDiamondsCertificateType_70 {
    }
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.25.0")]
    [System.Xml.Serialization.XmlRootAttribute("ExportDiamondsCertificate", Namespace="urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.25.0", IsNullable=false)]
    public partial class ExportDiamondsCertificate_70 {
    }
}

namespace urn.alnonex.Information.CommercialFinanceDocuments.ExtractFromOrder {
    
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExtractFromOrderType", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.25.0")]
    public partial class ExtractFromOrderType_143 {
    }
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.25.0")]
    [System.Xml.Serialization.XmlRootAttribute("ExtractFromOrder", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.25.0", IsNullable=false)]
    public partial class ExtractFromOrder_143 {
    }
}

namespace urn.alnonex.Information.TransportDocuments.Air.FactIntermediateLanding {
    
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FactIntermediateLandingType", Namespace="urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.25.0")]
    public partial class FactIntermediateLandingType_226 {
    }
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.25.0" +
        "")]
    [System.Xml.Serialization.XmlRootAttribute("FactIntermediateLanding", Namespace="urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.25.0" +
        "", IsNullable=false)]
    public partial class FactIntermediateLanding_226 {
    }
}

namespace urn.alnonex.Information.ExchangeDocuments.FilledDTInfo {
    
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FilledDTInfoType", Namespace="urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.25.0")]
    public partial class FilledDTInfoType_68 {
    }
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.25.0")]
    [System.Xml.Serialization.XmlRootAttribute("FilledDTInfo", Namespace="urn:alnonex:Information:ExchangeDocuments:FilledDTInfo:5.25.0", IsNullable=false)]
    public partial class FilledDTInfo_68 {
    }
}

namespace urn.alnonex.Information.SertifDocuments.FitoSanitaryCertificate {
    
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FitoSanitaryCertificateType", Namespace="urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.25.0" +
        "")]
    public partial class FitoSanitaryCertificateType_244 {
    }
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.25.0" +
        "")]
    [System.Xml.Serialization.XmlRootAttribute("FitoSanitaryCertificate", Namespace="urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.25.0" +
        "", IsNullable=false)]
    public partial class FitoSanitaryCertificate_244 {
    }
}
