/*
 * Holds six values that describe a foreign-trade contract as a plain data object; two of the
 * values are arrays of nested records. Each value sits in a private field. A property reaches that
 * field: its getter returns the field and its setter overwrites it, with no checks, conversion or
 * copying in between. The rest of the class's meaning is carried by attributes. The class and each
 * property list the same 26 schema version strings, and each string is paired with one of 13
 * namespace URNs. Each property also states an element name, an order number from 1 to 6 and a
 * type label, and the three bounded strings carry separate length-bound attributes.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Дополнительные сведения по внешнеторговым контрактам. Для РФ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Дополнительные сведения по внешнеторговым контрактам. Для РФ")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public class ESADContractListType_181 : LorvaVel.LorvaVelBase {
        
        // Backing store for DealPassportNumber. No initializer or constructor assigns it, so it is
        // null on a new instance until the setter runs. The property's attributes bound its text
        // to between 1 and 50 characters and give it order number 1, the first of the six. Nothing
        // in this class applies that bound to the stored value.
        private string m_DealPassportNumber;
        
        // Backing store for ContractNumber, null until assigned. Its property carries the same 1
        // to 50 character bounds as DealPassportNumber and order number 2. For example, its
        // version 5.13.2 entry pairs with the 5.12.0 namespace and its 5.26.0 entry with 5.24.0.
        // Those are the same pairs the class-level list uses.
        private string m_ContractNumber;
        
        // Backing store for ContractDate, held as a string even though the property's attributes
        // give DateTime as the type label. No parsing happens on the way in or out. The field
        // holds exactly the text last assigned, in whatever format, including text that is not a
        // date at all. Unlike the three neighbouring strings, no length-bound attributes apply to
        // it.
        private string m_ContractDate;
        
        // Backing store for BankName, null until assigned. Its property's attributes allow 1 to
        // 150 characters, three times the 50 allowed for the two number strings. It has order
        // number 4, so in the declared ordering it comes after the date and before the two arrays.
        private string m_BankName;
        
        // Holds a reference to an array of supply records, not a copy of one. A null reference and
        // a zero-length array are different states here: null means nothing was assigned, while an
        // empty array is an assigned list with no entries. Individual elements may also be null,
        // because nothing in this class inspects them.
        private SupplyInformationsType_109[] m_SupplyInformations;
        
        // Holds a reference to an array of document records whose type is declared in the
        // CommonAggregateTypes namespace rather than in this one. As with the supply array, the
        // property's attributes give null where the string properties give a type label. It has
        // order number 6, the last of the six.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AdditionalContract;
        
        /// <summary>
        /// Номер паспорта сделки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер паспорта сделки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "DealPassportNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DealPassportNumber {
            // Hands back whatever the setter last stored, with no trimming, defaulting or length
            // check. On an instance where nothing has been assigned, the result is null rather
            // than an empty string, so callers that concatenate or measure it must allow for null.
            get {
                // Returns the very string instance passed in earlier. Strings are immutable, so a
                // caller cannot alter this object's value through the returned reference and can
                // only change it through the setter.
                return this.m_DealPassportNumber;
            }
            // Accepts any string, including null, an empty string or text longer than 50
            // characters. The MinLength and MaxLength attributes sit on the property as metadata,
            // and this body does not read them. Whether such a value is accepted is decided
            // outside this class.
            set {
                // Replaces the previous value outright, so the last write wins. Assigning twice
                // keeps only the second string, and assigning null clears the field back to its
                // initial state.
                this.m_DealPassportNumber = value;
            }
        }
        
        /// <summary>
        /// Номер внешнеторгового контракта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер внешнеторгового контракта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "ContractNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContractNumber {
            // Returns the stored contract number unchanged. Before any assignment this is null,
            // because the field starts unset and the getter does not substitute a default.
            get {
                // The value comes straight from the field. Two reads with no write in between
                // return the same reference.
                return this.m_ContractNumber;
            }
            // Stores the value without consulting the 1 to 50 bound in the attributes. A
            // 60-character number, an empty string or null is therefore kept exactly as given, and
            // any rejection of it would have to happen elsewhere.
            set {
                // Plain overwrite of the backing field. No other member reads or updates it, so
                // this property shares no state with the rest of the class.
                this.m_ContractNumber = value;
            }
        }
        
        /// <summary>
        /// Дата внешнеторгового контракта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата внешнеторгового контракта")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "ContractDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ContractDate {
            // Returns the date text as stored, with no conversion to a DateTime value despite the
            // attribute's type label. Code that needs a real date must parse the returned string
            // itself and handle null or unparsable text.
            get {
                // Returns the field's reference as is. An empty string set earlier comes back
                // empty, not null.
                return this.m_ContractDate;
            }
            // Takes any string, with no format check and no length attributes to consult. Text in
            // any date layout, or text that is not a date, is stored unchanged, and the attributes
            // alone state the expected type.
            set {
                // Overwrites the stored text. The getter therefore reflects only the most recent
                // assignment, whatever its format.
                this.m_ContractDate = value;
            }
        }
        
        /// <summary>
        /// Наименование банка, оформившего паспорт сделки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование банка, оформившего паспорт сделки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "BankName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankName {
            // Returns the stored bank name unchanged, or null if it was never set. No padding,
            // trimming or truncation takes place here.
            get {
                // Reads the backing field directly. This property is independent of the deal
                // passport number even though both concern the same contract, because the class
                // keeps no link between their values.
                return this.m_BankName;
            }
            // Does not apply the 1 to 150 character bound. For example, a 200-character name is
            // stored in full and read back in full, and the attributes remain only a description
            // of the limit.
            set {
                // Replaces the earlier name. Setting null or an empty string is allowed here and
                // changes what the getter returns to exactly that.
                this.m_BankName = value;
            }
        }
        
        /// <summary>
        /// Описание поставки товаров.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание поставки товаров.")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "SupplyInformations", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SupplyInformationsType_109[] SupplyInformations {
            // Returns the same array object the field refers to, not a copy. Writing an element
            // through the returned reference, as in result[0] = item, changes this instance's
            // contents without going through the setter.
            get {
                // Because the array is shared, two callers that read this property see each
                // other's element changes. Null comes back if no array was ever assigned.
                return this.m_SupplyInformations;
            }
            // Stores the caller's array reference as is. If the caller later changes an element of
            // that array, the change shows here too, since both refer to the same array object.
            set {
                // Replaces the reference only. Assigning a new array leaves the old array
                // untouched and still usable by anyone else holding it, and assigning null
                // detaches this instance from any array.
                this.m_SupplyInformations = value;
            }
        }
        
        /// <summary>
        /// Дополнения и приложения к основному контракту.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнения и приложения к основному контракту.")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "AdditionalContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AdditionalContract {
            // Returns the stored array of supplementary documents by reference. The result may be
            // null, empty, or contain null elements, and nothing here distinguishes or filters
            // these cases.
            get {
                // Gives callers direct access to the array, so element writes through the returned
                // reference affect this instance. Swapping in a different array still requires the
                // setter.
                return this.m_AdditionalContract;
            }
            // Accepts any array of the document type, null included. Its length is not checked,
            // and the element type is the one from CommonAggregateTypes, not a type declared in
            // this namespace.
            set {
                // Overwrites the stored reference without copying. The attributes on this
                // property, including order number 6 and the null type label, are metadata only
                // and have no effect on what this assignment does.
                this.m_AdditionalContract = value;
            }
        }
    }
}
