/*
 * Models an application to recall items from an MPO registry as a plain data object. Its XML
 * layout for each schema version from 5.20.0 to 5.26.0 is declared only through LorvaVel
 * attributes. The class-level attributes give the root name and namespace per version. Each
 * property's attributes give its prefix, name, namespace, a per-version number, an
 * attribute-or-element kind and a type label. The properties are bare get/set members with no
 * logic, so all shape and bound information sits in the attributes. Each entry of MPORegInfoList
 * is an MPORegInfoLlistType_189, which describes one recalled registry item and is declared in the
 * same way.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.MPOReestrRecall
{
    /// <summary>
    /// Seven versions are listed, but only four distinct namespaces appear. 5.23.0 reuses the
    /// 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Every property below repeats
    /// this pairing, so supporting another version means adding a matching entry here and on each
    /// property. The third argument names this type MPOReestrRecall, whereas the list item type
    /// passes null there. In 5.20.0, DocumentID and RefDocumentID point at CommonAggregateTypes
    /// 5.10.0 rather than a namespace numbered like the version.
    /// </summary>
    [Serializable()]
    [Description(@"Заявление на отзыв по реестру МПО")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.20.0", "MPOReestrRecall")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.21.0", "MPOReestrRecall")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", "MPOReestrRecall")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", "MPOReestrRecall")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", "MPOReestrRecall")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", "MPOReestrRecall")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", "MPOReestrRecall")]
    public class MPOReestrRecallType_126: LorvaVelBase
    {
    
        /// <summary>
        /// The field starts with a fixed string, so a newly built instance already carries that
        /// value; the setter replaces it without any check, null included. It is the only member
        /// here with the XmlAttribute kind, an empty prefix and the number 0; the rest are
        /// XmlElement members numbered from 1. Those numbers shift as members are added. In 5.20.0
        /// the order is DocumentID 1, RefDocumentID 2, Reestr_ID 3 and MPORegInfoList 4. In 5.21.0,
        /// INNSign takes 3, so Reestr_ID becomes 4 and the list 5. From 5.22.0, MCD_ID takes 4, so
        /// Reestr_ID is 5 and the list 6.
        /// </summary>
        private string m_DocumentModeID = "1006352E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description(@"Идентификатор вида документа")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID { get; set; }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID { get; set; }
        
        /// <summary>
        /// Уникальный номер реестра
        /// </summary>
        [Description(@"Уникальный номер реестра")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.20.0", "mrr", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mrr", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mrr", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mrr", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mrr", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mrr", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mrr", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reestr_ID { get; set; }
        
        /// <summary>
        /// МПО на отзыв
        /// </summary>
        [Description(@"МПО на отзыв")]
        [WelvavioProperty("5.20.0", "mrr", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mrr", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mrr", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mrr", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mrr", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mrr", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mrr", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPORegInfoLlistType_189 [] MPORegInfoList { get; set; }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign { get; set; }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID { get; set; }
    }
}
