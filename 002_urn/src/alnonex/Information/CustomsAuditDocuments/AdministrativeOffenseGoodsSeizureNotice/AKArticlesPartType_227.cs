/*
 * Holds one part of an article of the Russian administrative offences code as two strings: the
 * part number and a flag that marks the main part. The class and property attributes tie each
 * member to a schema namespace for each version. Versions 5.23.0 and 5.24.0 each name their own
 * namespace, while 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Element order is 1 for the part
 * number and 2 for the flag. The accessors only store and return values, so the declared length
 * and type rules take effect only where something reads the attributes.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// AKArticlesPartType_227
    ///
    /// Сведения о части статьи Кодекса РФ об административных правонарушениях
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Cведения о части статьи Кодекса РФ об административных правонарушениях ")]
    [WelvavioClass(
        Version="5.23.0",
        Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
            "eizureNotice:5.23.0")]
    [WelvavioClass(
        Version="5.24.0",
        Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
            "eizureNotice:5.24.0")]
    [WelvavioClass(
        Version="5.25.0",
        Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
            "eizureNotice:5.24.0")]
    [WelvavioClass(
        Version="5.26.0",
        Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
            "eizureNotice:5.24.0")]
    public class AKArticlesPartType_227 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for NpaArticlePart. It starts as null and stays null until a value is
        /// assigned, because no default is set.
        /// </summary>
        private string m_NpaArticlePart;
        
        /// <summary>
        /// Backing store for IsMain, kept as text although the attributes declare the XML type as
        /// Boolean. The object holds whatever spelling was assigned, such as "1" or "true".
        /// </summary>
        private string m_IsMain;

        /// <summary>
        /// NpaArticlePart
        ///
        /// Номер части статьи КоАП РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер части статьи КоАП РФ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="NpaArticlePart",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="NpaArticlePart",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="NpaArticlePart",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="NpaArticlePart",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="String")]
        public string NpaArticlePart {
            // Returns the stored text unchanged. The declared 1 to 10 length limit is not applied
            // on read, so a part that was never set reads as null.
            get {
                return this.m_NpaArticlePart;
            }
            // Stores any value, including null, an empty string or an 11-character string. The
            // length limits are attribute metadata and assignment does not consult them.
            set {
                this.m_NpaArticlePart = value;
            }
        }

        /// <summary>
        /// IsMain
        ///
        /// Признак основной части (0/false - нет, 1/true - да) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Признак основной части (0/false - нет, 1/true - да) ")]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="IsMain",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="Boolean")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="IsMain",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="Boolean")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="IsMain",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="Boolean")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="IsMain",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="Boolean")]
        public string IsMain {
            // Returns the flag text as stored, so a caller that needs a bool must parse it. Per
            // the description, both "0"/"false" and "1"/"true" are meaningful forms.
            get {
                return this.m_IsMain;
            }
            // Accepts any string without checking it against the Boolean form, so a value such as
            // "yes" is kept as given.
            set {
                this.m_IsMain = value;
            }
        }
    }
}
