/*
 * Holds a short classifier code as text together with the identifier of the code list it comes
 * from. The code is mapped as the element's text content and the list identifier as an unprefixed
 * attribute. Under this mapping the class is registered with the XML type name
 * BusinessEntityTypeCode for every revision from 5.22.0 through 5.26.0. Both accessors are plain
 * field-backed getters and setters, so values pass through unchanged and nothing is validated.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 {
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение объекта в
    /// соответствии со справочником (классификатором), заданным с помощью контекстной
    /// характеристики, содержащая не более 20 символов
    /// </summary>
    [Serializable()]
    [Description("Строка символов, представляющая краткое условное обозначение объекта в соответствии со спр" +
        "авочником (классификатором), заданным с помощью контекстной характеристики, содержащая не" +
        " более 20 символов")]
    [WelvavioClass(RevisionName="5.22.0", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", XmlName="BusinessEntityTypeCode")]
    [WelvavioClass(RevisionName="5.23.0", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", XmlName="BusinessEntityTypeCode")]
    [WelvavioClass(RevisionName="5.24.0", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", XmlName="BusinessEntityTypeCode")]
    [WelvavioClass(RevisionName="5.25.0", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", XmlName="BusinessEntityTypeCode")]
    [WelvavioClass(RevisionName="5.26.0", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", XmlName="BusinessEntityTypeCode")]
    
    public class UnifiedCode20Type_86 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the code-list identifier, declared as an XML attribute with an empty
        /// namespace alias, unlike the csdo-prefixed elements of other types.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// Backing field for the code itself, declared as XmlText, so the code is the element's
        /// character content rather than a child element.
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
            // Returns the stored code-list identifier unchanged. It stays null until set, although
            // the attribute is declared with IsOptional=false.
            get {
                return this.m_codeListId;
            }
            set {
                // Accepts any string, null included, without checking it against a known list.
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
            // Both members carry Order 0, because one is an attribute and the other is text
            // content, so neither takes part in an element sequence.
            get {
                return this.m_Value;
            }
            set {
                // No length bound is applied here, so a 21-character code is stored and returned
                // just like a shorter one.
                this.m_Value = value;
            }
        }
    }
}
