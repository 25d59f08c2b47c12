// Имена типов модели, под которыми их называют другие файлы (продолжение alnonex.Joins.cs):
// каждое ведёт к типу, который определён в сгенерированных файлах.
// XmlType(Namespace = пространство имён CLR): одинаковые имена из разных пространств не совпадают для XmlSerializer.
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class DocIDType1 : DocIDType { }
    [System.Xml.Serialization.XmlType(Namespace = "urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise")] public class SampleType2 : SampleType_170 { }
}
