/*
 * Holds whether spare parts or equipment are present, as a text flag, together with an array of
 * SparePartsItemDetailsType_175 entries that name and count them. These values are mapped to XML
 * in versions 5.14.3, 5.14.5, 5.15.0 and 5.16.0 only, and 5.14.5 reuses the 5.14.3 namespace. Both
 * properties are plain get/set pairs over private fields. Nothing here requires the item list to
 * be empty when the flag says none or filled when it says some.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    /// Unlike RailwayStampDetailsType_28, this class has no mapping for 5.17.0 or later. Adding a
    /// version needs a class entry here and one matching entry on each of the two properties.
    /// </summary>
    [Serializable]
    [Description("Сведения о наличии запасных частей или оборудования")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    public class SparePartsDetailsType_85 : LorvaVelBase
    {

        /// <summary>
        /// The flag is held as a string even though its mapping names Boolean.
        /// </summary>
        private string m_StoreIndicator;

        private SparePartsItemDetailsType_175[] m_SparePartsItemDetails;

        /// <summary>
        /// Its Description gives 0 for absent and 1 for present. Because the property is a string,
        /// the setter also accepts text such as "true", "yes" or an empty string.
        /// </summary>
        [Description("Наличие запасных частей и оборудования (0 - нет; 1 - есть)")]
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
        /// The last attribute argument is null here, as it is for other properties whose type is a
        /// model class. The text and Boolean properties give a type name such as "String" or
        /// "Boolean" instead.
        /// </summary>
        [Description("Сведения о наименовании и количестве запасных частей или оборудования")]
        [WelvavioProperty("5.14.3", "catpi_ru", "SparePartsItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "SparePartsItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "SparePartsItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "SparePartsItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SparePartsItemDetailsType_175[] SparePartsItemDetails
        {
            get
            {
                return this.m_SparePartsItemDetails;
            }
            // Stores the array reference itself, so later changes to the caller's array show
            // through this property. Null and an empty array are both kept as given.
            set
            {
                this.m_SparePartsItemDetails = value;
            }
        }
    }
}
