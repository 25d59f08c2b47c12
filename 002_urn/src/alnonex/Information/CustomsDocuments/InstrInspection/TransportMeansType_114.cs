/*
 * Describes a vehicle block of an inspection instruction: a transport mode code, a country code
 * for the vehicles' registration, and an array of TransportMeansBaseType_231 entries, placed as
 * elements 1, 2 and 3. The two codes are plain strings whose limits exist only as DataAnnotations
 * attributes, so the accessors accept any value and the limits take effect only where those
 * annotations are evaluated. The codes map to the common aggregate namespace under the cat_ru
 * prefix, while the vehicle array maps to the inspection instruction namespace under ii.
 * InspTransportMeansType_63 holds one instance of this class in its TransportMeans property.
 */
namespace urn.alnonex.Information.CustomsDocuments.InstrInspection
{
    using System.Xml.Serialization;
    
    // Each class attribute line pairs a format version with an inspection instruction namespace,
    // with the same sharing as InspTransportMeansType_63: for example, 5.13.2 maps to the 5.13.1
    // namespace and 5.14.5 to the 5.14.3 one. Because this class sits inside that one, a version
    // listed there but missing or mapped differently here would leave the outer and inner elements
    // naming different namespaces. The cat_ru elements below do not follow this list and use their
    // own, coarser namespace versions.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
    public class TransportMeansType_114 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for TransportModeCode; null until set. The two-character limit declared on
        // the property is not applied here or in the setter.
        private string transportModeCodeField;
        
        // Backing field for TransportNationalityCode; null until set, and it holds whatever string
        // the setter received, whether or not it matches the pattern.
        private string transportNationalityCodeField;
        
        // Backing field for TransportMean; an array, so one block can list several vehicles, with
        // one mode code and one country code standing alongside the whole list. Null until set,
        // which is a different state from an empty array.
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] transportMeanField;
        
        // StringLengthAttribute(2) sets a maximum of two characters and no minimum, so under
        // DataAnnotations validation "3", "31" and an empty string pass while "310" fails; that
        // attribute also treats null as valid. Versions 5.11.0 through 5.16.0 map the element to
        // the CommonAggregateTypes 5.10.0 namespace, and 5.8.0, 5.9.0 and 5.9.1 map it to 5.8.0,
        // so the common namespace version does not track the document version. The last argument
        // is "String" on both string properties here and null on the TransportMean array.
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортировки" +
            " товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode
        {
            // Returns the stored string unchanged; nothing is trimmed or re-cased on the way out.
            get
            {
                return this.transportModeCodeField;
            }
            // Stores the value without checking it against the two-character limit, so an
            // over-long code is kept as given and only code that evaluates the annotations will
            // notice it.
            set
            {
                this.transportModeCodeField = value;
            }
        }
        
        // The pattern has three alternatives: two capital Latin letters, "00" or "99".
        // RegularExpressionAttribute requires the match to cover the whole value and matches
        // case-sensitively, so "AB", "00" and "99" pass, while "ab" fails on case, "09" fails
        // because the two digits differ, and "ABC" fails on length. A null or empty value counts
        // as valid under this attribute, so it does not reject an absent code.
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности (регистрации) транспортных средств по классификат" +
            "ору стран мира. 99-разные, 00-неизвестна")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportNationalityCode
        {
            // Returns the stored code exactly as it was set; lower-case input is not converted, so
            // a value such as "ab" comes back as it is and would still fail the pattern.
            get
            {
                return this.transportNationalityCodeField;
            }
            // Accepts any string, including one the pattern rejects, and overwrites the previous
            // code.
            set
            {
                this.transportNationalityCodeField = value;
            }
        }
        
        // Order 3 makes the vehicle list the last child, after both codes. Unlike the codes, this
        // element uses the ii prefix and the inspection instruction namespaces, with the same
        // sharing as the class attributes, while its item type TransportMeansBaseType_231 comes
        // from the common aggregate types namespace. The last argument is null here, as on the
        // other complex-typed properties in these files, rather than "String".
        [System.ComponentModel.DescriptionAttribute("Транспортное средство")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ii", "TransportMean", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] TransportMean
        {
            // Returns the live array, not a copy, so edits to its elements through the returned
            // reference change this object's data.
            get
            {
                return this.transportMeanField;
            }
            // Keeps the caller's array reference; null removes the list entirely rather than
            // leaving an empty one.
            set
            {
                this.transportMeanField = value;
            }
        }
    }
}
