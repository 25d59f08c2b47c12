// Имена типов модели, под которыми их называют другие файлы (продолжение alnonex.Joins.cs):
// каждое ведёт к типу, который определён в сгенерированных файлах.
// XmlType(Namespace = пространство имён CLR): одинаковые имена из разных пространств не совпадают для XmlSerializer.
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
    /// <summary>
    /// DocIDType1 and DocIDType_75 in alnonex.Joins.cs both derive from this namespace's DocIDType.
    /// Either can stand in for DocIDType, but they are sibling classes and no conversion exists
    /// between them.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class DocIDType1 : DocIDType { }
    /// <summary>
    /// Unlike the line above, the new name SampleType2 has no underscore suffix, and its base is
    /// the suffixed SampleType_170.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class SampleType2 : SampleType_170 { }
}
// Классы документов, которые реестр называет с суффиксом _N
namespace urn.alnonex.Information.PriorInformation.PI_Consignment
{
    /// <summary>
    /// The empty body means PI_ConsignmentType_23 adds no members. Its implicit public constructor
    /// only calls PI_ConsignmentType's parameterless constructor.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.PriorInformation.PI_Consignment")] public class PI_ConsignmentType_23 : PI_ConsignmentType { }
}
namespace urn.alnonex.Information.CustomsDocuments.CustOpinion
{
    /// <summary>
    /// CustOpinionType_48 can be passed wherever CustOpinionType is expected, but an object created
    /// as a plain CustOpinionType is not a CustOpinionType_48.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.CustOpinion")] public class CustOpinionType_48 : CustOpinionType { }
}
namespace urn.alnonex.Information.ExchangeDocuments.GuaranteeKind
{
    /// <summary>
    /// alnonex.Joins.cs adds AdditionalRegistrationType and CustomsReceiptRegNumberType to this
    /// namespace. None of these declarations is partial, so every name in the namespace has to stay
    /// distinct.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.ExchangeDocuments.GuaranteeKind")] public class GuaranteeKindType_172 : GuaranteeKindType { }
}
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument")] public class PassengerCDBasicDocumentType_48 : PassengerCDBasicDocumentType { }
}
namespace urn.alnonex.Information.SertifDocuments.SertifEAVForm
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SertifDocuments.SertifEAVForm")] public class SertifEAVFormType_230 : SertifEAVFormType { }
}
namespace urn.alnonex.Information.SQDocuments.FsVtsTekLicense
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.SQDocuments.FsVtsTekLicense")] public class FsVtsTekLicenseType_92 : FsVtsTekLicenseType { }
}
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails")] public class RecyclingDetailsType_103 : RecyclingDetailsType { }
}
namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ
{
    /// <summary>
    /// alnonex.Joins.cs declares six more types in this namespace, and each of them is an
    /// unsuffixed name over a suffixed base.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ")] public class AppTransferGoodsSTZType_46 : AppTransferGoodsSTZType { }
}
