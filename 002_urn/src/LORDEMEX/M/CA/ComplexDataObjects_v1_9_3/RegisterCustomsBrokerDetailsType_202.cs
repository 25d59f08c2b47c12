/*
 * Holds one entry of the customs-representative register as plain mutable data: eleven private
 * fields, each read and written unchanged by one property, with no logic in any getter or setter.
 * All mapping lives in attributes. The class and each property are declared once per version
 * 5.24.0, 5.25.0 and 5.26.0, and each property names its XML element, a prefix tied to a namespace
 * URN, and an ordinal from 1 to 11 giving its place in the sequence. Three members are nested
 * object types, one of them RegisterDocumentDetailsType_14, defined alongside. Members do not
 * depend on each other, so they can be set in any order and any of them may stay null.
 */
using LorvaVel;
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>Сведения об объекте учета реестра таможенных представителей</summary>
    [Description("Сведения об объекте учета реестра таможенных представителей"), AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterCustomsBrokerDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterCustomsBrokerDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterCustomsBrokerDetails"), Serializable]
    public class RegisterCustomsBrokerDetailsType_202: LorvaVelBase {
        /// <summary>
        /// Kept as raw text. The RegularExpression attribute on its property must match the whole
        /// value, so two Latin capitals such as "KZ" pass while "kz" or "KZT" fail, and
        /// DataAnnotations treats null and empty as valid. The check runs only when a validator
        /// reads the attributes, never on assignment.
        /// </summary>
        private System.String m_ProvidedInformationCountryCode;
        /// <summary>
        /// Nested record at ordinal 2. Because the class is [Serializable], field-based serializers
        /// key on these private m_ names, so renaming a field changes the serialized form even when
        /// the property name stays the same. Its AlbProperty, like that of every non-string member
        /// here, leaves out the trailing type-name argument.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.RegisterDocumentDetailsType_14 m_RegisterDocumentDetails;
        /// <summary>
        /// Ordinal 3 with the cacdo prefix. Across these attributes cacdo always goes with the CA
        /// ComplexDataObjects v1.9.3 URN, csdo with SimpleDataObjects v0.4.15, casdo with CA
        /// SimpleDataObjects v1.9.3 and ccdo with ComplexDataObjects v0.4.15, so keep prefix and
        /// URN together when editing.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsBrokerDetailsType_35 m_CustomsBrokerDetails;
        /// <summary>
        /// The four restriction arrays at ordinals 4 to 7 carry identical rules: declared length
        /// bounds of 1 and 250, the casdo prefix and the "String[]" type name. Null and an empty
        /// array are different states. The getter returns the stored array itself, so writing into
        /// it changes this record without calling the setter.
        /// </summary>
        private System.String[] m_GoodsRestrictionText;
        private System.String[] m_CustomsOperationRestrictionText;
        private System.String[] m_TransportRestrictionText;
        /// <summary>
        /// Last restriction array, at ordinal 7, with AdditionalInfoText at 8. Inserting an element
        /// between them means renumbering every later ordinal, up to ResourceItemStatusDetails at
        /// 11, in all three version attributes of each affected property.
        /// </summary>
        private System.String[] m_RegionRestrictionText;
        /// <summary>
        /// A single string with declared bounds of 1 to 4000, against 250 on the restriction
        /// arrays. It takes the csdo prefix because its element belongs to the general
        /// SimpleDataObjects v0.4.15 namespace rather than the CA one.
        /// </summary>
        private System.String m_AdditionalInfoText;
        /// <summary>
        /// Stored as String although the attributes name the type "DateTime". The class neither
        /// parses nor formats it, so the text comes back exactly as it was assigned, in whatever
        /// format the caller used.
        /// </summary>
        private System.String m_ActivityStartDate;
        /// <summary>
        /// Independent of ActivityStartDate: nothing in the class compares the two, and either can
        /// be null while the other is set.
        /// </summary>
        private System.String m_ActivityEndDate;
        /// <summary>
        /// The shared technological details come last, at ordinal 11. This matches the last field
        /// of RegisterSOLNOLIADetailsType_243, where it sits at ordinal 9.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;
        /// <summary>(5.24.0) Кодовое обозначение страны, предоставившей информацию</summary>
        [Description("Кодовое обозначение страны, предоставившей информацию"), RegularExpression("[A-Z]{2}"), AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String ProvidedInformationCountryCode { get { return m_ProvidedInformationCountryCode; } set { m_ProvidedInformationCountryCode = value; } }
        /// <summary>(5.24.0) Сведения о документе, подтверждающем включение юридического лица в реестр</summary>
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр"), AlbProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.RegisterDocumentDetailsType_14 RegisterDocumentDetails { get { return m_RegisterDocumentDetails; } set { m_RegisterDocumentDetails = value; } }
        /// <summary>(5.24.0) Сведения о юридическом лице, включенном в реестр таможенных представителей</summary>
        [Description("Сведения о юридическом лице, включенном в реестр таможенных представителей"), AlbProperty("5.24.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.25.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.26.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsBrokerDetailsType_35 CustomsBrokerDetails { get { return m_CustomsBrokerDetails; } set { m_CustomsBrokerDetails = value; } }
        /// <summary>(5.24.0) Описание ограничений по видам товаров в соответствии с ТН ВЭД ЕАЭС</summary>
        [Description("Описание ограничений по видам товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС"), AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.24.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.25.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.26.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] GoodsRestrictionText { get { return m_GoodsRestrictionText; } set { m_GoodsRestrictionText = value; } }
        /// <summary>(5.24.0) Описание ограничений по видам таможенных операций</summary>
        [Description("Описание ограничений по видам таможенных операций"), AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.24.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.25.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.26.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] CustomsOperationRestrictionText { get { return m_CustomsOperationRestrictionText; } set { m_CustomsOperationRestrictionText = value; } }
        /// <summary>(5.24.0) Описание ограничений по видам транспорта</summary>
        [Description("Описание ограничений по видам транспорта"), AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.24.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.25.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.26.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] TransportRestrictionText { get { return m_TransportRestrictionText; } set { m_TransportRestrictionText = value; } }
        /// <summary>(5.24.0) Описание ограничений по региону деятельности</summary>
        [Description("Описание ограничений по региону деятельности"), AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.24.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.25.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.26.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] RegionRestrictionText { get { return m_RegionRestrictionText; } set { m_RegionRestrictionText = value; } }
        /// <summary>(5.24.0) Дополнительная информация, относящаяся к описываемому объекту</summary>
        [Description("Дополнительная информация, относящаяся к описываемому объекту"), AlbMinLength(1), AlbMaxLength(4000), AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String AdditionalInfoText { get { return m_AdditionalInfoText; } set { m_AdditionalInfoText = value; } }
        /// <summary>(5.24.0) Дата начала срока осуществления деятельности</summary>
        [Description("Дата начала срока осуществления деятельности"), AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String ActivityStartDate { get { return m_ActivityStartDate; } set { m_ActivityStartDate = value; } }
        /// <summary>(5.24.0) Дата окончания срока осуществления деятельности</summary>
        [Description("Дата окончания срока осуществления деятельности"), AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String ActivityEndDate { get { return m_ActivityEndDate; } set { m_ActivityEndDate = value; } }
        /// <summary>(5.24.0) Совокупность технологических сведений о записи общего ресурса</summary>
        [Description("Совокупность технологических сведений о записи общего ресурса"), AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 ResourceItemStatusDetails { get { return m_ResourceItemStatusDetails; } set { m_ResourceItemStatusDetails = value; } }
    }
}
