/*
 * Holds the four values that record how discrepancies were found: whether a representative of the
 * consignee was present, whether a representative of the carrier was present, whether goods
 * packaging was damaged, and text describing that damage. The class only stores data. Each
 * property reads and writes its own private field, with no conversion, check or side effect. The
 * Welvavio attributes on the class and on each property pair a schema version string with a
 * namespace URN, and the property ones add the prefix "ca", an element name and a type name. The
 * class derives from LorvaVelBase and is marked Serializable.
 */
using System;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct
{
    /// <summary>
    /// Описание подробностей об обстоятельствах выявления несоответствий
    /// </summary>
    [Serializable]
    [Description("Описание подробностей об обстоятельствах выявления несоответствий")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", null)]
    public class DiscrepancyDetailsType_13 : LorvaVelBase
    {

        #region Private fields
        // Backing field for RecipientFlag. It has no initializer, so it is null on a new instance
        // until the setter runs. The description gives "0" (not present) and "1" (present) as its
        // values. They are kept as text, although every WelvavioProperty entry on RecipientFlag
        // names the type "Boolean".
        private string m_RecipientFlag;

        // Backing field for CarrierFlag, with the same rules as m_RecipientFlag: null until
        // assigned, meant to hold "0" or "1" per the description, and stored as a string while the
        // attributes name "Boolean".
        private string m_CarrierFlag;

        // Backing field for LeaksFlag, whose description speaks of damage to goods packaging with
        // "0" for absent and "1" for present. Like the two other flag fields it starts as null and
        // keeps whatever string it is given.
        private string m_LeaksFlag;

        // Backing field for LeaksDescription. It holds an array reference, not a copy of the
        // contents, and is null until set. Nothing in this class limits the number of elements or
        // the length of each string.
        private string[] m_LeaksDescription;
        #endregion

        /// <summary>
        /// Признак присутствия представителя грузополучателя в момент выявления несоответствий: 0 - не присутствует; 1 - присутствует
        /// </summary>
        [Description("Признак присутствия представителя грузополучателя в момент выявления несоответствий: 0 - не присутствует; 1 - присутствует")]
        [WelvavioProperty("5.11.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "ca", "RecipientFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RecipientFlag
        {
            // Returns the stored text exactly as last assigned. An instance that never had
            // RecipientFlag set yields null here, not "0", so a caller that needs a value must
            // handle null itself. In the attributes above, this property carries the integer 1 in
            // every entry. CarrierFlag carries 2, LeaksFlag 3 and LeaksDescription 4, which
            // follows their order of declaration. The boolean false before that integer is the
            // same in all four lists.
            get
            {
                // No fallback or trimming is applied on read. For example, if " 1 " with spaces
                // was assigned, " 1 " is what comes back.
                return this.m_RecipientFlag;
            }

            // Stores the value as given. No check holds it to "0" or "1", and no conversion from
            // or to bool takes place. For example, assigning "true", "2", an empty string or null
            // each succeeds, and the getter then returns that same value.
            set
            {
                // Overwrites any earlier value, so the last assignment wins. Assigning null puts
                // the property back in the state of a newly created instance.
                this.m_RecipientFlag = value;
            }
        }

        /// <summary>
        /// Признак присутствия представителя перевозчика в момент выявления несоответствий: 0 - не присутствует; 1 - присутствует
        /// </summary>
        [Description("Признак присутствия представителя перевозчика в момент выявления несоответствий: 0 - не присутствует; 1 - присутствует")]
        [WelvavioProperty("5.11.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "ca", "CarrierFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CarrierFlag
        {
            // Read side of the carrier presence flag. It returns the field as stored, which is
            // null when nothing was assigned. The attribute lists above use the element name
            // "CarrierFlag", prefix "ca" and element kind XmlElement for every schema version
            // string, and differ from one another only in that string and the namespace URN paired
            // with it.
            get
            {
                // The value reaches the caller untouched, so "0", "1" or any other text is passed
                // on, with no parsing.
                return this.m_CarrierFlag;
            }

            // Accepts any string, including null and values outside the two described in the
            // summary. Each instance keeps its own value in m_CarrierFlag, so setting it on one
            // object does not affect RecipientFlag, LeaksFlag or any other instance.
            set
            {
                // A plain field write with no event or notification. Code that reads the property
                // later simply sees the new value.
                this.m_CarrierFlag = value;
            }
        }

        /// <summary>
        /// Признак наличия повреждений упаковок товаров: 0 - не присутствует; 1 - присутствует
        /// </summary>
        [Description("Признак наличия повреждений упаковок товаров: 0 - не присутствует; 1 - присутствует")]
        [WelvavioProperty("5.11.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "ca", "LeaksFlag", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string LeaksFlag
        {
            // Returns the packaging-damage flag as text, or null if unset. Nothing links this flag
            // to LeaksDescription: a "0" here can coexist with a filled description array, and a
            // "1" with a null one. Any consistency between the two is left to the code that fills
            // the object.
            get
            {
                // Read is direct. No default is substituted and no relation to the other three
                // fields is checked.
                return this.m_LeaksFlag;
            }

            // Stores the flag without validation. For example, setting "1" and then reading gives
            // "1", and setting "yes" gives "yes". The "Boolean" type named in the attributes plays
            // no part in this accessor.
            set
            {
                // Replaces the previous flag value. No other field changes as a side effect.
                this.m_LeaksFlag = value;
            }
        }

        /// <summary>
        /// Описание повреждений упаковок товаров
        /// </summary>
        [Description("Описание повреждений упаковок товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "ca", "LeaksDescription", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] LeaksDescription
        {
            // Returns the array reference held in m_LeaksDescription, not a copy. A caller that
            // changes an element of the returned array, for example result[0] = "torn", changes
            // this object's data as well. Returns null if no array was assigned.
            // WelvavioMinLength(1) and WelvavioMaxLength(250) are declared on this property, but
            // whatever those limits cover, this getter does not apply them.
            get
            {
                // The same array instance comes back on every read until the setter assigns
                // another one, so two reads compare equal by reference.
                return this.m_LeaksDescription;
            }

            // Keeps the caller's array itself. Later changes the caller makes to that array's
            // elements show up through this property. Null, an empty array, an array with null
            // entries and strings of any length are all stored as given. For example, an empty
            // string or a 300-character entry is kept unchanged despite the MinLength 1 and
            // MaxLength 250 attributes above.
            set
            {
                // Replaces the reference only. The previously held array is not altered or
                // cleared, so any other code still holding it keeps its contents.
                this.m_LeaksDescription = value;
            }
        }
    }
}
