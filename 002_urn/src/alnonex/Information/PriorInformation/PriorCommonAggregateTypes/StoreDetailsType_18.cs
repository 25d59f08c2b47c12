/*
 * Holds the onboard-stores flag and an array of StoreItemDetailsType_102 entries. It has the same
 * shape as SparePartsDetailsType_85, with store entries in place of spare-parts entries. Each
 * property is a get/set pair over a private field, with no checks and no link between the flag and
 * the list. The flag is text, and the list is a reference to whatever array the caller supplies.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    /// Data model for whether a vehicle carries onboard stores, and which ones. It is mapped in
    /// schema versions 5.14.3, 5.14.5, 5.15.0 and 5.16.0 only. Version 5.14.5 reuses the 5.14.3
    /// namespace, so both versions produce identical XML for this type. A version with no
    /// WelvavioClass entry here has no mapping for this class.
    /// </summary>
    [Serializable]
    [Description("Сведения о припасах")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    public class StoreDetailsType_18 : LorvaVelBase
    {

        /// <summary>
        /// The flag is kept as a string, although its mapping names Boolean as the value type.
        /// </summary>
        private string m_StoreIndicator;

        /// <summary>
        /// Null until set. It is not initialised to an empty array.
        /// </summary>
        private StoreItemDetailsType_102[] m_StoreItemDetails;

        /// <summary>
        /// Its Description gives 0 for no stores on board and 1 for stores present. Other text is
        /// still stored, because the property is a plain string.
        /// </summary>
        [Description("Наличие припасов на борту транспортного средства (0 - нет; 1 - есть)")]
        [WelvavioProperty("5.14.3", "catpi_ru", "StoreIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "catpi_ru", "StoreIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "catpi_ru", "StoreIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "catpi_ru", "StoreIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string StoreIndicator
        {
            get
            {
                return this.m_StoreIndicator;
            }
            set
            {
                this.m_StoreIndicator = value;
            }
        }

        /// <summary>
        /// The sixth argument is 2 here and 1 on StoreIndicator in each version. The null type name
        /// matches the other properties whose type is a model class.
        /// </summary>
        [Description("Сведения о наименовании и количестве припасов")]
        [WelvavioProperty("5.14.3", "catpi_ru", "StoreItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "StoreItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "StoreItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "StoreItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public StoreItemDetailsType_102[] StoreItemDetails
        {
            get
            {
                return this.m_StoreItemDetails;
            }
            // Stores the array reference without copying it. Replacing or editing elements of that
            // array later is reflected in what this object maps.
            set
            {
                this.m_StoreItemDetails = value;
            }
        }
    }
}
