/*
 * Describes one spare-parts or equipment entry: one or more description strings and a quantity of
 * type SupplementaryQuantityType_189, which comes from urn.alnonex.CommonAggregateTypes through
 * the using directive. Instances are the elements of
 * SparePartsDetailsType_85.SparePartsItemDetails, and they carry the same four version mappings as
 * that class, with 5.14.5 again on the 5.14.3 namespace. Neither property checks its input.
 */
using System;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    /// Keep these four WelvavioClass entries in step with SparePartsDetailsType_85. An entry can be
    /// used in a given version only if its type is mapped for that version too.
    /// </summary>
    [Serializable]
    [Description("Сведения о наименовании и количестве запасных частей или оборудования")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    public class SparePartsItemDetailsType_175 : LorvaVelBase
    {

        /// <summary>
        /// Description lines for the entry. The array is null until the property is set.
        /// </summary>
        private string[] m_GoodsDescription;

        private SupplementaryQuantityType_189 m_Quantity;

        /// <summary>
        /// WelvavioMinLength(1) and WelvavioMaxLength(250) attach the limits 1 and 250 to this
        /// property. The setter below enforces neither, so an empty array or a long string is
        /// stored as it is.
        /// </summary>
        [Description("Наименование запасных частей или оборудования")]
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
            // Keeps the caller's array reference, so changing an element afterwards also changes
            // this entry.
            set
            {
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// The quantity is a model class, so its mapping gives a null type name, and its sixth
        /// argument is 2, after the descriptions at 1.
        /// </summary>
        [Description("Количество запасных частей или оборудования")]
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
            // Accepts null, so an entry can exist with no quantity.
            set
            {
                this.m_Quantity = value;
            }
        }
    }
}
