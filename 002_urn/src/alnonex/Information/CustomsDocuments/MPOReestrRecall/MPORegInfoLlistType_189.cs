/*
 * Describes one item in the recall list of an MPO registry: its registry entry identifier, its
 * sequence number, its registration details and a free-text reason for the recall. Like the recall
 * statement that holds these items in its MPORegInfoList array, it carries no logic. Its XML shape
 * per schema version is declared only through LorvaVel attributes, with the same namespace reuse
 * (5.23.0 on 5.22.0, and 5.25.0 and 5.26.0 on 5.24.0). Unlike the parent type, its element numbers
 * stay 1 to 4 in every version, so its member order is the same across all seven versions.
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
    /// The class-level name argument is null here, while the parent recall type passes
    /// MPOReestrRecall. RecNum is a string, yet its attributes label it Decimal, with four total
    /// digits and a minimum of "1". This class keeps the value as text and does not parse it. For
    /// example, "9999" meets both facets, "10000" has five digits, and "0" falls below the minimum.
    /// MPO_Registration uses a type from the MPOCommon namespace and, like the parent's list,
    /// passes null as its type label. Comments allows 1 to 500 characters and MPO_ID 1 to 36, but
    /// no setter checks these bounds.
    /// </summary>
    [Serializable()]
    [Description(@"Решения по МПО из реестра")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", null)]
    public class MPORegInfoLlistType_189: LorvaVelBase
    {
    
        /// <summary>
        /// Уникальный номер записи в реестре МПО
        /// </summary>
        [Description(@"Уникальный номер записи в реестре МПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.20.0", "mrr", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mrr", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mrr", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mrr", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mrr", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mrr", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mrr", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPO_ID { get; set; }
        
        /// <summary>
        /// Номер по порядку в реестре
        /// </summary>
        [Description(@"Номер по порядку в реестре")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.20.0", "mrr", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mrr", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mrr", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mrr", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mrr", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mrr", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mrr", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecNum { get; set; }
        
        /// <summary>
        /// Сведения о регистрационном номере МПО
        /// </summary>
        [Description(@"Сведения о регистрационном номере МПО")]
        [WelvavioProperty("5.20.0", "mrr", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mrr", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mrr", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mrr", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mrr", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mrr", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mrr", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPO_Registration { get; set; }
        
        /// <summary>
        /// Причины отзыва
        /// </summary>
        [Description(@"Причины отзыва")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.20.0", "mrr", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mrr", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mrr", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mrr", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mrr", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mrr", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mrr", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOReestrRecall:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comments { get; set; }
    }
}
