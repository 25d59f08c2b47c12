/*
 * Holds a decimal measure as text, plus the code of its unit of measurement and the identifier of
 * the unit classifier, all as string properties on a LorvaVelBase subclass. Although the class
 * name differs, its four class attributes register it under the element name TotalAreaMeasure in
 * one namespace, one per version string. measurementUnitCode and measurementUnitCodeListId are
 * tagged with the XmlAttribute kind and Value with the XmlText kind. No property parses, rounds or
 * validates its input, and none depends on another, so the number, unit and classifier can be
 * assigned in any order.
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
    /// Дробное число до 10 знаков. Количество дробных цифр: 2
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","TotalAreaMeasure")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","TotalAreaMeasure")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","TotalAreaMeasure")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","TotalAreaMeasure")]
    [System.ComponentModel.Description("Дробное число до 10 знаков. Количество дробных цифр: 2")]
    public class FractionNumber102MeasureType_205 : LorvaVel.LorvaVelBase
    {
        
                /// <summary>
                /// Кодовое обозначение единицы измерения
                /// </summary>
                private System.String m_measurementUnitCode;

                /// <summary>
                /// Кодовое обозначение единицы измерения
                /// </summary>
                [LorvaVel.WelvavioProperty("5.23.0","","measurementUnitCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.24.0","","measurementUnitCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.25.0","","measurementUnitCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.26.0","","measurementUnitCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
                public System.String measurementUnitCode
                {
                    // Returns the unit code as stored, or null before any assignment; no unit is
                    // assumed when it is missing.
                    get
                    {
                        return this.m_measurementUnitCode;
                    }
                    // Accepts any string as the unit code; it is not matched against
                    // measurementUnitCodeListId.
                    set
                    {
                        this.m_measurementUnitCode = value;
                    }
                }
        
        
                /// <summary>
                /// Идентификатор классификатора единиц измерения
                /// </summary>
                private System.String m_measurementUnitCodeListId;

                /// <summary>
                /// Идентификатор классификатора единиц измерения
                /// </summary>
                [LorvaVel.WelvavioProperty("5.23.0","","measurementUnitCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.24.0","","measurementUnitCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.25.0","","measurementUnitCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.26.0","","measurementUnitCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [System.ComponentModel.Description("Идентификатор классификатора единиц измерения")]
                public System.String measurementUnitCodeListId
                {
                    // Reads the unit classifier identifier, which stays null unless set and is
                    // independent of the unit code.
                    get
                    {
                        return this.m_measurementUnitCodeListId;
                    }
                    // Replaces only the identifier; changing classifiers leaves
                    // measurementUnitCode unchanged.
                    set
                    {
                        // Each set replaces the stored reference; the unit code and Value keep
                        // their earlier contents.
                        this.m_measurementUnitCodeListId = value;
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
                    // Returns the measure as text, not a number: a Value of "1250.5" reads back as
                    // "1250.5", not "1250.50", because no formatting to two fraction digits
                    // happens here.
                    get
                    {
                        return this.m_Value;
                    }
                    // Stores the string verbatim: a value such as "12345678901.123", longer than
                    // the 10 digits and 2 fraction digits in the type's description, is accepted
                    // by this setter unchanged.
                    set
                    {
                        this.m_Value = value;
                    }
                }
    }
}
