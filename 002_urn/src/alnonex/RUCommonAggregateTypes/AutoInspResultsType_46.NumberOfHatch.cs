/*
 * Holds four inspection fields of a partial class derived from LorvaVel.LorvaVelBase. Each field
 * is a string property over a backing field with a plain get and set. The attributes on each
 * property tie it to an XML element of the same name for every listed schema version, pairing the
 * version string with a namespace URN and a value kind of Decimal or String. Facet and length
 * attributes record value limits, but the accessors never check them, so text is stored and
 * returned exactly as assigned. Attributes are metadata, so only code that reads them through
 * reflection can map or validate these values.
 */
namespace urn.alnonex.RUCommonAggregateTypes
{
    public partial class AutoInspResultsType_46 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Every schema version gets its own property attribute, but the namespace URN does not
        /// always carry the same version. For example, 5.13.0 through 5.13.4 point to the 5.12.0
        /// namespace, 5.14.2 points to 5.14.0, and 5.25.0 and 5.26.0 point to 5.24.0. A new version
        /// entry therefore has to name the namespace it shares, which is not always its own number.
        /// The list is in string order, so 5.8.0 and 5.9.x sit after 5.26.0. C# attaches the two
        /// facet attributes to the property as a whole, wherever they appear among the others.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "NumberOfHatch", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Число люков")]
        public string NumberOfHatch
        {
            // Named like the XML Schema facets, the limits declare at most two digits and no value
            // below zero. That admits "0" through "99", while "100" has three digits and "-1" is
            // below the minimum. The Description text reads "number of hatches".
            get
            {
                // Returns the stored text without parsing it as a decimal, so "07" comes back as
                // "07", not 7.
                return this.m_NumberOfHatch;
            }
            // Any string is accepted here, including "abc", "-5" or "123", because the digit and
            // minimum facets are not consulted by the setter.
            set
            {
                // Overwrites the previous value outright. Nothing is raised or recorded on change,
                // so readers of the object see the new text on their next get.
                this.m_NumberOfHatch = value;
            }
        }

        /// <summary>
        /// The attribute set repeats the one on NumberOfHatch version for version, including the
        /// same shared namespaces such as 5.18.0 and 5.19.0 reusing 5.17.0. Only the element name
        /// and the numeric argument change, here to 38. If a version is added or its namespace
        /// changes, each of the four properties in this file needs the same edit, or the properties
        /// will disagree for that version.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "Telefon", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество телефонов: \"0\" - если нет")]
        public string Telefon
        {
            // Per the Description, this holds a count of telephones, and a vehicle with none is
            // written as "0" rather than left empty. Under the two-digit facet, two phones give
            // "2" and the highest count that fits is "99".
            get
            {
                // Hands back the string held in the backing field, so "0" and an unset value stay
                // distinct for callers to test.
                return this.m_Telefon;
            }
            // Assigning a decimal-looking string such as "1.5" is not rejected here. Any rounding
            // or rejection for the Decimal kind happens only where the attributes are read.
            set
            {
                // Plain store with no trimming, so " 3" keeps its leading space.
                this.m_Telefon = value;
            }
        }

        /// <summary>
        /// Unlike the other three properties, this one is declared with the String kind, and its
        /// limit comes from the DataAnnotations StringLength attribute, not digit facets.
        /// StringLength(1) caps the text at one character when validated through
        /// System.ComponentModel.DataAnnotations. That means "1" passes, while "10" fails for being
        /// two characters long. The version-to-namespace pairs match the other properties, with 39
        /// as the numeric argument.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "CentrLock", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Центральный замок: \"0\" - нет, \"1\" - есть")]
        public string CentrLock
        {
            // The Description gives two codes, "0" for no central lock and "1" for one present.
            // StringLength counts characters only, so a one-character value such as "Y" also meets
            // that limit.
            get
            {
                // Returns the stored code as is. Callers comparing against "0" or "1" must compare
                // strings, since no boolean form is offered.
                return this.m_CentrLock;
            }
            // The one-character limit is not enforced here. A longer string is kept until
            // something runs DataAnnotations validation over the object.
            set
            {
                // The value goes straight into the field. Validation of StringLength, when it
                // runs, sees whatever was last set here.
                this.m_CentrLock = value;
            }
        }

        /// <summary>
        /// Same mapping as NumberOfHatch and Telefon, with Decimal kind, the two-digit facet, the
        /// zero minimum and 40 as the numeric argument. Per the Description, it counts windows,
        /// with "0" used when a minibus has none. For instance, a minibus with six side windows
        /// would be given "6".
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "SalonWindow", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество окон (для микроавтобуса: \"0\" - если нет")]
        public string SalonWindow
        {
            // Because the value is text, a caller wanting arithmetic must parse it. It may also
            // need a null check, since the getter returns whatever was last set, which may be
            // null.
            get
            {
                // No conversion happens between the stored string and the declared Decimal kind.
                // The two stay in sync only if callers assign well-formed numbers.
                return this.m_SalonWindow;
            }
            // Like the other setters in this class, this has no guard, so range and digit rules
            // from the facets apply only in code that reads those attributes.
            set
            {
                // Replaces the stored count. Setting it to null is accepted as well, so a later
                // reader cannot tell a cleared value from one never assigned.
                this.m_SalonWindow = value;
            }
        }
    }
}
