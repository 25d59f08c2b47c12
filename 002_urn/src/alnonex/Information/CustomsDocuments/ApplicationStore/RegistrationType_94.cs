/*
 * Holds the details of where and when a waybill was drawn up, as six string properties with no
 * logic of their own. The class-level WelvavioClass attributes tie each listed schema version,
 * from 5.11.0 to 5.26.0, to an ApplicationStore namespace URN. Each property carries one
 * WelvavioProperty per version, giving element name, namespace, an ordinal and a type name, so the
 * serialized layout is defined by these attributes and not by code. The accessors only read and
 * write private fields, so any validation or type conversion is left to whatever evaluates the
 * attributes. From 5.23.0 the ordinals shift to fit AirlineICAOCode into second place.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationStore {

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    /// <summary>
    /// Сведения о составлении накладной 
    /// </summary>
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
    [Serializable]
    [Description("Сведения о составлении накладной ")]
    public class RegistrationType_94 : LorvaVelBase{
        
        // Backing store for AirlineIATACode; it stays null until assigned. Because the class is
        // marked Serializable, runtime serialization writes this private field and the five below,
        // not the properties, so renaming a field changes that serialized form.
        private string m_AirlineIATACode;
        
        // Backing store for DocumentNumber. Its length limits exist only as attributes on the
        // property, so nothing constrains this field directly.
        private string m_DocumentNumber;
        
        // Kept as a string even though every WelvavioProperty on AirlineSign names the type
        // "Boolean", so whatever text is assigned is kept exactly as given.
        private string m_AirlineSign;
        
        // Kept as a string while the property's attributes name "DateTime". The text is stored
        // verbatim, and no parsing or format check happens in this class.
        private string m_Date;
        
        // Backing store for Place. Its 1 to 40 character limit is attached to the property through
        // Welvavio attributes only.
        private string m_Place;

        // Backing store for AirlineICAOCode. It is the only property whose attributes start at
        // 5.23.0, so for earlier versions this value has no declared mapping.
        private string m_AirlineICAOCode;

        // Each attribute maps one schema version to element AirlineIATACode under the catTrans_ru
        // label, in a TransportCommonAgregateTypesCust namespace, with ordinal 1. The namespace
        // version moves in steps: 5.11.0 maps to 5.10.0, 5.12.0 through 5.14.2 map to 5.12.0, and
        // 5.14.3 through 5.20.0 map to 5.14.3. From 5.21.0 to 5.24.0 each maps to itself, and
        // 5.25.0 and 5.26.0 reuse 5.24.0. The digit pattern below is a DataAnnotations attribute,
        // unlike the Welvavio length attributes on other properties.
        [LorvaVel.WelvavioProperty("5.11.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{1,3}")]
        [Description("IATA-код авиакомпании. Цифровой")]
        public string AirlineIATACode {
            // Returns whatever was last assigned, or null if nothing was. The \d{1,3} pattern is
            // only applied when DataAnnotations validation is run over the object, not here.
            get {
                return m_AirlineIATACode;
            }
            // Accepts any string. Under DataAnnotations the pattern must match the whole value, so
            // "7" and "074" pass while "1234" and "A1" fail. Null and empty strings count as valid
            // for that attribute, so an absent code is not rejected by the pattern.
            set {
                m_AirlineIATACode = value;
            }
        }

        // DocumentNumber has ordinal 2 through 5.22.0 and ordinal 3 from 5.23.0, which frees
        // ordinal 2 for AirlineICAOCode. Its namespace versions follow the same steps as
        // AirlineIATACode's, such as 5.11.0 to 5.10.0 and 5.25.0 to 5.24.0. Changing an ordinal in
        // one version's set without the others would leave two properties on the same number for
        // that version.
        [LorvaVel.WelvavioProperty("5.11.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [Description("Серийный номер накладной")]
        public string DocumentNumber {
            // Returns the stored reference unchanged. For example, a 51-character number comes
            // back whole, because nothing trims it to the 50 named by WelvavioMaxLength.
            get {
                return m_DocumentNumber;
            }
            set {
                // No length check is made on assignment. The 1 to 50 limit applies only where the
                // Welvavio length attributes are evaluated, so an empty or overlong number can sit
                // in the object until then.
                m_DocumentNumber = value;
            }
        }

        // AirlineSign has ordinal 3 before 5.23.0 and ordinal 4 from 5.23.0, with the same
        // catTrans_ru namespace steps as the two properties above. The last argument names
        // "Boolean", but the value is carried as text, so producing a form the target schema
        // accepts is up to the caller.
        [LorvaVel.WelvavioProperty("5.11.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак того, что авиаперевозчик, сформировавший накладную, является членом ИАТА")]
        public string AirlineSign {
            // Returns the text exactly as stored. No conversion to bool takes place, so "true",
            // "1" or any other string comes back unchanged.
            get {
                return m_AirlineSign;
            }
            // Stores any string, including null or text that is not a boolean form; nothing in
            // this class rejects it.
            set {
                m_AirlineSign = value;
            }
        }

        // Date and Place use the apps label and ApplicationStore namespaces, which follow the same
        // version steps as the class-level WelvavioClass list rather than the catTrans_ru steps.
        // For example, 5.15.0 maps to ApplicationStore:5.15.0 here, while AirlineSign's 5.15.0
        // maps to TransportCommonAgregateTypesCust:5.14.3, and 5.18.0 and 5.19.0 map to
        // ApplicationStore:5.17.0 in both places. Date has ordinal 4 before 5.23.0 and ordinal 5
        // from then on.
        [LorvaVel.WelvavioProperty("5.11.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "apps", "Date", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата составления документа")]
        public string Date {
            // Returns the stored text without parsing. The attributes name DateTime, but whether
            // the string holds a valid date is not checked in this class.
            get {
                return m_Date;
            }
            // Any string is accepted, so an empty string or a free-form date is kept as given
            // until something else converts or validates it.
            set {
                m_Date = value;
            }
        }

        // Place follows the same apps namespace steps as Date, with ordinal 5 before 5.23.0 and
        // ordinal 6 from 5.23.0. That makes it the highest ordinal in both layouts, 5 of 5 in the
        // older one and 6 of 6 in the newer.
        [LorvaVel.WelvavioProperty("5.11.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [Description("Место составления документа")]
        public string Place {
            // Returns the value as stored. The 1 to 40 limit from WelvavioMinLength and
            // WelvavioMaxLength is not applied on read.
            get {
                return m_Place;
            }
            // Stores without trimming or a length check, so a 41-character place stays in the
            // object until the Welvavio length attributes are evaluated elsewhere.
            set {
                m_Place = value;
            }
        }

        // AirlineICAOCode has attributes only for 5.23.0 through 5.26.0, all with ordinal 2. For
        // 5.11.0 to 5.22.0 it has no WelvavioProperty mapping at all, while the other five
        // properties keep ordinals 1 to 5. Its namespace maps 5.23.0 and 5.24.0 to themselves, and
        // 5.25.0 and 5.26.0 reuse TransportCommonAgregateTypesCust:5.24.0.
        [LorvaVel.WelvavioProperty("5.23.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("ICAO-код авиакомпании. Буквенный")]
        public string AirlineICAOCode {
            // Returns the stored code. A value assigned while an older version is in use is still
            // held here, even though no mapping is declared for that version.
            get {
                return m_AirlineICAOCode;
            }
            // Accepts any string. Under DataAnnotations, StringLength(3) sets only a maximum, so
            // null, "", "AB" and "ABC" pass while "ABCD" fails. Nothing checks that the characters
            // are letters.
            set {
                m_AirlineICAOCode = value;
            }
        }
    }
}
