/*
 * Holds the twelve values of one goods line in private fields, each reached through a plain
 * get/set property that stores and returns the value unchanged. Attributes on each property
 * record, for every listed schema version, the XML element name, the "sst" prefix, the namespace,
 * a position from 1 to 12 and a type label. All but the last property also carry value facets, and
 * every property carries a Description text. Data moves only through these properties: a setter
 * writes its own field, and the matching getter hands back that same value or reference. The
 * properties share no state with one another and need no order of calls. Each field stays null
 * until its setter runs.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.SertifDocuments.SertifST1Form
{
    // One goods line of the certificate form. Every value is kept as text, or as an array of text
    // or documents, so one class serves every supported schema version. Each WelvavioClass entry
    // pairs a version string with the namespace URN used for that version. The pairs are
    // many-to-one. 5.11.0, 5.12.0 and 5.13.0 all name the 5.10.0 namespace, while 5.13.1 opens a
    // namespace of its own that 5.13.2 then reuses. The 26 versions share only 12 namespaces.
    // 5.10.0 appears only as a namespace and never as a version. The third argument is null in
    // every entry.
    [Serializable]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", null)]
    [Description(@"Сведения о товарах")]
    public class GoodsType_128 : LorvaVel.LorvaVelBase
    {
        
        // Text of the line's ordinal number. It is kept as a string even though the property
        // metadata labels it "Decimal", so "07" and "7" stay distinct and nothing is parsed,
        // trimmed or rounded on the way in.
        private string m_GoodsNumeric;
        
        // Zero or more description strings held as one array reference. The property hands out
        // this same array object rather than a copy, so whoever holds it shares it with this
        // instance.
        private string[] m_GoodsDescription;
        
        // Quantity of the goods as raw text. It is never converted to a number here, so a value
        // such as "1.500000" keeps its trailing zeros exactly as it was set.
        private string m_GoodsQuantity;
        
        // Unit-of-measure code as text. Its facets allow 1 to 13 characters, but the field itself
        // holds whatever string the setter last received, including null.
        private string m_MeasureUnitQualifierCode;
        
        // Second quantity, in the supplementary unit, held as text. It carries the same "Decimal"
        // label and facets as the main quantity, and it is stored independently of that quantity.
        private string m_SupplementaryGoodsQuantity;
        
        // Supplementary unit code as text. The 1-to-13-character limit comes from the property's
        // facets; the field itself has no length check.
        private string m_SupplementaryMeasureUnitQualifierCode;
        
        // Count of cargo places, kept as text under a "Decimal" label. Because the facets allow
        // six fractional digits, a value like "2.5" is not excluded by them.
        private string m_GoodsPlacesQuantity;
        
        // Free-text description of the kind of places, such as boxes or pallets, per the
        // property's Description. Its facets give it 1 to 250 characters.
        private string m_PlacesDescription;
        
        // Origin criterion code as text. Its facets give it 1 to 5 characters, the shortest upper
        // bound of any text property in this class.
        private string m_OriginCriterionCode;
        
        // Gross weight as text, in kilograms per the property's Description. It keeps exactly the
        // characters it was given, with no numeric normalisation.
        private string m_GrossWeightQuantity;
        
        // Net weight as text, in kilograms per the property's Description. No code in this class
        // compares it with the gross weight.
        private string m_NetWeightQuantity;
        
        // Array of DocumentBaseType_214 items for the linked documents. It is the only field here
        // whose elements are objects rather than strings, and it too is shared by reference
        // through its property.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_GoodsInvoice;
        
        // Twenty-six entries, one per schema version, all name the element GoodsNumeric with
        // prefix "sst", position 1, kind XmlElement and type label "Decimal". Only the namespace
        // varies, following the same version-to-namespace pairs as the class, and the fifth
        // argument is false throughout. Read as XML Schema facets, minInclusive 0 with totalDigits
        // 3 allows whole numbers from 0 to 999. For example, "42" fits, "1000" has four digits and
        // "-1" falls below the minimum.
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description(@"Порядковый номер товара")]
        public string GoodsNumeric
        {
            // Gives back the stored text directly, with no formatting or parsing. Before any
            // assignment the result is null, because the field has no initializer.
            get
            {
                // Strings are immutable, so handing out this reference lets no caller alter the
                // stored value through it.
                return this.m_GoodsNumeric;
            }
            // Any string is accepted here, including null, "" or "abc". The minInclusive and
            // totalDigits facets above are not consulted by this accessor.
            set
            {
                // Replaces the previous value outright. No event fires and no other field changes,
                // so setting the ordinal has no effect on the other eleven values.
                this.m_GoodsNumeric = value;
            }
        }
        
        // Each entry names element GoodsDescription at position 2 with type label "String[]",
        // which marks it as the one repeated text element in this class. The version-to-namespace
        // pairs match the class-level list entry for entry. MinLength 1 and MaxLength 250 are
        // attached to the array property as a whole.
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description(@"Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)")]
        public string[] GoodsDescription
        {
            // Returns the array object itself, not a copy. After "var d = x.GoodsDescription; d[0]
            // = "new";", the instance reports "new" as its first description too.
            get
            {
                // Returns null until an array has been assigned, so callers that index or
                // enumerate the result must handle the null case first.
                return this.m_GoodsDescription;
            }
            // Takes the caller's array reference as is. Null, an empty array or an array
            // containing null entries are all accepted without complaint.
            set
            {
                // Stores the reference, not a copy of the elements. If the caller later changes an
                // element of the array it passed in, the change appears in this instance as well.
                this.m_GoodsDescription = value;
            }
        }
        
        // Position 3 with type label "Decimal" in every version. Read as XML Schema facets,
        // fractionDigits 6 and totalDigits 24 allow at most 18 digits before the point when all
        // six fractional digits are used. The minimum of 0 rules out negatives. So "12.345678"
        // fits, "12.3456789" has seven fractional digits and does not, and "0" is allowed because
        // the minimum is inclusive.
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description(@"Количество товара")]
        public string GoodsQuantity
        {
            // Reads back the quantity text exactly as it was stored. Any numeric use requires the
            // caller to parse it, for example with decimal.Parse and an invariant culture, since
            // the text may use "." as the separator.
            get
            {
                // Null when no quantity has been assigned. A caller cannot tell "not set" apart
                // from an explicit null assignment.
                return this.m_GoodsQuantity;
            }
            // Stores text without checking the digit facets. A value such as "-3" or "1e5" is kept
            // unchanged even though it does not match the facet rules.
            set
            {
                // Overwrites only this field. Changing the quantity leaves the unit code,
                // supplementary quantity and weights as they were.
                this.m_GoodsQuantity = value;
            }
        }
        
        // Position 4 with type label "String" in every entry. MinLength 1 and MaxLength 13 bound
        // the code's length, so "796" (three characters) fits while a 14-character string exceeds
        // the maximum. The namespaces follow the class-level version pairs.
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(13)]
        [Description(@"Единица измерения товара")]
        public string MeasureUnitQualifierCode
        {
            // Returns the unit code text unchanged; no lookup or validation against any code list
            // happens in this class.
            get
            {
                // Null until assigned. The quantity and unit fields are independent, so either can
                // be set without the other.
                return this.m_MeasureUnitQualifierCode;
            }
            // Accepts the empty string even though MinLength is 1, because this accessor applies
            // no facet.
            set
            {
                // Replaces the previous unit code. Nothing else is recalculated, so a quantity
                // stored earlier keeps its text under the new unit.
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        // Same shape as the main quantity: position 5, type label "Decimal", and facets
        // minInclusive 0, fractionDigits 6 and totalDigits 24. Read as XML Schema facets, the
        // largest value with six fractional digits is eighteen nines followed by ".999999", which
        // is 24 digits in all.
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description(@"Количество товара в дополнительных единицах измерения")]
        public string SupplementaryGoodsQuantity
        {
            // Returns the supplementary quantity text as stored. No conversion from the main
            // quantity happens here, so the two values can differ arbitrarily.
            get
            {
                // Null until set, which is also what a getter yields for a line that never had a
                // supplementary quantity.
                return this.m_SupplementaryGoodsQuantity;
            }
            // Stores whatever text arrives. A string with more than 24 digits, such as a 25-digit
            // number, is accepted here although it breaks the totalDigits facet.
            set
            {
                // Only this field changes. The supplementary unit code stays as it was, so a
                // caller that changes the unit must set both properties.
                this.m_SupplementaryGoodsQuantity = value;
            }
        }
        
        // Position 6 with type label "String" in every entry. The length facets match the main
        // unit code: at least 1 and at most 13 characters. The namespaces follow the same version
        // pairing as the class.
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(13)]
        [Description(@"Дополнительная единица измерения товара")]
        public string SupplementaryMeasureUnitQualifierCode
        {
            // Returns the supplementary unit text exactly as stored, null before the first
            // assignment.
            get
            {
                // The string reference is shared with the caller, which is harmless because .NET
                // strings cannot be modified in place.
                return this.m_SupplementaryMeasureUnitQualifierCode;
            }
            // No length check runs here, so a value longer than MaxLength 13 is kept as given.
            set
            {
                // Overwrites the earlier code without touching the supplementary quantity field.
                this.m_SupplementaryMeasureUnitQualifierCode = value;
            }
        }
        
        // Position 7 with type label "Decimal". The facets are the same trio as the other
        // quantities: minInclusive 0, fractionDigits 6 and totalDigits 24. With these facets, "3"
        // and "3.000000" are both in range, and so is "0".
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description(@"Количество мест товара")]
        public string GoodsPlacesQuantity
        {
            // Returns the places count as text; callers needing a number must parse it themselves.
            get
            {
                // Null until assigned. No default count such as "0" or "1" is supplied.
                return this.m_GoodsPlacesQuantity;
            }
            // Accepts any string, including values the facets would reject such as "-1" or one
            // with seven decimals.
            set
            {
                // Stores the new count alone; the places description at position 8 is left
                // unchanged.
                this.m_GoodsPlacesQuantity = value;
            }
        }
        
        // Position 8 with type label "String". MinLength 1 and MaxLength 250 give the same bounds
        // as the goods description, but here they apply to a single string rather than an array.
        // So a 250-character text fits and 251 characters exceed the maximum.
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description(@"Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        public string PlacesDescription
        {
            // Returns the description text unchanged, including any leading or trailing spaces it
            // was given.
            get
            {
                // Null before the first assignment, since nothing in the class initialises this
                // field.
                return this.m_PlacesDescription;
            }
            // No trimming or length check is applied. An empty string is stored even though
            // MinLength is 1.
            set
            {
                // Replaces the earlier description outright; the places count remains as last set.
                this.m_PlacesDescription = value;
            }
        }
        
        // Position 9 with type label "String". MinLength 1 and MaxLength 5 allow codes of one to
        // five characters. So "A" or "12345" fits, while "123456" is one character too long.
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
        [Description(@"Критерий происхождения")]
        public string OriginCriterionCode
        {
            // Returns the criterion code as stored. No case folding or padding happens, so "a" and
            // "A" come back as different values.
            get
            {
                // Null until set, which is distinct from an empty code string.
                return this.m_OriginCriterionCode;
            }
            // Accepts any length, so a six-character code is stored here despite MaxLength 5.
            set
            {
                // Overwrites only the criterion code; every other value on the line is unaffected.
                this.m_OriginCriterionCode = value;
            }
        }
        
        // Position 10 with type label "Decimal" and the facets minInclusive 0, fractionDigits 6
        // and totalDigits 24. The property's Description gives kilograms as the unit. So a gross
        // weight of 12.5 kg can be written "12.5", and "0.000001" is the smallest positive value
        // that fits six fractional digits.
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description(@"Вес товара, брутто (кг)")]
        public string GrossWeightQuantity
        {
            // Returns the weight text exactly as set: "12.5" stays "12.5" and is not expanded to
            // "12.500000".
            get
            {
                // Null when no gross weight has been set; no zero is substituted.
                return this.m_GrossWeightQuantity;
            }
            // No range check is applied, so a negative weight such as "-2" is stored here even
            // though the facet minimum is 0.
            set
            {
                // Stores the gross weight alone. Because the net weight is held in a separate
                // field, the two are never reconciled here.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        // Position 11 with type label "Decimal" and the same three numeric facets as gross weight.
        // The Description also gives kilograms as the unit. For instance, "7.25" fits with two of
        // the six allowed fractional digits.
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "NetWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description(@"Вес товара, нетто (кг)")]
        public string NetWeightQuantity
        {
            // Returns the net weight text as stored, null before the first assignment.
            get
            {
                // Shares the immutable string reference; no copy is needed or made.
                return this.m_NetWeightQuantity;
            }
            // Nothing ties this value to the gross weight: a net of "20" beside a gross of "10" is
            // accepted.
            set
            {
                // Overwrites the net weight only, with no notification to any other part of the
                // object.
                this.m_NetWeightQuantity = value;
            }
        }
        
        // Position 12, the last, with kind XmlElement in every version. Unlike every other
        // property, the type label argument is null, and no facets follow. The element type comes
        // from the property's declared type, DocumentBaseType_214. The version-to-namespace pairs
        // are the same 26 as on the class.
        [LorvaVel.WelvavioProperty("5.11.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "sst", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Счет-фактура или другой документ, отражающий финансово-количественные параметры товара  (с привязкой к товару)")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] GoodsInvoice
        {
            // Returns the array object itself. Replacing an element in the returned array, or
            // changing a document object it holds, changes what this instance reports.
            get
            {
                // Null until assigned. An empty array, by contrast, would be a non-null result
                // with zero documents.
                return this.m_GoodsInvoice;
            }
            // Takes the caller's array as is. Null entries inside it are neither removed nor
            // rejected.
            set
            {
                // Stores the reference without copying the array or its documents, so this
                // instance and the caller keep sharing them.
                this.m_GoodsInvoice = value;
            }
        }
    }
}
