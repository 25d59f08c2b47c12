/*
 * Holds one goods entry of an export notification as a set of plain properties, each with its own
 * private field and no logic in its getter or setter. The AlbClass and AlbProperty attributes
 * describe, for each schema version from 5.8.0 to 5.26.0, the namespace URN, the exnot element
 * name, an integer that numbers the properties 1, 2, 3 and on without gaps within that version,
 * the node kind and a value type tag. Some properties exist only in some versions. From 5.18.0 the
 * SupplementaryQuantity and GoodsStatus elements swap between single and array shapes through two
 * separate property pairs that share element names but never a version. Values tagged Decimal or
 * Boolean are kept as raw strings, nothing in the class validates them, and a new instance has
 * every property null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif
{
    // The AlbClass list pairs 26 version strings with 14 distinct namespace URNs, so several
    // versions share one URN: 5.13.0 to 5.13.4 reuse 5.12.0, 5.14.2 reuses 5.14.0, 5.14.5 reuses
    // 5.14.3, 5.16.0 reuses 5.15.0, 5.19.0 and 5.20.0 reuse 5.18.0, 5.23.0 reuses 5.22.0, and
    // 5.9.0 reuses 5.8.0. Version 5.11.0 uses the 5.10.0 URN, although no 5.10.0 entry exists. The
    // list is in string order, so 5.8.0 and 5.9.x come after 5.26.0. The AlbProperty entries below
    // repeat the same pairing for each version, so a new version needs matching entries in both
    // places.
    [Serializable]
    [Description("Сведения о товаре")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", null)]
    public class GoodsInfoType_245 : LorvaVelBase
    {
        // Backing store for GoodsDescription. It is an array because the element repeats, and it
        // stays null, not empty, until something assigns it.
        private string[] m_GoodsDescription;
        // Raw text of PackagesQuantity. It is kept as a string so the exact characters supplied
        // are preserved, and nothing in this class parses it.
        private string m_PackagesQuantity;
        // Text of PackagingKind. The property's facets allow 1 to 40 characters, but this field is
        // stored without any length check.
        private string m_PackagingKind;
        // Weight text that only versions 5.8.0 through 5.24.0 map. A value left here is still held
        // when the object is used with 5.25.0 or 5.26.0.
        private string m_WeighQuantity;
        // Note lines. A null array and an empty array are different states, and the accessors keep
        // whichever one was assigned.
        private string[] m_Note;
        // Single quantity object mapped before 5.18.0. The field holds a reference, so changes
        // made to that object elsewhere show up here.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        // Status array mapped before 5.18.0. It shares the GoodsStatus element name with
        // m_GoodsStatus__5_18_0 but never shares a version with it.
        private GoodsStatusType_138[] m_GoodsStatus;
        // Identifier strings, mapped from 5.14.0 onward. Before that the field can hold data that
        // has no element.
        private string[] m_TechID;
        // Quantity array that carries the SupplementaryQuantity element from 5.18.0. It and
        // m_SupplementaryQuantity are independent fields, so both can hold values at once even
        // though each version maps only one of them.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity__5_10_0;
        // Single status object that carries the GoodsStatus element from 5.18.0. Nothing copies
        // data between it and m_GoodsStatus when the target version changes.
        private GoodsStatusType_138 m_GoodsStatus__5_18_0;
        // Text of a flag tagged Boolean, present from 5.24.0. It is stored as the exact string
        // supplied, with no conversion to bool.
        private string m_IdentificationSign;
        // Item number text, mapped only in 5.25.0 and 5.26.0, where it comes first in the
        // numbering.
        private string m_GoodsNumber;
        // Commodity code digits, mapped only in 5.25.0 and 5.26.0. The pattern check on the
        // property does not run when this field is set.
        private string m_GoodsTNVEDCode;
        // Identification-feature strings, mapped only in 5.25.0 and 5.26.0.
        private string[] m_GoodsIdentification;
        // Trademark text. It opens a run of six string fields that exist only in 5.25.0 and 5.26.0
        // and are limited to 50 characters each.
        private string m_GoodTrademark;
        // Marking text (article or catalogue number per its description), used only in 5.25.0 and
        // 5.26.0.
        private string m_GoodMarking;
        // Mark name text, used only in 5.25.0 and 5.26.0.
        private string m_GoodsMark;
        // Model name text, used only in 5.25.0 and 5.26.0.
        private string m_GoodsModel;
        // Standard or technical-conditions text, used only in 5.25.0 and 5.26.0.
        private string m_GoodsStandard;
        // Sort text, used only in 5.25.0 and 5.26.0.
        private string m_GoodsSort;
        // One-character packaging code, used only in 5.25.0 and 5.26.0.
        private string m_PackagingCode;
        // Net weight text with up to six fraction digits, used only in 5.25.0 and 5.26.0.
        private string m_NetWeightQuantity;
        // Gross weight text, with the same facets as the net weight. Nothing compares the two
        // values.
        private string m_GrossWeightQuantity;
        // Identification method text, the last-numbered element in 5.25.0 and 5.26.0.
        private string m_IdentificationMethod;

        // Mapped in all 26 versions as a repeated exnot:GoodsDescription element tagged String[],
        // with MinLength 1 and MaxLength 250. Its number is 1 through 5.24.0 and becomes 2 in
        // 5.25.0 and 5.26.0, because GoodsNumber takes 1 there. Adding a property to those two
        // versions therefore means shifting the numbers of every property after it; for example, a
        // new second element would push this one to 3 and PackagesQuantity from 11 to 12.
        [Description("Описание товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "exnot", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this object. Returns null when no description was set.
            get { return m_GoodsDescription; }
            // Stores the reference as given, with no length or emptiness check. Assigning null
            // clears the value, and an empty array is kept as an empty array.
            set { m_GoodsDescription = value; }
        }

        // Present in every version and tagged Decimal, but held as a string, so it is stored
        // exactly as supplied and never parsed here. TotalDigits 8 with MinInclusive 0 describe
        // whole-digit counts from 0 to eight digits: 12345678 fits, while 123456789 has nine
        // digits. No FractionDigits facet is set here, unlike WeighQuantity. The number is 2
        // through 5.24.0 and 11 in 5.25.0 and 5.26.0.
        [Description("Количество грузовых мест.")]
        [AlbTotalDigitsFacet(8)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "exnot", "PackagesQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackagesQuantity
        {
            // Returns the raw text, or null if never set. A caller that needs a number has to
            // parse it itself.
            get { return m_PackagesQuantity; }
            // Accepts any string, including non-numeric text or a negative value, because the
            // setter does not consult the facets above.
            set { m_PackagesQuantity = value; }
        }

        // Tagged String in all 26 versions, with the facets allowing 1 to 40 characters, so an
        // empty string or a 41-character one falls outside them. The number is 3 through 5.24.0.
        // In 5.25.0 and 5.26.0 it moves to 13, right after PackagingCode at 12, which exists only
        // in those two versions.
        [Description("Вид упаковки")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.11.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "exnot", "PackagingKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackagingKind
        {
            // Returns the stored text unchanged, or null.
            get { return m_PackagingKind; }
            // Stores the value without trimming or length checks.
            set { m_PackagingKind = value; }
        }

        // Tagged Decimal with TotalDigits 6, FractionDigits 0 and MinInclusive 0, which describe a
        // whole number from 0 to 999999: 250 fits, 250.5 has a fraction digit, and 1000000 has
        // seven digits. It is mapped from 5.8.0 to 5.24.0 only, at number 4. Versions 5.25.0 and
        // 5.26.0 have no WeighQuantity entry and map NetWeightQuantity and GrossWeightQuantity
        // instead, so code filling this object for those versions has to set those two.
        [Description("Вес товара в кг. ")]
        [AlbTotalDigitsFacet(6)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "exnot", "WeighQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeighQuantity
        {
            // Returns the text untouched. A value set here is still returned under 5.25.0 or
            // 5.26.0, even though the attributes give it no element there.
            get { return m_WeighQuantity; }
            // Stores any string. The zero-fraction rule in the facets is not checked here.
            set { m_WeighQuantity = value; }
        }

        // Repeated String[] element in every version, with MinLength 1 and MaxLength 250. The
        // number is 5 through 5.24.0 and 16 in 5.25.0 and 5.26.0, where it sits between
        // GrossWeightQuantity at 15 and SupplementaryQuantity__5_10_0 at 17.
        [Description("Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "exnot", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Note
        {
            // Returns the same array instance held by the field, or null.
            get { return m_Note; }
            // Keeps the caller's array reference, so later edits to that array by the caller are
            // visible through this object.
            set { m_Note = value; }
        }

        // Single SupplementaryQuantityType_189 mapped to exnot:SupplementaryQuantity at number 6,
        // only in the 17 versions from 5.8.0 to 5.17.0, with a null type tag. From 5.18.0 the same
        // element name belongs to SupplementaryQuantity__5_10_0 as an array, so each version maps
        // exactly one of the two. A value set on the property the target version does not map has
        // no element for that version.
        [Description("Количество товара")]
        [AlbProperty("5.11.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
        {
            // Returns the referenced object itself, so edits through the result change this entry.
            get { return m_SupplementaryQuantity; }
            // Stores the reference with no null check; assigning null clears it.
            set { m_SupplementaryQuantity = value; }
        }

        // Array of GoodsStatusType_138 mapped to exnot:GoodsStatus at number 7, in the same 17
        // versions as SupplementaryQuantity. From 5.18.0 the element moves to the single
        // GoodsStatus__5_18_0, which is the reverse of the quantity change. Before 5.18.0 the
        // quantity is single and the status repeats; from 5.18.0 the quantity repeats and the
        // status is single.
        [Description("Статус товара гр 7")]
        [AlbProperty("5.11.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsStatusType_138[] GoodsStatus
        {
            // Returns the stored array instance, or null.
            get { return m_GoodsStatus; }
            // Stores the reference as given. Nothing copies the values into GoodsStatus__5_18_0.
            set { m_GoodsStatus = value; }
        }

        // String[] with MinLength 1 and MaxLength 50, mapped in 16 versions from 5.14.0 through
        // 5.26.0. The number is 8 through 5.24.0 and 19 in 5.25.0 and 5.26.0. From 5.8.0 to 5.13.4
        // it has no entry, so a value set here has no element in those versions.
        [Description("Технические идентификаторы")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "exnot", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
            // Returns the stored array instance, or null.
            get { return m_TechID; }
            // Stores the reference with no length check on the entries.
            set { m_TechID = value; }
        }

        // Array of SupplementaryQuantityType_189 that maps the exnot:SupplementaryQuantity element
        // in the nine versions from 5.18.0 to 5.26.0. The number is 6 through 5.24.0 and 17 in
        // 5.25.0 and 5.26.0. Its element name is the same as the single SupplementaryQuantity
        // property, and their version sets do not overlap, 17 plus 9 making up all 26.
        [Description("Количество товара")]
        [AlbProperty("5.18.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity__5_10_0
        {
            // Returns the array instance held, or null.
            get { return m_SupplementaryQuantity__5_10_0; }
            // Stores the reference as given. Nothing fills it from the single
            // SupplementaryQuantity.
            set { m_SupplementaryQuantity__5_10_0 = value; }
        }

        // Single GoodsStatusType_138 mapped as exnot:GoodsStatus in the same nine versions as
        // SupplementaryQuantity__5_10_0. The number is 7 through 5.24.0 and 18 in 5.25.0 and
        // 5.26.0. Together with the GoodsStatus array it covers all 26 versions with no overlap.
        [Description("Статус товара гр 7")]
        [AlbProperty("5.18.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "exnot", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsStatusType_138 GoodsStatus__5_18_0
        {
            // Returns the referenced object, or null.
            get { return m_GoodsStatus__5_18_0; }
            // Stores the reference. Any element of the GoodsStatus array is left untouched.
            set { m_GoodsStatus__5_18_0 = value; }
        }

        // Tagged Boolean but stored as a string, and mapped only in 5.24.0 at number 9 and in
        // 5.25.0 and 5.26.0 at number 20. The description gives 0 for no identification and 1 for
        // identification required, but nothing here converts between that text and a bool, so 1,
        // true or any other string is held as typed. IdentificationMethod follows it at 21 in the
        // last two versions, and this class does not tie the two together.
        [Description("Необходимость проведения идентификации в отношении товара при вывозе с территории участка: 0 - не требуется; 1 - требуется")]
        [AlbProperty("5.24.0", "exnot", "IdentificationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "exnot", "IdentificationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "exnot", "IdentificationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string IdentificationSign
        {
            // Returns the text as set, or null.
            get { return m_IdentificationSign; }
            // Stores any string without checking it against 0 or 1.
            set { m_IdentificationSign = value; }
        }

        // Tagged Decimal with TotalDigits 5 and MinInclusive 1, describing 1 to 99999, so 0 and
        // 100000 both fall outside. It exists only in 5.25.0 and 5.26.0, where it is number 1 and
        // pushes GoodsDescription to 2.
        [Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.25.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber
        {
            // Returns the raw text, or null.
            get { return m_GoodsNumber; }
            // Stores the text. Uniqueness and sequence across entries are not checked here.
            set { m_GoodsNumber = value; }
        }

        // Mapped only in 5.25.0 and 5.26.0, at number 3. The RegularExpression pattern accepts
        // exactly 4, 6, 8 or 10 ASCII digits and nothing else: 1234 and 1234567890 match, while
        // 12345 (odd length), 123 456 (space) and a 12-digit string do not. This is a
        // DataAnnotations attribute, so it applies only when something runs a validator on the
        // object, and a null or empty value passes it.
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbProperty("5.25.0", "exnot", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "exnot", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Returns the stored code text, or null.
            get { return m_GoodsTNVEDCode; }
            // Stores the value without applying the pattern above.
            set { m_GoodsTNVEDCode = value; }
        }

        // Repeated String[] element with MinLength 1 and MaxLength 250, mapped only in 5.25.0 and
        // 5.26.0 at number 4, between GoodsTNVEDCode and GoodTrademark.
        [Description("Идентификационные признаки товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.25.0", "exnot", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "exnot", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsIdentification
        {
            // Returns the stored array instance, or null.
            get { return m_GoodsIdentification; }
            // Keeps the caller's array reference as given.
            set { m_GoodsIdentification = value; }
        }

        // String with MinLength 1 and MaxLength 50, mapped only in 5.25.0 and 5.26.0 at number 5.
        // It starts the run of six 50-character text elements numbered 5 to 10; a 51-character
        // value falls outside the facet.
        [Description("Товарный знак")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.25.0", "exnot", "GoodTrademark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "exnot", "GoodTrademark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodTrademark
        {
            // Returns the stored text, or null.
            get { return m_GoodTrademark; }
            // Stores the text. The 50-character limit is not checked here.
            set { m_GoodTrademark = value; }
        }

        // String with MinLength 1 and MaxLength 50, only in 5.25.0 and 5.26.0 at number 6. An
        // empty string is below the minimum of 1.
        [Description("Артикул (код товара, номер по каталогу) ")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.25.0", "exnot", "GoodMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "exnot", "GoodMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodMarking
        {
            // Returns the stored text, or null.
            get { return m_GoodMarking; }
            // Stores the text unchanged.
            set { m_GoodMarking = value; }
        }

        // String with MinLength 1 and MaxLength 50, only in 5.25.0 and 5.26.0 at number 7.
        [Description("Наименование марки")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.25.0", "exnot", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "exnot", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark
        {
            // Returns the stored text, or null.
            get { return m_GoodsMark; }
            // Stores the text unchanged.
            set { m_GoodsMark = value; }
        }

        // String with MinLength 1 and MaxLength 50, only in 5.25.0 and 5.26.0 at number 8.
        [Description("Наименование модели продукта (товара)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.25.0", "exnot", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "exnot", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel
        {
            // Returns the stored text, or null.
            get { return m_GoodsModel; }
            // Stores the text unchanged.
            set { m_GoodsModel = value; }
        }

        // String with MinLength 1 and MaxLength 50, only in 5.25.0 and 5.26.0 at number 9, even
        // though the description speaks of full standard names, which can run past 50 characters.
        [Description("Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар ")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.25.0", "exnot", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "exnot", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStandard
        {
            // Returns the stored text, or null.
            get { return m_GoodsStandard; }
            // Stores the text without truncating it to 50 characters.
            set { m_GoodsStandard = value; }
        }

        // String with MinLength 1 and MaxLength 50, only in 5.25.0 and 5.26.0 at number 10.
        // PackagesQuantity follows at 11.
        [Description("Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.25.0", "exnot", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "exnot", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSort
        {
            // Returns the stored text, or null.
            get { return m_GoodsSort; }
            // Stores the text unchanged.
            set { m_GoodsSort = value; }
        }

        // StringLength(1) sets a maximum of one character and no minimum, so 1, 2 and 3 pass, but
        // so does any other single character such as 9, and null and the empty string pass too.
        // The allowed codes 1, 2 and 3 come only from the description text. Like the pattern on
        // GoodsTNVEDCode, this is a DataAnnotations check that runs only under a validator. The
        // number is 12 in 5.25.0 and 5.26.0.
        [Description("Код упаковки: 1- с упаковкой; 2 - без упаковки;  3 - насыпом/ навалом/ наливом ")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.25.0", "exnot", "PackagingCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "exnot", "PackagingCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackagingCode
        {
            // Returns the code text, or null.
            get { return m_PackagingCode; }
            // Stores any string, including ones longer than one character.
            set { m_PackagingCode = value; }
        }

        // TotalDigits 24, FractionDigits 6 and MinInclusive 0 allow up to 24 digits with no more
        // than six after the point: 1250.5 fits, while 0.1234567 has seven fraction digits.
        // WeighQuantity, by contrast, allowed no fraction digits and at most six digits. Mapped
        // only in 5.25.0 and 5.26.0, at number 14.
        [Description("Вес товара нетто в кг")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.25.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // Returns the raw text, or null.
            get { return m_NetWeightQuantity; }
            // Stores the text without parsing or rounding it.
            set { m_NetWeightQuantity = value; }
        }

        // Same facets as NetWeightQuantity, at number 15 in 5.25.0 and 5.26.0. Nothing here
        // compares gross with net, so a gross value below the net value is held as given.
        [Description("Вес товара брутто в кг")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.25.0", "exnot", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "exnot", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity
        {
            // Returns the raw text, or null.
            get { return m_GrossWeightQuantity; }
            // Stores the text without parsing or rounding it.
            set { m_GrossWeightQuantity = value; }
        }

        // String with MinLength 1 and MaxLength 250, mapped only in 5.25.0 and 5.26.0 at number
        // 21, the highest number in those versions.
        [Description("Способ идентификации (если требуется идентификация товара)")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.25.0", "exnot", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "exnot", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentificationMethod
        {
            // Returns the stored text, or null.
            get { return m_IdentificationMethod; }
            // Stores the text. It is not checked against IdentificationSign.
            set { m_IdentificationMethod = value; }
        }

        // Parameterless and empty, so every field starts null, arrays included, rather than empty.
        // A serializer that needs a public parameterless constructor, as XmlSerializer does, can
        // create the object through it.
        public GoodsInfoType_245()
        {
        }
    }
}
