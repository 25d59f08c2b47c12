/*
 * Holds an organization's name and address as a two-property data class derived from
 * LorvaVel.LorvaVelBase, with no logic beyond storing and returning the two values. Its metadata
 * sits in attributes: the class and each property repeat one WelvavioClass or WelvavioProperty
 * entry per version label (26 labels, from 5.8.0 to 5.26.0), and each entry pairs its label with a
 * namespace URI. Name is declared as element 1 of kind "String" with a length range of 1 to 150.
 * Address is element 2 with no type name. The properties can be set in any order, and nothing in
 * the class links one to the other or checks their values.
 */
using System;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust {
    
    
    /// <summary>
    /// Класс "Название и адрес организации".
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgrega" +
        "teTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregate" +
        "TypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregate" +
        "TypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregate" +
        "TypesCust:5.8.0", null)]
    [System.ComponentModel.Description("Название и адрес организации")]
    public class ShortCompanyDescType_109 : LorvaVel.LorvaVelBase {
        // Backing store for Name. The class is marked Serializable, so runtime serialization
        // writes and reads this private field under this name. Renaming it therefore changes that
        // serialized form. The field starts as null, so Name returns null until something assigns
        // it, even though Name's attributes declare a minimum length of 1.
        private string m_Name;
        
        // Backing store for Address, under the same Serializable rule as m_Name: its name and type
        // are part of what runtime serialization records. Its type comes from the
        // urn.alnonex.CommonAggregateTypes namespace, not from this file's namespace. It starts as
        // null and stays null until the Address setter runs.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// Свойство "Наименование.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Наименование")]
        public string Name {
            // Name carries one WelvavioProperty per version label. Each gives the element name
            // "Name", position 1, kind XmlElement and type "String", and the labels group into
            // shared namespace suffixes. For example, "5.9.1" pairs with ":5.8.0", "5.14.5" with
            // ":5.10.0", "5.21.0" with its own ":5.21.0", "5.23.0" with ":5.22.0" and "5.26.0"
            // with ":5.24.0". Each URI is written as two literals joined by +, such as "…:C" +
            // "ommercialFinance…", which form one constant string. When editing a URI, keep the
            // split from dropping or repeating a character.
            get {
                // The getter adds no default or fallback. A fresh instance returns null here, and
                // whatever the setter last stored comes back unchanged, even if it is outside the
                // declared length range.
                return this.m_Name;
            }
            // The setter performs no checks. The WelvavioMinLength(1) and WelvavioMaxLength(150)
            // attributes are only declarations here. For example, assigning "" (length 0) or a
            // 200-character string stores it exactly as given, and null is accepted too. Nothing
            // in this class trims, truncates or rejects a value.
            set {
                // Each assignment replaces the previous value outright. The class keeps no earlier
                // value and raises no change notification of its own, so the last write wins.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Свойство "Адрес..
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catComFin_ru", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:C" +
            "ommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Адрес.")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Address uses the same 26 version labels and the same label-to-namespace pairing as
            // Name, for example "5.25.0" with ":5.24.0" and "5.8.0" with ":5.8.0". It differs in
            // three ways: position 2 instead of 1, a null type name where Name gives "String", and
            // no length attributes. The (string)null cast fixes which overload of the attribute
            // constructor a bare null would bind to.
            get {
                // Returns the stored reference as is. It is null on a fresh instance or after null
                // is assigned, so code reading members of the returned address has to handle that
                // case itself.
                return this.m_Address;
            }
            // Accepts any AddressType_51 value, including null, without checks. This lets a caller
            // clear the address by assigning null, and the getter then returns null.
            set {
                // Replaces the stored address. As with Name, no history is kept and nothing else
                // in the class changes.
                this.m_Address = value;
            }
        }
    }
}
