/*
 * Holds one goods line of a country-of-origin ruling as nine string values, each behind a get/set
 * pair that stores and returns the value unchanged. Instances live in the array of
 * PRELORIGCOUNTRYGoods_TABLE_142, which is the PRELORIGCOUNTRYGoods value of
 * PRELORIGCOUNTRY_ITEM_183, so a ruling's goods are reached as record, then table, then item.
 * AlbProperty attributes map each property to an element of priledor:docs:PrelOrigCountry, with
 * sequence numbers 1 to 9 in declaration order, and AlbMaxLength gives the length caps.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace priledor.docs
{
    /// <summary>
    /// AlbClass here has an empty namespace and a null root name, while the table class that holds
    /// these items names priledor:docs:PrelOrigCountry.
    /// </summary>
    [Serializable()]
    [AlbModel.AlbClass("1.0.0", "", null)]
    [System.ComponentModel.Description(null)]
    public class PRELORIGCOUNTRYGoods_ITEM_252 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// All values are strings, and the accessors neither convert nor trim them, so at this
        /// level the Decimal tag on DOC_ID and the AlbMaxLength caps exist only as attribute
        /// metadata.
        /// </summary>
        private string m_DOC_ID;
        private string m_GoodsDescription;
        private string m_Marking;
        private string m_Articul;
        private string m_Standard;
        private string m_Sort;
        private string m_WoodSort;
        private string m_WoodKind;
        private string m_Dimensions;

        [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:PrelOrigCountry", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(null)]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Only GoodsDescription, Marking and Dimensions (positions 2, 3 and 9) carry true in the
        /// flag slot, and the other six carry false. GoodsDescription's cap of 65535 is far above
        /// every other cap here, each of which is 50 or less.
        /// </summary>
        [AlbModel.AlbMaxLength(65535)]
        [AlbModel.AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:PrelOrigCountry", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Сведения о товаре, необходимые для классификации")]
        public string GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }
            set
            {
                this.m_GoodsDescription = value;
            }
        }

        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Marking", "priledor:docs:PrelOrigCountry", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Марка (модель) товара")]
        public string Marking
        {
            get
            {
                return this.m_Marking;
            }
            set
            {
                this.m_Marking = value;
            }
        }

        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Articul", "priledor:docs:PrelOrigCountry", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Артикул")]
        public string Articul
        {
            get
            {
                return this.m_Articul;
            }
            set
            {
                this.m_Articul = value;
            }
        }

        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Standard", "priledor:docs:PrelOrigCountry", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        public string Standard
        {
            get
            {
                return this.m_Standard;
            }
            set
            {
                this.m_Standard = value;
            }
        }

        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Sort", "priledor:docs:PrelOrigCountry", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
        public string Sort
        {
            get
            {
                return this.m_Sort;
            }
            set
            {
                this.m_Sort = value;
            }
        }

        /// <summary>
        /// WoodSort (30) and WoodKind (20) have the smallest caps in the class. Their descriptions
        /// tie them to timber, and WoodSort to heading 4403 only, yet any item can hold them.
        /// </summary>
        [AlbModel.AlbMaxLength(30)]
        [AlbModel.AlbProperty("1.0.0", "", "WoodSort", "priledor:docs:PrelOrigCountry", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        public string WoodSort
        {
            get
            {
                return this.m_WoodSort;
            }
            set
            {
                this.m_WoodSort = value;
            }
        }

        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("1.0.0", "", "WoodKind", "priledor:docs:PrelOrigCountry", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Порода древесины")]
        public string WoodKind
        {
            get
            {
                return this.m_WoodKind;
            }
            set
            {
                this.m_WoodKind = value;
            }
        }

        /// <summary>
        /// Dimensions is the last element, at position 9. It is free text up to 50 characters with
        /// no structure imposed, so a value such as 6000x150x50 (11 characters) is stored as given.
        /// </summary>
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Dimensions", "priledor:docs:PrelOrigCountry", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Размеры")]
        public string Dimensions
        {
            get
            {
                return this.m_Dimensions;
            }
            set
            {
                this.m_Dimensions = value;
            }
        }
    }
}
