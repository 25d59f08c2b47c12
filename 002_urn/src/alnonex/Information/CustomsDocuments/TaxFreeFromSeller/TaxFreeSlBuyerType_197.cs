/*
 * Holds a tax-free buyer's personal details as a plain property bag. There are eleven private
 * fields, and each has a get/set property that stores and returns the value unchanged, with no
 * validation, conversion or side effects. All per-version metadata lives in attributes: the class
 * maps seventeen version strings onto nine namespace URNs, and each property carries one attribute
 * per version in which it appears. That attribute gives the prefix "tfr_sl", an element name, a
 * namespace, a false flag, a position number, the XmlElement kind and a type name. Two properties
 * share the element name PersonContact but never share a version, and callers may set properties
 * in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller {
    // Inherits LorvaVel.LorvaVelBase and carries System.SerializableAttribute, so runtime
    // serialization of an instance includes its private fields. Some versions reuse an earlier
    // namespace instead of getting their own: 5.14.2 points at the 5.14.0 namespace, 5.15.0 at
    // 5.14.5, 5.18.0 through 5.20.0 at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0.
    // The third argument of every class-level attribute is null. To add a version, add a class
    // attribute here and a matching attribute on each property that should appear in that version.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о покупателе")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    public class TaxFreeSlBuyerType_197 : LorvaVel.LorvaVelBase {
        // Backing store for PersonSurname. Like every string field here it has no initializer, so
        // it stays null until the setter runs, and nothing trims or length-checks what is stored.
        private string m_PersonSurname;
        
        // Backing store for PersonName. It keeps exactly what the setter received, including an
        // empty string, even though the property's attributes declare a minimum length of 1.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName. No constructor or initializer assigns it, so an
        // instance whose middle name was never set holds null here.
        private string m_PersonMiddleName;
        
        // Holds whatever value CountryPermanentResidence was last given. It is the only member
        // typed TfSlCountryType_30, and its property has no length attributes.
        private TfSlCountryType_30 m_CountryPermanentResidence;
        
        // Backing store for IdentityCardSeries. Its attributes allow 1 to 11 characters, the
        // tightest bound in the class, but the stored value is whatever the setter was given.
        private string m_IdentityCardSeries;
        
        // Backing store for IdentityCardNumber, which its attributes declare as 1 to 25 characters
        // long.
        private string m_IdentityCardNumber;
        
        // The issue date is kept as text. The property's attributes name DateTime as the type, yet
        // this field is a string, and nothing here parses or formats it.
        private string m_IdentityCardDate;
        
        // Contact value served by PersonContact, which is listed only for versions 5.13.4 to
        // 5.16.0. Its type is written with the full urn.alnonex.CommonAggregateTypes prefix,
        // whereas ContactType_71 below is unqualified and resolves from this namespace or an
        // enclosing one.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_PersonContact;
        
        // The expiry date is kept as text. Only versions from 5.14.3 onward list the ExpiryDate
        // property, so versions 5.13.4 to 5.14.2 have no attribute entry for this value.
        private string m_ExpiryDate;
        
        // The birth date is kept as text. Like ExpiryDate, it appears in the attribute lists only
        // from 5.14.3 onward.
        private string m_BirthDate;
        
        // Contact value served for versions 5.17.0 to 5.26.0. The C# member needs a name distinct
        // from PersonContact even though both properties declare that same element name, hence the
        // __1 suffix on the member name only.
        private ContactType_71 m_PersonContact__1;
        
        // Surname, at position 1 in all seventeen versions, with a declared length of 1 to 150.
        // Each attribute line repeats the class-level version-to-namespace pairing exactly; for
        // example, 5.18.0 pairs with the 5.17.0 namespace. If a class-level mapping changes, this
        // list and every other property list need the same edit so the two stay in agreement.
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Returns the stored reference as it is. If nothing was ever set, this yields null,
            // not an empty string.
            get {
                return this.m_PersonSurname;
            }
            // Accepts any string, null included. The 1-to-150 bounds declared above are not
            // applied in this setter.
            set {
                this.m_PersonSurname = value;
            }
        }
        
        // Given name, at position 2 in all seventeen versions, with the same 1-to-150 bounds as
        // the surname. Its attribute lines match the surname's apart from the element name and
        // position, so both fields are listed for exactly the same versions.
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "PersonName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Returns the last assigned value. Reading it has no side effects, so it can be called
            // any number of times.
            get {
                return this.m_PersonName;
            }
            // Overwrites any earlier value outright. Assigning null clears it back to the state of
            // a fresh instance.
            set {
                this.m_PersonName = value;
            }
        }
        
        // Middle name, at position 3 in all seventeen versions, bounded 1 to 150. The fifth
        // attribute argument is false here, as it is on every property attribute in this class, so
        // that flag never sets one property apart from another.
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            // Returns the middle name, which is null when it was never set.
            get {
                return this.m_PersonMiddleName;
            }
            // Stores the value verbatim. For example, a 200-character string is kept whole despite
            // the declared maximum of 150.
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        // Country value at position 4 in every version. Where the string properties pass "String"
        // or "DateTime" as the last attribute argument, this property passes null and carries no
        // length attributes; both contact properties do the same.
        [System.ComponentModel.DescriptionAttribute("Страна выдачи паспорта")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TfSlCountryType_30 CountryPermanentResidence {
            // Hands back whatever was last assigned. The accessor does no copying or conversion of
            // its own.
            get {
                return this.m_CountryPermanentResidence;
            }
            // Stores the given value directly, with no check against any list of countries.
            set {
                this.m_CountryPermanentResidence = value;
            }
        }
        
        // Document series at position 5 in all versions, limited by attribute to 1 to 11
        // characters. For example, a 12-character series still passes through the setter
        // unchanged, because no code here compares the value with that limit.
        [System.ComponentModel.DescriptionAttribute("Серия паспорта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(11)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardSeries {
            // Returns the series exactly as stored, with no padding or case change.
            get {
                return this.m_IdentityCardSeries;
            }
            // Assigns without checking length, so the 11-character bound declared above only
            // describes the value and does not guard it.
            set {
                this.m_IdentityCardSeries = value;
            }
        }
        
        // Document number at position 6 in all versions, declared as 1 to 25 characters, more than
        // twice the series limit.
        [System.ComponentModel.DescriptionAttribute("Номер паспорта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(25)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardNumber {
            // Returns the stored number, which is null until it is set.
            get {
                return this.m_IdentityCardNumber;
            }
            // Keeps the given text as is; leading zeros or spaces are preserved, because the value
            // is never converted to a number.
            set {
                this.m_IdentityCardNumber = value;
            }
        }
        
        // Issue date at position 7 in every version. The attributes give the type name "DateTime"
        // but the property is a string, so whatever format the caller writes is stored and
        // returned unchanged. Any conversion to or from a date value has to happen outside these
        // accessors.
        [System.ComponentModel.DescriptionAttribute("Дата выдачи паспорта")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IdentityCardDate {
            // Returns the date text exactly as it was set.
            get {
                return this.m_IdentityCardDate;
            }
            // Any string is accepted, including one that is not a date at all.
            set {
                this.m_IdentityCardDate = value;
            }
        }
        
        // First of the two contact properties, typed ContactType_244 and listed only for 5.13.4
        // through 5.16.0. Its position shifts with the layout. It is 8 for 5.13.4, 5.14.0 and
        // 5.14.2, where nothing sits between it and IdentityCardDate. From 5.14.3 it is 10,
        // because ExpiryDate takes 8 and BirthDate takes 9. From 5.17.0 onward the element name
        // PersonContact belongs to PersonContact__1 instead, so adding a 5.17.0-or-later line here
        // would give one version two properties with the same element name.
        [System.ComponentModel.DescriptionAttribute("Контактные данные покупателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 PersonContact {
            // Returns the ContactType_244 value even when the instance is used with a version that
            // lists only PersonContact__1. The accessor knows nothing about versions.
            get {
                return this.m_PersonContact;
            }
            // Setting this does not touch PersonContact__1; the two contact fields are
            // independent, and both can hold values at once.
            set {
                this.m_PersonContact = value;
            }
        }
        
        // Expiry date at position 8, listed for the fourteen versions 5.14.3 through 5.26.0 and
        // absent from the three earlier ones. Like the other dates, it is a string tagged
        // "DateTime". In 5.13.4 to 5.14.2, position 8 belongs to PersonContact, so the same number
        // refers to a different element depending on the version.
        [System.ComponentModel.DescriptionAttribute("Срок действия паспорта")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpiryDate {
            // Returns the stored text. For versions before 5.14.3 no attribute lists this
            // property, but the value can still be read and written here.
            get {
                return this.m_ExpiryDate;
            }
            // Stores the text unchanged; no ordering against IdentityCardDate or BirthDate is
            // checked.
            set {
                this.m_ExpiryDate = value;
            }
        }
        
        // Birth date at position 9, listed for the same fourteen versions as ExpiryDate, so the
        // attributes list the two together or not at all.
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "BirthDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            // Returns the birth date text, or null if it was never set.
            get {
                return this.m_BirthDate;
            }
            // Assigns the value as given, with no format or range check.
            set {
                this.m_BirthDate = value;
            }
        }
        
        // Second contact property, typed ContactType_71 and listed for the ten versions 5.17.0 to
        // 5.26.0, at position 10 under the element name PersonContact. Together with the first
        // contact property, every version has exactly one PersonContact entry: the seven versions
        // up to 5.16.0 use ContactType_244, and the remaining ten use this one. The attributes,
        // not the accessors, decide which of the two a given version lists.
        [System.ComponentModel.DescriptionAttribute("Контактные данные покупателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tfr_sl", "PersonContact", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContactType_71 PersonContact__1 {
            // Returns the ContactType_71 value independently of PersonContact, whose stored value
            // has no bearing on this one.
            get {
                return this.m_PersonContact__1;
            }
            // Overwrites only this field. Setting it does not clear or copy into the
            // ContactType_244 field, so an instance can carry both contact values at the same
            // time.
            set {
                this.m_PersonContact__1 = value;
            }
        }
    }
}
