/*
 * Describes one onboard-stores entry: one or more description strings and a quantity of type
 * SupplementaryQuantityType_189 from urn.alnonex.CommonAggregateTypes. Instances are the elements
 * of StoreDetailsType_18.StoreItemDetails, and their version list matches that class. The
 * properties store and return their values with no checks.
 */
using System;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    /// Apart from its Description texts, it is identical to SparePartsItemDetailsType_175, so a
    /// mapping change made to one of the two usually has a counterpart in the other.
    /// </summary>
    [Serializable]
    [Description("Сведения о наименовании и количестве припасов")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    public class StoreItemDetailsType_102 : LorvaVelBase
    {

        /// <summary>
        /// Null until set. Each element is one description line.
        /// </summary>
        private string[] m_GoodsDescription;

        private SupplementaryQuantityType_189 m_Quantity;

        /// <summary>
        /// The limits 1 and 250 come from the WelvavioMinLength and WelvavioMaxLength attributes on
        /// this property. Assigning an array never triggers them.
        /// </summary>
        [Description("Описание припасов")]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array, not a copy. Null is accepted.
            set
            {
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// The mapping gives a null type name because the value is a model class, and the sixth
        /// argument is 2, after GoodsDescription at 1.
        /// </summary>
        [Description("Количество припасов")]
        [WelvavioProperty("5.14.3", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SupplementaryQuantityType_189 Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            // Stores the given quantity object or null as it is.
            set
            {
                this.m_Quantity = value;
            }
        }
    }
}
