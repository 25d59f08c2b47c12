/*
 * Stores the details of the party a processing permit was issued to, as a bag of properties. It
 * also carries XML mapping tags for 26 releases, which code can read by reflection to place each
 * value as a named element in the right namespace. The class-level tags give the type's own
 * namespace per release, and every property's tags give its element name, prefix, namespace and
 * position for those releases. Each getter returns its backing field and each setter stores into
 * it, with no checks, no side effects and no state shared between properties, so nothing needs
 * calls in any particular order. The one coupling is position 19: two properties map to an element
 * named IdentityCard, one for releases 5.8.0 to 5.14.2 and the other for 5.14.3 to 5.26.0, so each
 * listed release sees exactly one of them.
 */
namespace urn.alnonex.Information.TreatmentDocuments.PermitInoTreatment {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes;
    using urn.alnonex.CommonAggregateTypes;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.RUSCommonAggregateTypes;
    using LorvaVel;
    
    
    #region PermitHolderType
    // The Description text means "person to whom the permit was issued". Each WelvavioClass tag
    // pairs one release with the namespace this type has in that release, and neighbouring
    // releases often share one. 5.8.0 to 5.9.1 map to PermitInoTreatment:5.8.0, and 5.11.0 to
    // 5.14.2 map to 5.10.0. 5.14.3 and 5.14.5 map to 5.14.3, and 5.16.0 to 5.19.0 map to 5.16.0.
    // 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 to 5.26.0 map to 5.24.0. No tag names release
    // 5.10.0, 5.14.1 or 5.14.4, and the third argument is null in every tag.
    [Serializable()]
    [Description("Лицо, которому выдано разрешение")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.8.0", null)]
    public class PermitHolderType_18 : LorvaVelBase {

        // The [Serializable] marker makes the runtime's binary formatter write private fields by
        // their names. Renaming this or any other backing field stops data written under the old
        // name from reading back into it. For that formatter the base class LorvaVelBase has to be
        // serializable too.
        private System.String _OrganizationName;
        
		// Name of an organisation or full name of a person, bounded by the Welvavio tags to 1 to
		// 150 characters. The integer after the namespace is the element position, here 1.
		// Positions 1 to 8 come from the cat_ru package, 9 to 18 from catTreat_ru and 19 from pit.
		// A position is the same in every release, so moving a member means changing all 26 of its
		// entries. The cat_ru namespace moves in this pattern: 5.8.0 to 5.9.1 use
		// CommonAggregateTypes:5.8.0, 5.11.0 to 5.20.0 use 5.10.0, and 5.21.0 uses its own
		// version. 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Every cat_ru
		// member below repeats that pattern. Every member in this class has the XmlElement kind,
		// so none is written as an XML attribute. The last argument names the simple type,
		// "String" here, and is null for members that hold a complex type.
		[Description("Наименование организации / ФИО физического лица")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String OrganizationName {
            // Returns the backing field directly, with no fallback, formatting or computation.
            // Reading never changes state, and two reads with no assignment between them give the
            // same value. The field has no initializer, so it holds null until some code assigns a
            // name. A name set to the empty string comes back as the empty string, not as null,
            // since nothing here turns one into the other.
            get {
    			return this._OrganizationName;            }
            // Any string is accepted, including null, the empty string and text over 150
            // characters, because attributes are metadata and do nothing when the property is
            // assigned. A 151-character name is therefore stored in full, with no truncation, and
            // is reported only if code that reads the WelvavioMaxLength tag checks it later.
            // Leading and trailing spaces are kept too, and they count toward the length that such
            // a check measures.
            set {
    			this._OrganizationName = value;
            }
        }

        // Backing store for the short name. It is separate from the full-name field, so setting
        // one never touches the other. A holder may carry a short name with no full name, a full
        // name with no short name, or both. The class has no separate presence flag, so inside the
        // object null is how this member is marked as absent.
        private System.String _ShortName;
        
		// Means "short name of the organisation". Its upper bound of 120 characters is 30 below
		// the 150 that OrganizationName allows. Copying a full name here stays within the tag only
		// when that name has at most 120 characters, so a 140-character full name copied over
		// would be 20 characters too long. Position 2 places it directly after OrganizationName
		// and before OrganizationLanguage, inside the cat_ru run that ends at position 8.
		[Description("Краткое наименование организации")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(120)]
        [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String ShortName {
            // Returns the stored short name as is. There is no fallback to OrganizationName when
            // the short name is null, so code that needs some name to show has to make that choice
            // itself.
            get {
    			return this._ShortName;            }
            // Stores the value with no length check and no trimming. An empty string is kept as is
            // and is shorter than the minimum of 1 that the tag states, while null clears the
            // member, so the two are different stored states. A 121-character value is also kept
            // whole and breaks the 120 bound only when that tag is checked.
            set {
    			this._ShortName = value;
            }
        }

        // Backing store for the language code. Nothing on the way in changes case or strips
        // spaces, so a lower-case or padded code stays exactly as given. It is judged against the
        // pattern only when DataAnnotations validation runs over the properties. Code that builds
        // the value from free input has to upper-case and trim it before assigning it if the value
        // is to match.
        private System.String _OrganizationLanguage;
        
		// Language code of exactly two capital Latin letters. RegularExpressionAttribute from
		// DataAnnotations requires the whole string to match the pattern. So "EN" passes, while
		// "en", "E", "ENG" and " EN" fail. The attribute treats null and the empty string as
		// valid, so this pattern alone does not make the element required. It carries no Welvavio
		// length tags, because the pattern already fixes the length at 2. Position 3, with the
		// cat_ru namespace pattern.
		[Description("Код языка для заполнения наименования ")]
			[RegularExpression(@"[A-Z]{2}")]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String OrganizationLanguage {
            // Returns the code exactly as it was last assigned, null included. Nothing converts
            // case on the way in or on the way out, so no two different inputs can come back as
            // the same stored value.
            get {
    			return this._OrganizationLanguage;            }
            // No check happens here. RegularExpressionAttribute is metadata that runs only when
            // something validates this object. Until then a three-letter or lower-case value can
            // sit in the field, and any code that reads the property before validation sees it
            // unchanged.
            set {
    			this._OrganizationLanguage = value;
            }
        }

        // Holds the block of organisation details specific to the Russian Federation, typed as
        // RFOrganizationFeaturesType_107. It is independent of the four sibling country blocks at
        // positions 5 to 8. Setting this one does not clear the others, and the class has no rule
        // that picks one country, so several country blocks can be held at once. Nothing in this
        // class decides whether such a combination is acceptable.
        private RFOrganizationFeaturesType_107 _RFOrganizationFeatures;
        
		// Means "organisation details, features of the Russian Federation". Tags for members with
		// a nested type pass (string)null as the last argument, and the cast only gives the null
		// literal the type string, so the value stays null. Position 4 opens the run of five
		// country blocks that ends at position 8. All of them sit under cat_ru, with the same
		// namespace versions as the plain strings at positions 1 to 3. No length or pattern tag
		// applies, since the member is an object rather than text.
		[Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the field and creates no default block when it is empty. Code that reads a
            // nested value through this property must therefore handle null first. The field has
            // no initializer and stays null until a block is assigned.
            get {
    			return this._RFOrganizationFeatures;            }
            // Accepts null, which removes the block from this holder. No other property changes as
            // a result, and the value passed in replaces the previous one outright rather than
            // being merged with it.
            set {
    			this._RFOrganizationFeatures = value;
            }
        }

        // Holds the block of organisation details specific to the Republic of Kazakhstan, typed as
        // RKOrganizationFeaturesType_235. It sits at position 5, directly after the Russian
        // Federation block and before the Belarus block. Nothing in this class requires it to be
        // set, and nothing ties its presence to any of the other country blocks.
        private RKOrganizationFeaturesType_235 _RKOrganizationFeatures;
        
		// Means "organisation details, features of the Republic of Kazakhstan". The 26 tags repeat
		// the cat_ru namespace versions of positions 1 to 4 entry for entry. A release whose
		// cat_ru namespace changes has to be edited here too, in the one tag for that release. For
		// instance, the 5.21.0 tag names CommonAggregateTypes:5.21.0, while the 5.20.0 tag still
		// names 5.10.0.
		[Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Reads the field and nothing else. It returns null when no Kazakhstan block has been
            // assigned and never builds one lazily, so reading the property has no side effect on
            // the object.
            get {
    			return this._RKOrganizationFeatures;            }
            // Replaces the held block with whatever is passed, null included, and makes no check
            // against the other country blocks or against any release. The field does not depend
            // on a release, so a block set here is kept for every release the tags list.
            set {
    			this._RKOrganizationFeatures = value;
            }
        }

        // Holds the block of organisation details specific to the Republic of Belarus, typed as
        // RBOrganizationFeaturesType_96, at position 6 between the Kazakhstan and Armenia blocks.
        // The order in which properties are assigned leaves no trace in the stored state. Only the
        // position numbers in the tags express ordering.
        private RBOrganizationFeaturesType_96 _RBOrganizationFeatures;
        
		// Means "organisation details, features of the Republic of Belarus". This class puts no
		// length, pattern or count tag on the member, so nothing here constrains the block's
		// content. The tags only say where, and under which name, it belongs in each of the 26
		// releases.
		[Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the field as stored, which is null until a block is assigned.
            get {
    			return this._RBOrganizationFeatures;            }
            // Stores the value and calls nothing else. No change notification is raised and no
            // flag is set, so code that needs to know the block changed has to track that itself.
            set {
    			this._RBOrganizationFeatures = value;
            }
        }

        // Holds the block of organisation details specific to the Republic of Armenia, typed as
        // RAOrganizationFeaturesType_18, at position 7. The backing field is private, so code in
        // other classes that does not use reflection reaches it only through the property's two
        // accessors.
        private RAOrganizationFeaturesType_18 _RAOrganizationFeatures;
        
		// Means "organisation details, features of the Republic of Armenia". Its tags follow
		// cat_ru exactly, so any entry shows the same namespace string as the OrganizationName
		// entry for the same release. For example, both 5.22.0 and 5.23.0 name
		// CommonAggregateTypes:5.22.0, and 5.24.0 through 5.26.0 name 5.24.0.
		[Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the Armenia block as stored and creates no default object when the field is
            // empty.
            get {
    			return this._RAOrganizationFeatures;            }
            // Assigning null here leaves the other four country blocks as they were. Each of
            // positions 4 to 8 is cleared only by assigning null to its own property.
            set {
    			this._RAOrganizationFeatures = value;
            }
        }

        // Holds the block of organisation details specific to the Kyrgyz Republic, typed as
        // KGOrganizationFeaturesType_233. At position 8 it is the last member taken from cat_ru.
        // After it, the prefix and namespace family change for the next ten positions.
        private KGOrganizationFeaturesType_233 _KGOrganizationFeatures;
        
		// Means "organisation details, features of the Kyrgyz Republic". Position 8 ends the
		// cat_ru run, and from position 9 the prefix becomes catTreat_ru and the namespace
		// TreatmentCommonAggregateTypes. A member added between this one and Phone would need its
		// own position, and positions 9 to 19 are already taken. Every later member's tags would
		// then have to change together to make room.
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the Kyrgyz block as stored, and null means no block has been assigned.
            get {
    			return this._KGOrganizationFeatures;            }
            // Stores the value with no check. The same field serves all 26 tagged releases, and
            // the setter receives no release, so it does not tailor the value to any one of them.
            set {
    			this._KGOrganizationFeatures = value;
            }
        }

        // Phone number held as free text. The field type is string, so separators such as spaces,
        // dashes, brackets and a leading plus are kept as typed. Each of them counts toward the
        // 24-character limit, so a number written with spaces can go past that limit where the
        // same digits without them would not.
        private System.String _Phone;
        
		// Means "phone of the foreign organisation". It is the first of the catTreat_ru members,
		// and its namespace is TreatmentCommonAggregateTypes with these versions: 5.8.0 for
		// releases 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
		// 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. These are the same steps that cat_ru
		// takes, and every member up to position 18 repeats them. A 25-character number exceeds
		// the maximum of 24.
		[Description("Телефон иностранной организации")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(24)]
        [WelvavioProperty("5.11.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String Phone {
            // Returns the number exactly as stored, with no formatting added or removed.
            get {
    			return this._Phone;            }
            // No check is made on assignment. A 30-character number is stored whole and is not cut
            // to 24 characters, and only a later check against the tag would flag it.
            set {
    			this._Phone = value;
            }
        }

        // Fax number as text, with the same 1 to 24 character bound as Phone and Telex. The three
        // are separate fields, so setting a fax number does not fill the phone. A holder with only
        // a fax number is accepted by the setters.
        private System.String _Fax;
        
		// Means "fax number". It sits at position 10, between Phone and Telex in the catTreat_ru
		// run. At the edges of the bound, an empty string is one character short of the minimum of
		// 1. A 24-character value meets the maximum exactly, and 25 characters is one over.
		[Description("Номер факса.")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(24)]
        [WelvavioProperty("5.11.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String Fax {
            // Returns the stored fax number, or null when none has been assigned.
            get {
    			return this._Fax;            }
            // Stores the value as given. Nothing here strips separators, so a length check
            // measures the text exactly as it was assigned.
            set {
    			this._Fax = value;
            }
        }

        // Telex number as text. Because the field is a string, leading zeros and any letters in
        // the number are kept exactly as given, and nothing converts them.
        private System.String _Telex;
        
		// Means "telex number". It sits at position 11, with the same 1 to 24 bound as the two
		// numbers before it. Like every other member it is tagged as an element, and nothing in
		// this class ties its presence to Phone or Fax.
		[Description("Номер телекса.")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(24)]
        [WelvavioProperty("5.11.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String Telex {
            // Returns the stored telex number, or null.
            get {
    			return this._Telex;            }
            // Assignment replaces the previous number outright. The class keeps no history and no
            // list, so a holder carries at most one telex number.
            set {
    			this._Telex = value;
            }
        }

        // Kept as text, so leading zeros survive. "0012345678" has 10 characters and meets the
        // upper bound exactly, while the same code held as a number would print as 12345678 and
        // lose its two leading zeros.
        private System.String _OKPOID;
        
		// Only length is bounded here, 1 to 10 characters. Unlike OKATOCode there is no digit
		// pattern, so the Welvavio tags are the only rule on content. Position 12, taken from
		// catTreat_ru.
		[Description("Код организации по ОКПО.")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(10)]
        [WelvavioProperty("5.11.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String OKPOID {
            // Returns the text last assigned. No check-digit test and no length check happen on
            // read, so an out-of-range code set earlier comes back unchanged.
            get {
    			return this._OKPOID;            }
            // Stores any string. An 11-character value is kept in full and exceeds the maximum of
            // 10 only when code that reads the WelvavioMaxLength tag checks it.
            set {
    			this._OKPOID = value;
            }
        }

        // Kept as text, so "00123" has five digits and meets the lower end of the pattern. The
        // integer 123 written back as text would have only three digits and fail it. Converting
        // this member to a numeric type would therefore change which values pass, not just how
        // they are stored.
        private System.String _OKATOCode;
        
		// Five to eleven digits with nothing else, matched against the whole string by
		// RegularExpressionAttribute. "12345" and "12345678901" pass. A 4-digit or 12-digit string
		// fails, and so does any digit string with a space or dash in it. Null and the empty
		// string are treated as valid by the attribute. There are no Welvavio length tags, because
		// the pattern sets the bounds. Position 13, taken from catTreat_ru.
		[Description("Код ОКАТО.")]
			[RegularExpression(@"\d{5,11}")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String OKATOCode {
            // Returns the stored string without reformatting, so whatever was assigned, digits or
            // not, comes back unchanged.
            get {
    			return this._OKATOCode;            }
            // Pattern matching happens only at validation time. A code pasted with a trailing
            // space is stored as it arrives and is flagged later if at all, so any trimming has to
            // happen before the value is assigned.
            set {
    			this._OKATOCode = value;
            }
        }

        // First of three address members that share AddressType_51, at positions 14, 15 and 16.
        // The same type fills the processing organisation's address, the actual address and the
        // legal address. Only the property names and the element names in the tags tell them
        // apart, so a value assigned to the wrong one of the three is not caught by its type.
        private AddressType_51 _TreatmentOrganizationAddress;
        
		// Means "address of the processing organisation". It sits at position 14 in the
		// catTreat_ru run. Its tags carry no length or pattern rule, so this class sets no rule on
		// the address's content.
		[Description("Адрес организации-переработчика")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AddressType_51 TreatmentOrganizationAddress {
            // Returns the field as is, or null when no address has been assigned.
            get {
    			return this._TreatmentOrganizationAddress;            }
            // Nothing stops a caller from assigning the same address object here and also to
            // FactAddress or LegalAddress. The class neither compares the three nor copies between
            // them.
            set {
    			this._TreatmentOrganizationAddress = value;
            }
        }

        // Actual address, typed as AddressType_51 like the other two address members, at position
        // 15.
        private AddressType_51 _FactAddress;
        
		// Means "actual address". When this member is null, nothing fills it from
		// TreatmentOrganizationAddress or LegalAddress. Each address is held only if it has been
		// assigned itself.
		[Description("Фактический адрес")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AddressType_51 FactAddress {
            // Returns the actual address as stored, or null when none has been assigned. It does
            // not fall back to LegalAddress.
            get {
    			return this._FactAddress;            }
            // Replaces the held address. Once a new value is assigned, the earlier one is no
            // longer reachable through this holder.
            set {
    			this._FactAddress = value;
            }
        }

        // Legal address, the third AddressType_51 member, at position 16. It is the last
        // single-object member of the catTreat_ru run before the two bank arrays.
        private AddressType_51 _LegalAddress;
        
		// Means "legal address". Like positions 14 and 15, its 26 tags pass null as the
		// simple-type name and use the catTreat_ru namespace versions.
		[Description("Юридический адрес")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AddressType_51 LegalAddress {
            // Returns the legal address as stored, or null.
            get {
    			return this._LegalAddress;            }
            // Stores the value with no comparison against the other two addresses. The legal and
            // actual addresses may therefore be equal, different or absent in any combination.
            set {
    			this._LegalAddress = value;
            }
        }

        // Array of bank records of type TreatmentBankInformationType_31 for the ruble account.
        // Null and an empty array are two different stored states, and nothing here turns one into
        // the other. Code that reads the property must allow for null as well as for an array with
        // zero elements, and also for null entries inside it, since nothing here checks the
        // elements.
        private TreatmentBankInformationType_31[] _RubBankInformation;
        
		// Means "information about the bank in which the ruble account is held". It sits at
		// position 17. The tags are on the array property, so name and position apply to the
		// member as a whole, and no tag here sets a minimum or maximum count of elements.
		[Description("Информация о банке а котором находится рублевый счет")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TreatmentBankInformationType_31[] RubBankInformation {
            // Returns the stored array itself, because arrays are reference types and the getter
            // hands out the field. Replacing an element through the returned array changes what
            // this holder reads afterwards, with no assignment to the property needed.
            get {
    			return this._RubBankInformation;            }
            // An array has a fixed length, so adding a bank means building a longer array and
            // assigning it here. The setter keeps the array instance that was passed in, so later
            // changes to its elements by the caller show through this property.
            set {
    			this._RubBankInformation = value;
            }
        }

        // Array of bank records for the currency account. It has the same element type as
        // RubBankInformation but is a separate field. If one array instance is assigned to both
        // properties, both fields refer to the same array, and a change made through either is
        // seen through the other.
        private TreatmentBankInformationType_31[] _ValBankInformation;
        
		// Means "information about the bank in which the foreign-currency account is held". At
		// position 18 it is the last member taken from catTreat_ru, and position 19 belongs to the
		// pit prefix.
		[Description("Информация о банке а котором находится валютный счет")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TreatmentBankInformationType_31[] ValBankInformation {
            // Returns the currency-account array itself, so element changes made through the
            // returned array show up here, just as with RubBankInformation.
            get {
    			return this._ValBankInformation;            }
            // Assigning an empty array and assigning null leave two different states behind. Code
            // that checks for "no currency banks" has to test for both.
            set {
    			this._ValBankInformation = value;
            }
        }

        // Identity document for releases 5.8.0 to 5.14.2 only, typed as IdentityCardType_2. It has
        // 12 tags rather than 26, and none of them covers 5.14.3 or later. For those releases this
        // member has no mapping, and IdentityCard__1 at the same position takes its place.
        private IdentityCardType_2 _IdentityCard;
        
		// Means "identity document". These tags use the pit prefix and the PermitInoTreatment
		// namespace, which is the namespace of this class itself. They name 5.8.0 for releases
		// 5.8.0 to 5.9.1 and 5.10.0 for 5.11.0 to 5.14.2, matching the class-level tags for the
		// same releases.
		[Description("Документ, удостоверяющий личность")]
        [WelvavioProperty("5.11.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public IdentityCardType_2 IdentityCard {
            // Returns the older document type regardless of release. The getter knows nothing of
            // releases, so which of the two identity properties is filled is left to the caller.
            get {
    			return this._IdentityCard;            }
            // Setting this leaves IdentityCard__1 untouched. Both can hold values at once, though
            // no single release has a tag on both.
            set {
    			this._IdentityCard = value;
            }
        }

        // Identity document for releases 5.14.3 to 5.26.0, typed as RUIdentityCardType_50. C# does
        // not allow two members named IdentityCard in one class, so the property name carries a
        // suffix while every tag gives the XML name IdentityCard. Renaming the property would
        // leave that XML name unchanged as long as the tags stay as they are.
        private RUIdentityCardType_50 _IdentityCard__1;
        
		// Means "identity document". The 14 tags here and the 12 on IdentityCard together cover
		// all 26 releases of the class, with no release in both. Each pit namespace equals the
		// class-level namespace for the same release: 5.14.5 maps to 5.14.3, 5.15.0 to 5.15.0, and
		// 5.20.0 to 5.20.0. So far every release from 5.14.3 on uses this member, not
		// IdentityCard.
		[Description("Документ, удостоверяющий личность")]
        [WelvavioProperty("5.14.3", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:PermitInoTreatment:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RUIdentityCardType_50 IdentityCard__1 {
            // Returns the newer document type as stored. When this member is null it does not
            // convert from IdentityCard.
            get {
    			return this._IdentityCard__1;            }
            // Accepts null. Assigning here never copies anything into or out of IdentityCard, so
            // moving data between the two document types is left to the caller.
            set {
    			this._IdentityCard__1 = value;
            }
        }
    }
    #endregion PermitHolderType
}
