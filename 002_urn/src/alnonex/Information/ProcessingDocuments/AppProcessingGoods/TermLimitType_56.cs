/*
 * Holds a processing-term record: one general term string and a list of calculation strings, as a
 * plain object derived from LorvaVelBase. The class and each property carry one attribute per
 * format version. Each property attribute gives the prefix "apg", an element name, a namespace, an
 * order number and the XmlElement serialization kind, and the properties also declare length
 * bounds. The getters and setters only store and return fields, so the bounds and order numbers
 * are metadata on this class rather than checks run here. Changing one version's data means
 * editing that version's entry on the class and on both properties together.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods {
    // One WelvavioClass entry per supported format version; some versions reuse an earlier
    // namespace (5.17.0 uses 5.16.0, 5.19.0 uses 5.18.0, 5.25.0 and 5.26.0 use 5.24.0), so adding
    // a version means adding a matching entry here and on both properties below.
    [System.ComponentModel.DescriptionAttribute("Срок переработки")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.15.0",       // Версия префикса
    "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0",       // Версия пространства имен
    null)]         // Направление передачи объекта
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", null)]
    public class TermLimitType_56 : LorvaVel.LorvaVelBase 
    {
        
        // Backing field for TermGeneral. It is null until assigned, because the constructor sets
        // nothing. The term is kept as text, not parsed, so a value such as "12" stays exactly the
        // string the caller passed.
        private string m_TermGeneral;
        
        // Backing field for TermCalculation. It is null until assigned, and it holds whatever
        // array reference the setter received.
        private string[] m_TermCalculation;

        // TermGeneral has order number 1 in every listed version, so it is placed ahead of
        // TermCalculation (order 2). Its description marks the value as a term in months. The
        // declared bounds are 1 and 3, so a three-character value such as "120" is within the
        // maximum and "1200" is beyond it, if the bounds count characters.
        [System.ComponentModel.DescriptionAttribute("Общий срок (мес)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.15.0",      // Версия префикса
        "apg",      // Префикс
        "TermGeneral",      // Имя свойства
        "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0",     // Пространство имен
        false,      // Необязательное свойство
        1,      // Порядковй номер свойства
        LorvaVel.WelvavioPropertyAttributeKind.XmlElement,      // Способ сериализации
        "String")]     // Тип сериализуемого свойства
        [LorvaVel.WelvavioProperty("5.16.0", "apg", "TermGeneral", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "apg", "TermGeneral", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "apg", "TermGeneral", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "apg", "TermGeneral", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "apg", "TermGeneral", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "apg", "TermGeneral", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "apg", "TermGeneral", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "apg", "TermGeneral", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "apg", "TermGeneral", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "apg", "TermGeneral", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "apg", "TermGeneral", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TermGeneral {
            // Read path with no conversion or default.
            get {
                // Returns the stored string unchanged; this is null when the property was never
                // set.
                return this.m_TermGeneral;
            }
            // Write path with no validation.
            set {
                // Any value is stored as is, including null, an empty string or one longer than
                // the declared maximum of 3.
                this.m_TermGeneral = value;
            }
        }

        // TermCalculation is declared with serialized type "String[]" and order number 2 in every
        // version. It uses bounds 1 to 250, and the attributes alone do not show whether those
        // bounds apply to the array or to each string in it.
        [System.ComponentModel.DescriptionAttribute("Расчет срока переработки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.15.0",      // Версия префикса
        "apg",      // Префикс
        "TermCalculation",      // Имя свойства
        "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0",     // Пространство имен
        false,      // Необязательное свойство
        2,      // Порядковй номер свойства
        LorvaVel.WelvavioPropertyAttributeKind.XmlElement,      // Способ сериализации
        "String[]")]     // Тип сериализуемого свойства
        [LorvaVel.WelvavioProperty("5.16.0", "apg", "TermCalculation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "apg", "TermCalculation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "apg", "TermCalculation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "apg", "TermCalculation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "apg", "TermCalculation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "apg", "TermCalculation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "apg", "TermCalculation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "apg", "TermCalculation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "apg", "TermCalculation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "apg", "TermCalculation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "apg", "TermCalculation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TermCalculation {
            // Read path for the calculation list.
            get {
                // Returns the very array instance that was stored, not a copy, so a caller that
                // changes an element changes this object's data as well.
                return this.m_TermCalculation;
            }
            // Write path for the calculation list.
            set {
                // Stores the caller's array reference directly. If the caller later edits that
                // array, the change shows through this property. Null and empty arrays are
                // accepted without complaint.
                this.m_TermCalculation = value;
            }
        }

        // Public parameterless constructor, so instances can be created with new() or by
        // reflection. Both properties start as null and must be assigned before they carry data.
        public TermLimitType_56() {
        }
    }
}
