/*
 * Holds a country code as text together with the identifier of the classifier that the code comes
 * from, as two independent string properties on a LorvaVelBase subclass. Four class attributes,
 * one per version string, register it under the element name CACountryCode in the same namespace.
 * The property attributes tag codeListId with the XmlAttribute kind and Value with the XmlText
 * kind. Neither property validates its input or refers to the other, so callers may set them in
 * any order and either may stay null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4
{  
    /// <summary>
    /// Строка символов, представляющая символьное обозначение страны, с указанием классификатора
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","CACountryCode")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","CACountryCode")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","CACountryCode")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","CACountryCode")]
    [System.ComponentModel.Description("Строка символов, представляющая символьное обозначение страны, с указанием классификатора")]
    public class CACountryCodeType_124 : LorvaVel.LorvaVelBase
    {
        
                /// <summary>
                /// Обозначение справочника (классификатора), в соответствии с которым указан код
                /// </summary>
                private System.String m_codeListId;

                /// <summary>
                /// Обозначение справочника (классификатора), в соответствии с которым указан код
                /// </summary>
                [LorvaVel.WelvavioProperty("5.23.0","","codeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.24.0","","codeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.25.0","","codeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.26.0","","codeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
                public System.String codeListId
                {
                    // Returns whatever was last assigned, with no fallback; before any assignment
                    // this is null, not an empty string.
                    get
                    {
                        return this.m_codeListId;
                    }
                    // Stores the value as given: null, empty, or an identifier that does not fit
                    // Value are all accepted, and a later call simply overwrites the earlier one.
                    set
                    {
                        this.m_codeListId = value;
                    }
                }
        
        
                /// <summary>
                /// Текстовый узел типа
                /// </summary>
                private System.String m_Value;

                /// <summary>
                /// Текстовый узел типа
                /// </summary>
                [LorvaVel.WelvavioProperty("5.23.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlText)]
                [LorvaVel.WelvavioProperty("5.24.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlText)]
                [LorvaVel.WelvavioProperty("5.25.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlText)]
                [LorvaVel.WelvavioProperty("5.26.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlText)]
                [System.ComponentModel.Description("Текстовый узел типа")]
                public System.String Value
                {
                    // Reads back the code text exactly as stored; for example, a Value set to " AB
                    // " returns " AB " with its spaces, because nothing trims it.
                    get
                    {
                        return this.m_Value;
                    }
                    // Assigning Value does not touch codeListId, so replacing the code leaves the
                    // old classifier identifier in place until that property is set separately.
                    set
                    {
                        this.m_Value = value;
                    }
                }
    }
}
