/*
 * Holds details of an information resource: its identifier and name, the maintaining authority, a
 * description, the kind of documents it holds, the structure code and version, an address, the
 * authorities with access, and start, end and update dates. Each of the twelve properties is a
 * plain get/set over a private field, numbered 1 to 12 in declaration order. Strings and
 * DocKindCode map to csdo elements of the SimpleDataObjects namespace. The two authority
 * properties map to ccdo elements of the ComplexDataObjects namespace and share the
 * UnifiedAuthorityDetailsType_16 type.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие детализированные сведения об информационном ресурсе")]
    [AlbClass(@"5.15.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", @"InformationResourceDetails")]
    public class InformationResourceDetailsType_238 : AlbModelBase
    {
        private System.String m_InformationResourceId;
        private System.String m_InformationResourceName;
        /// <summary>
        /// This holds a single authority object, while InformationResourceUserDetails below holds
        /// an array of the same type.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedAuthorityDetailsType_16 m_UnifiedAuthorityDetails;
        private System.String m_DescriptionText;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
        private System.String m_EDocCode;
        private System.String m_EDocVersionId;
        private System.String m_ResourceId;
        /// <summary>
        /// The array stays null until assigned. The property stores and returns the array reference
        /// itself, so editing elements through the getter changes this object's data.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedAuthorityDetailsType_16[] m_InformationResourceUserDetails;
        private System.String m_StartDate;
        private System.String m_EndDate;
        private System.String m_UpdateDateTime;

        /// <summary>
        /// The attributes declare length bounds of 1 to 20 characters, and the string is stored
        /// unchecked.
        /// </summary>
        [System.ComponentModel.Description(@"строка символов, идентифицирующая общий или национальный ресурс (реестр, перечень, базу данных)")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(@"5.15.0", @"csdo", @"InformationResourceId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String InformationResourceId {
            get { return this.m_InformationResourceId; }
            set { this.m_InformationResourceId = value; }
        }
        [System.ComponentModel.Description(@"Полное наименование информационного ресурса")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty(@"5.15.0", @"csdo", @"InformationResourceName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String InformationResourceName {
            get { return this.m_InformationResourceName; }
            set { this.m_InformationResourceName = value; }
        }
        [System.ComponentModel.Description(@"Сведения об органе государственной власти государства-члена, уполномоченном на ведение информационного ресурса")]
        [AlbProperty(@"5.15.0", @"ccdo", @"UnifiedAuthorityDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedAuthorityDetailsType_16 UnifiedAuthorityDetails
        {
            get { return this.m_UnifiedAuthorityDetails; }
            set { this.m_UnifiedAuthorityDetails = value; }
        }
        /// <summary>
        /// The description may run to 4000 characters, the largest bound declared in this class.
        /// </summary>
        [System.ComponentModel.Description(@"Описание содержания информационного ресурса")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty(@"5.15.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String DescriptionText {
            get { return this.m_DescriptionText; }
            set { this.m_DescriptionText = value; }
        }
        /// <summary>
        /// This uses the UnifiedCode20Type_187 type rather than a string, so its attribute's type
        /// label is null, like the nested-object properties, even though it maps under csdo.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение вида документа, сведения о котором содержатся в информационном ресурсе")]
        [AlbProperty(@"5.15.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
        {
            get { return this.m_DocKindCode; }
            set { this.m_DocKindCode = value; }
        }
        /// <summary>
        /// The pattern is the same as EDocCode in EDocHeaderV2Type_113: "R.001" and
        /// "R.AB.CD.12.345" pass, while "X.001" fails.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение структуры электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [AlbProperty(@"5.15.0", @"csdo", @"EDocCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String EDocCode {
            get { return this.m_EDocCode; }
            set { this.m_EDocCode = value; }
        }
        /// <summary>
        /// The version identifier is free text of 1 to 20 characters with no pattern, unlike
        /// EDocCode above it.
        /// </summary>
        [System.ComponentModel.Description(@"Строка символов, идентифицирующая версию структуры электронного документа (сведений)")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(@"5.15.0", @"csdo", @"EDocVersionId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String EDocVersionId {
            get { return this.m_EDocVersionId; }
            set { this.m_EDocVersionId = value; }
        }
        /// <summary>
        /// The resource address is a string of up to 2048 characters, and nothing here parses or
        /// checks it as a URI.
        /// </summary>
        [System.ComponentModel.Description(@"Адрес информационного ресурса в сети Интернет")]
        [AlbMinLength(1)]
        [AlbMaxLength(2048)]
        [AlbProperty(@"5.15.0", @"csdo", @"ResourceId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String ResourceId {
            get { return this.m_ResourceId; }
            set { this.m_ResourceId = value; }
        }
        /// <summary>
        /// The array may hold any number of entries, including none, and no attribute here sets a
        /// count limit.
        /// </summary>
        [System.ComponentModel.Description(@"Орган государственной власти государства-члена либо уполномоченная им организация, которые имеют доступ к сведениям информационного ресурса")]
        [AlbProperty(@"5.15.0", @"ccdo", @"InformationResourceUserDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedAuthorityDetailsType_16[] InformationResourceUserDetails
        {
            get { return this.m_InformationResourceUserDetails; }
            set { this.m_InformationResourceUserDetails = value; }
        }
        /// <summary>
        /// The three dates are strings with a DateTime label. Nothing checks the order of
        /// StartDate, EndDate and UpdateDateTime, so any combination is stored as given.
        /// </summary>
        [System.ComponentModel.Description(@"Дата создания информационного ресурса")]
        [AlbProperty(@"5.15.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public System.String StartDate
        {
            get { return this.m_StartDate; }
            set { this.m_StartDate = value; }
        }
        [System.ComponentModel.Description(@"Дата окончания действия информационного ресурса")]
        [AlbProperty(@"5.15.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public System.String EndDate
        {
            get { return this.m_EndDate; }
            set { this.m_EndDate = value; }
        }
        [System.ComponentModel.Description(@"Дата и время актуализации информационного ресурса")]
        [AlbProperty(@"5.15.0", @"csdo", @"UpdateDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public System.String UpdateDateTime
        {
            get { return this.m_UpdateDateTime; }
            set { this.m_UpdateDateTime = value; }
        }
    }
}
