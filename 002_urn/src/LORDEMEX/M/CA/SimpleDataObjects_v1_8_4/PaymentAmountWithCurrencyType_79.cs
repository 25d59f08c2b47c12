/*
 * Holds a monetary amount as text, with the code of its currency and the identifier of the
 * currency classifier, as three string properties on a LorvaVelBase subclass. The class name and
 * the registered element name differ: its four class attributes, one per version string, all give
 * AddProductionValueAmount in the same namespace. currencyCode and currencyCodeListId are tagged
 * with the XmlAttribute kind and Value with the XmlText kind. The fields are plain storage, so the
 * amount is never parsed or rounded, and no currency is implied when currencyCode is null.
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
    /// Количество денежных единиц
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","AddProductionValueAmount")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","AddProductionValueAmount")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","AddProductionValueAmount")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4","AddProductionValueAmount")]
    [System.ComponentModel.Description("Количество денежных единиц")]
    public class PaymentAmountWithCurrencyType_79 : LorvaVel.LorvaVelBase
    {
        
                /// <summary>
                /// Кодовое обозначение валюты
                /// </summary>
                private System.String m_currencyCode;

                /// <summary>
                /// Кодовое обозначение валюты
                /// </summary>
                [LorvaVel.WelvavioProperty("5.23.0","","currencyCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.24.0","","currencyCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.25.0","","currencyCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.26.0","","currencyCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [System.ComponentModel.Description("Кодовое обозначение валюты")]
                public System.String currencyCode
                {
                    // Returns the currency code or null; the class supplies no default currency
                    // for Value.
                    get
                    {
                        return this.m_currencyCode;
                    }
                    // Accepts any string without checking it against currencyCodeListId, so the
                    // two attributes can name codes from different classifiers.
                    set
                    {
                        this.m_currencyCode = value;
                    }
                }
        
        
                /// <summary>
                /// Идентификатор классификатора валют
                /// </summary>
                private System.String m_currencyCodeListId;

                /// <summary>
                /// Идентификатор классификатора валют
                /// </summary>
                [LorvaVel.WelvavioProperty("5.23.0","","currencyCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.24.0","","currencyCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.25.0","","currencyCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [LorvaVel.WelvavioProperty("5.26.0","","currencyCodeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
                [System.ComponentModel.Description("Идентификатор классификатора валют")]
                public System.String currencyCodeListId
                {
                    // Reads the currency classifier identifier, which is independent of
                    // currencyCode and stays null until set.
                    get
                    {
                        return this.m_currencyCodeListId;
                    }
                    // Overwrites only the identifier; currencyCode and Value are left untouched.
                    set
                    {
                        this.m_currencyCodeListId = value;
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
                    // Returns the amount as text: "100.5" and "100.50" are stored and returned as
                    // different strings, because the class never converts them to a decimal.
                    get
                    {
                        return this.m_Value;
                    }
                    // Stores the amount verbatim, including a minus sign or extra digits; changing
                    // it alters neither currency attribute.
                    set
                    {
                        this.m_Value = value;
                    }
                }
    }
}
