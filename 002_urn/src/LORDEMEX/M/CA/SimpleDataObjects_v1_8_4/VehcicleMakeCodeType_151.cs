/*
 * Holds a vehicle make designation as text, with the identifier of the classifier that the
 * designation follows, each in its own string field. Four class attributes register the class as
 * VehicleMakeCode in one namespace, one per version string. codeListId is tagged with the
 * XmlAttribute kind and Value with the XmlText kind. The description ties the meaning of Value to
 * the classifier attribute, but the code keeps the two apart: either can be set, replaced or left
 * null on its own.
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
    /// строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","VehicleMakeCode")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","VehicleMakeCode")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","VehicleMakeCode")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","VehicleMakeCode")]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»")]
    public class VehcicleMakeCodeType_151 : LorvaVel.LorvaVelBase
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
                    // Returns the classifier identifier as stored, or null before the first
                    // assignment.
                    get
                    {
                        return this.m_codeListId;
                    }
                    // Accepts any string without looking at Value, so updating the classifier
                    // leaves the old code in place.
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
                    // Returns the designation as text; a value like "0042" keeps its leading zeros
                    // because no numeric conversion happens.
                    get
                    {
                        return this.m_Value;
                    }
                    // Stores the designation verbatim, null and empty included, and never changes
                    // codeListId.
                    set
                    {
                        this.m_Value = value;
                    }
                }
    }
}
