/*
 * Holds one seal record of a goods transshipment decision in ten fields, each read and written
 * through a plain get/set property. Attributes on each property record, per schema version, the
 * XML element name, namespace, order and value type. The properties form two groups. IdentNumber
 * through Quantity are mapped only for 5.14.0 to 5.24.0, and CustomsIdentificationMethodCode
 * through DescriptionText only for 5.25.0 and 5.26.0, so each version maps exactly five. No
 * accessor validates or converts anything; the length, digit and range attributes record limits
 * that this class does not check itself.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision
{
    // Seal data for the goods transshipment decision, one class serving every schema version from
    // 5.14.0 to 5.26.0. Each WelvavioClass line ties a version to the namespace its XML uses.
    // Several versions reuse an older namespace (5.14.2 reads and writes under 5.14.0, 5.18.0 and
    // 5.19.0 under 5.17.0), so a new version may need a line even when its namespace is unchanged.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Информация о вновь наложенных пломбах.")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
    public class SealType_236 : LorvaVel.LorvaVelBase
    {
        
        // Storage for IdentNumber. Like every field here it starts as null and is touched only by
        // its own property, so no member depends on another.
        private string identNumberField;
        
        // Storage for IdentKind, a one-character code in the older layout.
        private string identKindField;
        
        // Storage for Identprevious; held as text even though its mappings name the Decimal type.
        private string identpreviousField;
        
        private string identDescField;
        
        // Holds the older layout's quantity as text, so the digits stay exactly as given; nothing
        // in this class parses them into a number.
        private string quantityField;
        
        // First of the five fields used only by the 5.25.0 and 5.26.0 mappings; the five fields
        // above serve only 5.14.0 to 5.24.0.
        private string customsIdentificationMethodCodeField;
        
        private string customsIdentificationMeansKindCodeField;
        
        // Holds the newer layout's count as text, in the same way quantityField does for the older
        // layout.
        private string sealQuantityField;
        
        // Holds the caller's array reference itself, not a copy. Changes made to that array's
        // elements after assignment therefore show through the property.
        private CustomsIdentificationMeansIdDetailsType_224[] customsIdentificationMeansIdDetailsField;
        
        // Holds the caller's string array reference, including any null entries it contains.
        private string[] descriptionTextField;
        
        // Mapped to element IdentNumber at order 1 for each version from 5.14.0 to 5.24.0, with no
        // mapping for 5.25.0 or 5.26.0. The length attributes allow 1 to 50 characters, so an
        // empty string falls outside them while null is simply stored. A new version that keeps
        // this element needs its own line here, with the same namespace as that version's
        // class-level line.
        [System.ComponentModel.Description(@"Номер наложенного средства идентификации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentNumber
        {
            get
            {
                // Returns the stored text unchanged, or null if nothing was ever assigned.
                return this.identNumberField;
            }
            set
            {
                // Stores the value with no trimming or length check, so the 1 to 50 bound is not
                // applied at this point.
                this.identNumberField = value;
            }
        }
        
        // StringLength(1) caps the text at one character, matching the single-digit kinds 1, 2 and
        // 3 in the description. That attribute sets only a maximum, so an empty string still
        // passes it. Order 2 in versions 5.14.0 to 5.24.0.
        [System.ComponentModel.Description(@"Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentKind
        {
            get
            {
                return this.identKindField;
            }
            set
            {
                // Any string is kept as given, including one of several characters that the
                // StringLength cap would reject.
                this.identKindField = value;
            }
        }
        
        // Typed as string but marked Decimal in every mapping. The facets allow no fraction digits
        // and one digit in all, which covers the 0 and 1 flags named in the description. For
        // example "1" fits, "0.5" has a fraction digit, and "10" has two digits. Order 3 for
        // versions 5.14.0 to 5.24.0.
        [System.ComponentModel.Description(@"Признак снятия ранее наложенных средств идентификации: 0 - без снятия, 1 - со снятием")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Identprevious
        {
            get
            {
                return this.identpreviousField;
            }
            set
            {
                // Any text is accepted, such as "2" or a word, even though the facets describe
                // only a single whole digit.
                this.identpreviousField = value;
            }
        }
        
        // Free-text note at order 4 for versions 5.14.0 to 5.24.0, bounded to between 1 and 250
        // characters by the length attributes.
        [System.ComponentModel.Description(@"Примечание по средству идентификации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentDesc
        {
            get
            {
                return this.identDescField;
            }
            set
            {
                // Stores the note as is; whitespace-only or over-long text is not rejected here.
                this.identDescField = value;
            }
        }
        
        // Decimal text whose facets require a value of at least 0, at most six digits after the
        // point and at most 24 digits in all. That leaves 18 digits before the point when all six
        // fraction digits are used. For example "12.125" uses five digits, three of them after the
        // point. Order 5, the last element of the older layout.
        [System.ComponentModel.Description(@"Количество")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                // Stores the text without parsing, so a negative value such as "-1" is kept even
                // though the minimum facet is 0.
                this.quantityField = value;
            }
        }
        
        // Element at order 1 of the layout used only by 5.25.0 and 5.26.0, both of which use the
        // 5.25.0 namespace. StringLength(2) caps it at two characters. It has no mapping for
        // earlier versions, so it and IdentNumber can both carry order 1 without clashing within
        // any single version.
        [System.ComponentModel.Description(@"Код способа идентификации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "CustomsIdentificationMethodCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "CustomsIdentificationMethodCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsIdentificationMethodCode
        {
            get
            {
                return this.customsIdentificationMethodCodeField;
            }
            set
            {
                // Stored unchanged; a code longer than two characters is not cut or refused here.
                this.customsIdentificationMethodCodeField = value;
            }
        }
        
        // Two-character code at order 2 for 5.25.0 and 5.26.0, matching the two-digit codes 01 to
        // 07 and 99 listed in the description, where IdentKind allowed one character. Keep the
        // leading zero: "01" and "1" are different strings, and no conversion here would turn one
        // into the other.
        [System.ComponentModel.Description(@"Код вида средств идентификации: 01 - пломбы; 02 - навигационные пломбы; 03 - печати; 04" +
            @" - цифровая, буквенная или иная маркировка; 05 - идентификационные знаки; 06 - штампы; 07" +
            @" - сейф-пакеты; 99 - иные средства, обеспечивающие идентификацию")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "CustomsIdentificationMeansKindCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "CustomsIdentificationMeansKindCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsIdentificationMeansKindCode
        {
            get
            {
                return this.customsIdentificationMeansKindCodeField;
            }
            set
            {
                // Stored as is, with no check against the listed codes.
                this.customsIdentificationMeansKindCodeField = value;
            }
        }
        
        // Decimal text at order 3 for 5.25.0 and 5.26.0, bounded below by 0 and to four digits in
        // all. With no fraction-digit facet, "9999" and "12.34" both fit within four digits,
        // whereas "10000" has five.
        [System.ComponentModel.Description(@"Количество средств идентификации")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SealQuantity
        {
            get
            {
                return this.sealQuantityField;
            }
            set
            {
                // Stores the text without parsing or range checks.
                this.sealQuantityField = value;
            }
        }
        
        // Array of nested detail records at order 4 for 5.25.0 and 5.26.0. Its type argument is
        // null, while every other mapping here names a simple type such as String, Decimal or
        // String[].
        [System.ComponentModel.Description(@"Сведения о средстве идентификации")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "CustomsIdentificationMeansIdDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "CustomsIdentificationMeansIdDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsIdentificationMeansIdDetailsType_224[] CustomsIdentificationMeansIdDetails
        {
            get
            {
                // Returns the stored array itself, so null, an empty array and a populated array
                // all come back exactly as assigned.
                return this.customsIdentificationMeansIdDetailsField;
            }
            set
            {
                // Keeps the same array instance. Assigning a new array replaces the whole set of
                // records, while editing elements of the held array changes what this property
                // returns.
                this.customsIdentificationMeansIdDetailsField = value;
            }
        }
        
        // Text array at order 5 for 5.25.0 and 5.26.0, and the only mapping here typed String[].
        // The length bounds of 1 to 4000 are declared once, on the array property.
        [System.ComponentModel.Description(@"Описание идентификации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                // Returns the held array reference rather than a copy.
                return this.descriptionTextField;
            }
            set
            {
                // Stores the reference it is given, so null, an empty array and an array holding
                // null entries are all kept unchanged.
                this.descriptionTextField = value;
            }
        }
    }
}
