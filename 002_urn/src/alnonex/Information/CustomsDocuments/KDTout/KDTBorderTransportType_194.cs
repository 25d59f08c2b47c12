/*
 * Holds the border-transport block of an outgoing customs document as a plain data model that only
 * stores and returns values through properties backed by private fields. Each property carries one
 * AlbProperty attribute per schema version it appears in, giving the element name, its namespace,
 * a position number and a declared type name. Codes and counts are kept as strings whatever type
 * name the mapping declares, and no setter checks or converts anything. Two name properties and
 * three transport-means arrays are split by version range, so each version listed on the class
 * maps exactly one property to position 5 and exactly one to position 6.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
    // Each AlbClass entry pairs a version string with a namespace URI, and several versions reuse
    // an earlier namespace: 5.13.0 to 5.13.3 all give KDTout:5.12.0, 5.14.5 gives 5.14.3, 5.19.0
    // gives 5.18.0, and 5.25.0 and 5.26.0 give KDTout_CU:5.24.0. From 5.20.0 on, the namespace
    // moves from KDTout to KDTout_CU. The entries are not in numeric order, because 5.8.0 and the
    // 5.9 entries come last. The versions jump from 5.9.1 to 5.11.0, and the third argument is
    // null in every entry.
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [Serializable()]
    [DescriptionAttribute("Транспортные средства на границе")]
    public class KDTBorderTransportType_194 : AlbModelBase
    {
        // Has no initializer, so it stays null until TransportModeCode is assigned; nothing else
        // in the class writes it.
        private string transportModeCodeField;

        // Backing store for TransportNationalityCode, null until assigned; the pattern on the
        // property is never applied when this field is written.
        private string transportNationalityCodeField;

        // Holds the vehicle count as text rather than as a number, so "007" and "7" are stored as
        // different values, exactly as assigned.
        private string transportMeansQuantityField;

        // Holds the transport-method value as text; the class places no limit on its length or
        // content when storing it.
        private string methodTransportField;

        // Single-name store used only by NameObject, whose mappings cover versions 5.8.0 to
        // 5.13.4.
        private string nameObjectField;

        // Array store for TransportMeans, which is mapped only up to 5.13.4; it has the same
        // element type as rUTransportMeansField, but the two fields are never linked or copied
        // into each other.
        private TransportMeansBaseType_231[] transportMeansField;

        // Array counterpart of nameObjectField, used by NameObject__5_10_0 for versions 5.14.0 and
        // later, where the element can hold several strings.
        private string[] nameObject__5_10_0Field;

        // Store for TransportMeans__1, whose element type differs from the other two
        // transport-means arrays, so its contents are not interchangeable with them.
        private TransportMeansRegistrationIdDetailsType_221[] transportMeans__1Field;

        // Store for RUTransportMeans, mapped only from 5.22.0 on; it stays null unless set, even
        // when TransportMeans holds data.
        private TransportMeansBaseType_231[] rUTransportMeansField;

        // Uses prefix cat_ru, and its namespace follows the CommonAggregateTypes versions rather
        // than the document's own: 5.8.0 to 5.9.1 use CommonAggregateTypes:5.8.0, 5.11.0 to 5.20.0
        // use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use
        // 5.24.0. Position 1 is the same in every version. StringLength(2) from DataAnnotations
        // sets a maximum of two characters and no minimum. For example, "1" and "10" pass and
        // "100" fails, and a null value passes because that attribute does not flag null.
        [AlbProperty("5.11.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
        [StringLength(2)]
        public string TransportModeCode
        {
            // Returns the field unchanged, so a value that was set with lowercase letters or
            // padding comes back the same way.
            get
            {
                return this.transportModeCodeField;
            }
            // Assigns directly without applying StringLength. The attribute only has an effect
            // when a DataAnnotations validator runs over the object, so a three-character code
            // stays stored until such a check happens.
            set
            {
                this.transportModeCodeField = value;
            }
        }

        // Uses the same cat_ru prefix and the same version-to-namespace pattern as
        // TransportModeCode, with position 2 in every version. As DataAnnotations applies it, the
        // RegularExpression must match the whole value. Traced through: "KZ" matches the first
        // branch, "00" the second and "99" the third. "kz" fails because no ignore-case option is
        // given, "09" fails because each digit branch needs the same digit twice, and "KZX" fails
        // because a match must cover all three characters. Null and empty strings count as valid
        // under that attribute.
        [AlbProperty("5.11.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string TransportNationalityCode
        {
            // Returns the stored code as is; whether it meets the pattern depends on a validator
            // having been run.
            get
            {
                return this.transportNationalityCodeField;
            }
            // Stores the value without applying the pattern, so an object that skipped validation
            // can hold "kz" or "123" here.
            set
            {
                this.transportNationalityCodeField = value;
            }
        }

        // Unlike the two codes, this element uses prefix KDTout and takes the same namespace as
        // the class-level entry for each version. For example, 5.13.2 maps to KDTout:5.12.0 here
        // and in the AlbClass list, and 5.25.0 maps to KDTout_CU:5.24.0 in both. Position is 3
        // throughout. The declared type name is "Decimal" while the property is a string, so any
        // conversion happens outside this class. The facet attributes carry 5 total digits and a
        // minimum of "1" as metadata.
        [AlbProperty("5.11.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество транспортных средств")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        public string TransportMeansQuantity
        {
            // Returns the text exactly as stored; a caller that needs the count as a number must
            // parse it, and text such as "abc" is returned without complaint.
            get
            {
                return this.transportMeansQuantityField;
            }
            // The setter does not consult the facet attributes, so "0" or "123456" is stored
            // unchanged.
            set
            {
                this.transportMeansQuantityField = value;
            }
        }

        // Uses the same prefix, namespaces and "Decimal" type name as TransportMeansQuantity, with
        // position 4 in every version. The facets attached here are a minimum of "0", 1 total
        // digit and 0 fraction digits. As with the other scalar properties, these values are only
        // metadata on the property.
        [AlbProperty("5.11.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - линии электропередачи")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        public string MethodTransport
        {
            // Returns the stored text; an unassigned value comes back as null rather than as any
            // default digit.
            get
            {
                return this.methodTransportField;
            }
            // Plain assignment. "12" or "1.0" is kept as given, and the class never compares the
            // value with the facet numbers.
            set
            {
                this.methodTransportField = value;
            }
        }

        // Mapped only for versions 5.8.0 to 5.13.4, with ten entries at position 5 and the type
        // name "String". For 5.14.0 and later, the same element name NameObject maps to
        // NameObject__5_10_0 instead, so only one of the two properties carries the element in any
        // one version. A value left in this property while working with 5.14.0 or later has no
        // mapping for that version. Length bounds of 1 and 250 are attached.
        [AlbProperty("5.11.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string NameObject
        {
            // Returns the single stored name, or null if none was assigned.
            get
            {
                return this.nameObjectField;
            }
            // Stores the value without length checks. An empty string is kept even though the
            // attached minimum is 1, and a 300-character name is kept whole.
            set
            {
                this.nameObjectField = value;
            }
        }

        // Covers the same ten versions as NameObject and takes position 6. The last argument is
        // null rather than a type name, as in each mapping of an array of a class type in this
        // file. From 5.14.0 to 5.21.0 position 6 belongs to TransportMeans__1, and from 5.22.0 it
        // belongs to RUTransportMeans, which has this same element type.
        [AlbProperty("5.11.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Описание транспортного средства")]
        public TransportMeansBaseType_231[] TransportMeans
        {
            // Returns the stored array reference itself, not a copy. Changing an element through
            // the returned array therefore changes what this object holds.
            get
            {
                return this.transportMeansField;
            }
            // Keeps the caller's array reference. Both null and an empty array are accepted and
            // stored as given, and the class does not treat them differently.
            set
            {
                this.transportMeansField = value;
            }
        }

        // Maps the element name "NameObject" with the type name "String[]" for the sixteen
        // versions from 5.14.0 to 5.26.0, at the same position 5 used by NameObject for earlier
        // versions. Each namespace matches the class-level entry for that version; for example,
        // 5.19.0 gives KDTout:5.18.0 and 5.20.0 gives KDTout_CU:5.20.0. The same 1 and 250 bounds
        // are attached to the array property.
        [AlbProperty("5.14.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] NameObject__5_10_0
        {
            // Returns the stored array reference; until something assigns it, the result is null
            // even if NameObject holds a value.
            get
            {
                return this.nameObject__5_10_0Field;
            }
            // Stores the caller's array as given. Individual strings are not checked against the 1
            // to 250 bounds, and null entries inside the array are kept.
            set
            {
                this.nameObject__5_10_0Field = value;
            }
        }

        // Maps element name "TransportMeans" for versions 5.14.0 to 5.21.0, eleven entries at
        // position 6, with namespaces that match the class-level list. Together with
        // TransportMeans (up to 5.13.4) and RUTransportMeans (5.22.0 on), every class version
        // resolves to exactly one of the three at position 6. For example, 5.21.0 resolves here
        // under KDTout_CU:5.21.0, while 5.22.0 moves to RUTransportMeans with a new element name.
        [AlbProperty("5.14.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Описание транспортного средства")]
        public TransportMeansRegistrationIdDetailsType_221[] TransportMeans__1
        {
            // Returns the stored reference of type TransportMeansRegistrationIdDetailsType_221[],
            // which is separate from the arrays behind TransportMeans and RUTransportMeans.
            get
            {
                return this.transportMeans__1Field;
            }
            // Stores the reference as given. Assigning this array leaves TransportMeans and
            // RUTransportMeans unchanged, and the reverse also holds.
            set
            {
                this.transportMeans__1Field = value;
            }
        }

        // Covers only versions 5.22.0 to 5.26.0, under element name "RUTransportMeans" at position
        // 6. The namespace is KDTout_CU:5.22.0 for 5.22.0 and KDTout_CU:5.23.0 for 5.23.0, while
        // 5.24.0 to 5.26.0 share KDTout_CU:5.24.0. Its element type matches TransportMeans, but
        // the class never moves data between the two when the target version changes.
        [AlbProperty("5.22.0", "KDTout", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KDTout", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KDTout", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KDTout", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KDTout", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Описание транспортного средства")]
        public TransportMeansBaseType_231[] RUTransportMeans
        {
            // Returns the stored array reference, or null if nothing was assigned, even when one
            // of the other transport-means arrays holds data.
            get
            {
                return this.rUTransportMeansField;
            }
            // Keeps the caller's array without copying it, so later changes the caller makes to
            // its elements show through this property.
            set
            {
                this.rUTransportMeansField = value;
            }
        }
    }
}
