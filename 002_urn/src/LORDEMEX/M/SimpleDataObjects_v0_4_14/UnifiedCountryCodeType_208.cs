/*
 * Holds a country code as text together with the identifier of the classifier it is taken from. It
 * has the same two-member shape as the classifier-code type above: the code is the element's text
 * content and the classifier identifier is an unprefixed attribute. The XML type name
 * NationalityCountryCode is registered for every revision from 5.22.0 through 5.26.0. Both
 * accessors store and return values unchanged.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 {
    /// <summary>
    /// Строка символов, представляющая двухбуквенное обозначение страны, с
    /// указанием классификатора
    /// </summary>
    [Serializable()]
    [Description("Строка символов, представляющая двухбуквенное обозначение страны, с указанием классификатора")]
    [WelvavioClass(RevisionName="5.22.0", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", XmlName="NationalityCountryCode")]
    [WelvavioClass(RevisionName="5.23.0", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", XmlName="NationalityCountryCode")]
    [WelvavioClass(RevisionName="5.24.0", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", XmlName="NationalityCountryCode")]
    [WelvavioClass(RevisionName="5.25.0", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", XmlName="NationalityCountryCode")]
    [WelvavioClass(RevisionName="5.26.0", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", XmlName="NationalityCountryCode")]
    
    public class UnifiedCountryCodeType_208 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the classifier identifier, mapped as an XML attribute, which tells
        /// which country list the code belongs to.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// Backing field for the country code, mapped as text content with Order 0 like the
        /// attribute.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="codeListId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=0, NamespaceAlias="", Kind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="codeListId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=0, NamespaceAlias="", Kind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="codeListId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=0, NamespaceAlias="", Kind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="codeListId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=0, NamespaceAlias="", Kind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="codeListId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=0, NamespaceAlias="", Kind=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        public string codeListId {
            // Returns the classifier identifier as stored, which is null if it was never set,
            // although the attribute is marked required.
            get {
                return this.m_codeListId;
            }
            set {
                // Stores the identifier without comparing it to any known classifier.
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [Description("Текстовый узел типа")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="Value", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=0, NamespaceAlias="", Kind=WelvavioPropertyAttributeKind.XmlText)]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="Value", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=0, NamespaceAlias="", Kind=WelvavioPropertyAttributeKind.XmlText)]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="Value", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=0, NamespaceAlias="", Kind=WelvavioPropertyAttributeKind.XmlText)]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="Value", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=0, NamespaceAlias="", Kind=WelvavioPropertyAttributeKind.XmlText)]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="Value", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=0, NamespaceAlias="", Kind=WelvavioPropertyAttributeKind.XmlText)]
        public string Value {
            // Returns the code as stored. Letter case is not normalised, so a lower-case value
            // reads back in lower case.
            get {
                return this.m_Value;
            }
            set {
                // Length and letters are not checked, so a three-letter or numeric value is stored
                // and returned just like a two-letter one.
                this.m_Value = value;
            }
        }
    }
}
