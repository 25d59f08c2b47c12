/*
 * Holds an identification number as text along with two string attributes: the code of the country
 * whose rules formed the number, and the identifier of the country classifier that code belongs
 * to. The class is registered as CAUniqueCustomsNumberId for four version strings in one
 * namespace. countryCode and countryCodeListId carry the XmlAttribute kind and Value carries the
 * XmlText kind. The three fields are plain storage with no checks and no links between them, so a
 * number may exist without a country code, or a country code without its list identifier.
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
    /// Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","CAUniqueCustomsNumberId")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","CAUniqueCustomsNumberId")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","CAUniqueCustomsNumberId")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","CAUniqueCustomsNumberId")]
    [System.ComponentModel.Description("Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
    public class CAUniqueCustomsNumberIdType_52 : LorvaVel.LorvaVelBase
    {
        
                /// <summary>
                /// Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер
                /// </summary>
                private System.String m_countryCode;

                /// <summary>
                /// Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер
                /// </summary>
                [LorvaVel.WelvavioProperty("5.23.0","","countryCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.24.0","","countryCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.25.0","","countryCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.26.0","","countryCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер")]
                public System.String countryCode
                {
                    // Returns the stored country code, or null if it was never set; there is no
                    // default country.
                    get
                    {
                        return this.m_countryCode;
                    }
                    // Takes any string unchanged; the code is not checked against
                    // countryCodeListId, so the two can disagree if they are set from different
                    // sources.
                    set
                    {
                        // The last assignment wins; setting the same string again leaves the
                        // object as it was.
                        this.m_countryCode = value;
                    }
                }
        
        
                /// <summary>
                /// Идентификатор классификатора стран мира
                /// </summary>
                private System.String m_countryCodeListId;

                /// <summary>
                /// Идентификатор классификатора стран мира
                /// </summary>
                [LorvaVel.WelvavioProperty("5.23.0","","countryCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.24.0","","countryCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.25.0","","countryCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.26.0","","countryCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [System.ComponentModel.Description("Идентификатор классификатора стран мира")]
                public System.String countryCodeListId
                {
                    // Reads the classifier identifier independently of countryCode; a non-null
                    // code with a null list identifier is a state this class allows.
                    get
                    {
                        return this.m_countryCodeListId;
                    }
                    // Overwrites the previous identifier without touching countryCode, so
                    // switching classifiers means setting both properties to keep them consistent.
                    set
                    {
                        this.m_countryCodeListId = value;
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
                    // Returns the number as stored text; leading zeros survive, so a Value of
                    // "000123" reads back as "000123" because nothing converts it to a numeric
                    // type.
                    get
                    {
                        return this.m_Value;
                    }
                    // Stores the number verbatim, including null or empty, and changes neither
                    // country attribute.
                    set
                    {
                        this.m_Value = value;
                    }
                }
    }
}
