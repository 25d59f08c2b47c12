/*
 * Holds one foreign-party row as four string properties whose accessors only store and return
 * their backing fields. All four pass false as the boolean attribute argument, unlike most
 * properties in the add-info and update-info rows. Arrays of this class sit inside
 * PASSPORT138ForeignPersons_TABLE_127, which PASSPORT138_ITEM_236 holds at position 18.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel.Priledor;
namespace priledor.docs
{
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class PASSPORT138ForeignPersons_ITEM_55 : EdDocBaseBl
    {
        private string m_DOC_ID;

        private string m_ForeignPerson_Name;

        private string m_ForeignPerson_CountryCodeNum3;

        private string m_ForeignPerson_CountryName;

        /// <summary>
        /// Declared as "Decimal" but stored as text, so no numeric conversion or range check
        /// happens here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:Passport138", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// The 150-character limit sits only in the attribute; the setter stores longer or null
        /// names unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ForeignPerson_Name", "priledor:docs:Passport138", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ForeignPerson_Name
        {
            get
            {
                return this.m_ForeignPerson_Name;
            }
            set
            {
                this.m_ForeignPerson_Name = value;
            }
        }

        /// <summary>
        /// The description names both a numeric code and a two-letter alpha-2 code. The 3-character
        /// limit fits either a three-digit numeric code or a two-letter code, so this single field
        /// holds both forms without saying which one it has.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код страны (до 01.07.15)\r\nБуквенный код альфа-2")]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ForeignPerson_CountryCodeNum3", "priledor:docs:Passport138", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ForeignPerson_CountryCodeNum3
        {
            get
            {
                return this.m_ForeignPerson_CountryCodeNum3;
            }
            set
            {
                this.m_ForeignPerson_CountryCodeNum3 = value;
            }
        }

        /// <summary>
        /// The 40-character limit on the country name is declared metadata only; nothing here
        /// checks it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование страны")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ForeignPerson_CountryName", "priledor:docs:Passport138", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ForeignPerson_CountryName
        {
            get
            {
                return this.m_ForeignPerson_CountryName;
            }
            set
            {
                this.m_ForeignPerson_CountryName = value;
            }
        }
    }
}
