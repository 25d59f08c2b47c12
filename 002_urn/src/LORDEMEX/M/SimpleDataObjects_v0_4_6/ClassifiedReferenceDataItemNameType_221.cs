/*
 * Holds the name of a classified reference item together with a kindCode attribute stating the
 * kind of name. The layout mirrors ClassifiedReferenceDataItemCodeType_10 field for field; only
 * the AlbClass name and the Description texts differ.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AlbModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6
{
    /// <summary>
    /// Both AlbClass entries use the name CodifiedListItemName.
    /// </summary>
    [Serializable]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "CodifiedListItemName")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "CodifiedListItemName")]
    [System.ComponentModel.Description(@"Наименование объекта систематизации (классификации) с указанием вида наименования объекта")]
    public class ClassifiedReferenceDataItemNameType_221 : AlbModelBase
    {
        private string m_kindCode;
        
        [AlbProperty("5.14.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Кодовое обозначение вида блока сведений")]
        public string kindCode { get {return m_kindCode;} set {m_kindCode = value;} }
        
        /// <summary>
        /// Value carries the name text as XmlText; no length limit or trimming is applied here, so
        /// whatever string is assigned is returned unchanged.
        /// </summary>
        private string m_Value;
        
        [AlbProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        public string Value { get {return m_Value;} set {m_Value = value;} }
    }
}
