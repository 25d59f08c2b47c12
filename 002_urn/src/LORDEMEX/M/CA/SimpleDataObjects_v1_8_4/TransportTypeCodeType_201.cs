/*
 * Holds the numeric designation of a vehicle type for international carriage as a text string,
 * together with the identifier of the classifier that designation belongs to. It is registered as
 * TransportTypeCode in one namespace for four version strings. codeListId has the XmlAttribute
 * kind and Value has the XmlText kind. Although the description speaks of a digital code, Value is
 * a plain string, so digits are neither required nor parsed.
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
    /// строка символов, представляющая цифровое обозначение типа транспортного средства международной перевозки
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","TransportTypeCode")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","TransportTypeCode")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","TransportTypeCode")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","TransportTypeCode")]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение типа транспортного средства международной перевозки")]
    public class TransportTypeCodeType_201 : LorvaVel.LorvaVelBase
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
                    // Returns the identifier as last assigned, or null if none was set.
                    get
                    {
                        return this.m_codeListId;
                    }
                    // Stores any string; the identifier is neither checked nor linked to Value.
                    set
                    {
                        // Each call replaces the previous identifier; setting null puts the
                        // property back into its unset state.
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
                    // Returns the code exactly as text, so "03" comes back as "03" rather than 3.
                    get
                    {
                        return this.m_Value;
                    }
                    // Accepts letters as well as digits, since the setter only stores the string;
                    // codeListId is left as it was.
                    set
                    {
                        this.m_Value = value;
                    }
                }
    }
}
