/*
 * Holds a location code as text together with the identifier of the reference book or classifier
 * the code is taken from. The class is registered under LocationCode for four version strings in
 * one namespace. codeListId is tagged with the XmlAttribute kind and Value with the XmlText kind.
 * Both are plain string fields with a public get and set, no validation and no coupling, so either
 * may be null while the other is filled.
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
    /// Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","LocationCode")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","LocationCode")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","LocationCode")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","LocationCode")]
    [System.ComponentModel.Description("Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)")]
    public class LocationCodeType_97 : LorvaVel.LorvaVelBase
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
                    // Returns the classifier identifier as last assigned, or null when none was
                    // given; there is no default reference book.
                    get
                    {
                        return this.m_codeListId;
                    }
                    // Stores any string, empty included; an empty identifier is kept as empty and
                    // remains distinct from null.
                    set
                    {
                        // A later assignment replaces the earlier identifier outright; nothing
                        // records the previous value.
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
                    // Returns the location code text exactly as stored, with case and whitespace
                    // preserved.
                    get
                    {
                        return this.m_Value;
                    }
                    // Setting the code neither clears nor checks codeListId, so a code from one
                    // classifier can sit beside the identifier of another until both are updated.
                    set
                    {
                        this.m_Value = value;
                    }
                }
    }
}
