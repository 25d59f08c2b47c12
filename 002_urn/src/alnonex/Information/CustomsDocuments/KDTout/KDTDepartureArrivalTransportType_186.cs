/*
 * Stores the transport-means data of a customs document as a plain property bag: each property
 * reads or writes one private field, with no checks, no conversion and no calls between members.
 * The class attributes tie 26 format versions to a namespace URN, switching from KDTout to
 * KDTout_CU at 5.20.0. Each property's attributes give, per version, an element name, a prefix, a
 * namespace, a number and a type name. The versions decide which members apply: NameObject and
 * TransportMeans run to 5.13.4, NameObject__5_10_0 and TransportMeans__1 take over at 5.14.0, and
 * RUTransportMeans replaces TransportMeans__1 at 5.22.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    using System.ComponentModel.DataAnnotations;
    using ComponentModel = System.ComponentModel;
    using LorvaVel;

    /// <description>Транспортные средства при прибытии/убытии. Гр. 18, 26 КТД</description>
    [System.Serializable()]
    [ComponentModel.Description("Транспортные средства при прибытии/убытии. Гр. 18, 26 КТД")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    public class KDTDepartureArrivalTransportType_186 : LorvaVelBase {
        // Backing store for TransportModeCode; it starts as null and stays null until the setter
        // runs, so a fresh instance reports no mode code. The StringLength(2) on the property caps
        // the length at two characters when DataAnnotations validation is run, but the field
        // itself accepts any string.
        private string m_TransportModeCode;

        // Backing store for TransportNationalityCode, holding whatever string was set. The pattern
        // on the property accepts exactly two capital letters such as "RU", or the literals "00"
        // and "99". DataAnnotations matches the pattern against the whole value, so "RUS" or "ru"
        // would fail validation, yet either would still be stored here.
        private string m_TransportNationalityCode;

        // Kept as a string although its version attributes name the type "Decimal". The facets
        // allow at most five total digits with a minimum of 1, so whole numbers from "1" to
        // "99999" fit, while "0" and "100000" fall outside. Nothing converts or checks the text
        // when it is stored.
        private string m_TransportMeansQuantity;

        // String store for a value the attributes type as "Decimal", with one total digit, zero
        // fraction digits and a minimum of 0. Taken together, the facets admit a single digit from
        // "0" to "9", which is wider than the set of values the property description gives a
        // meaning for.
        private string m_MethodTransport;

        // Single-name store behind the NameObject property, which is attributed for ten versions:
        // 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0 to 5.13.4. From 5.14.0 on, the same
        // element name is attributed to the array in m_NameObject__5_10_0 instead, so a value kept
        // here has no version attribute past 5.13.4.
        private string m_NameObject;

        // Array of TransportMeansBaseType_231 entries, attributed for the same ten versions as
        // m_NameObject. A null here means nothing was set, which is a different state from an
        // empty array that was set on purpose.
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_TransportMeans;

        // Array form of the name, attributed for the sixteen versions 5.14.0 to 5.26.0 under the
        // element name NameObject and with the same number 5 as the single-string property. The
        // two sets of versions do not overlap, so for any one version only one of the two members
        // carries an attribute.
        private string[] m_NameObject__5_10_0;

        // Holds entries of a different element type, TransportMeansRegistrationIdDetailsType_221.
        // It is attributed for eleven versions (5.14.0, 5.14.2, 5.14.3, 5.14.5 and 5.15.0 to
        // 5.21.0), under the element name TransportMeans.
        private urn.alnonex.CUESADCommonAggregateTypesCust.TransportMeansRegistrationIdDetailsType_221[] m_TransportMeans__1;

        // Uses the same element type as m_TransportMeans but a distinct element name,
        // RUTransportMeans, and is attributed only for 5.22.0 to 5.26.0. Together,
        // m_TransportMeans (10 versions), m_TransportMeans__1 (11) and this field (5) cover the 26
        // class versions with no overlap, each with the number 6.
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_RUTransportMeans;

        /// <description>Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров</description>
        [ComponentModel.Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
        [StringLength(2)]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            // Returns the stored code as is. Its attributes use the prefix cat_ru and a
            // CommonAggregateTypes namespace whose version often lags the class version: for
            // example, class version 5.13.0 pairs with CommonAggregateTypes:5.10.0, and 5.23.0
            // pairs with 5.22.0.
            get {
                // No default is substituted, so a code that was never set comes back as null.
                return this.m_TransportModeCode;
            }
            // Stores the value unchanged, including null or a string longer than two characters.
            // The StringLength(2) limit is applied by DataAnnotations validation, not by this
            // setter; under that validation null passes and "123" fails.
            set {
                // The assignment replaces any earlier code and raises no change notification, so
                // later reads simply see the new value.
                this.m_TransportModeCode = value;
            }
        }

        /// <description>Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна</description>
        [ComponentModel.Description("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportNationalityCode {
            // Returns the stored country code unchanged. Its cat_ru namespace version follows the
            // same mapping as TransportModeCode: CommonAggregateTypes:5.8.0 for 5.8.0, 5.9.0 and
            // 5.9.1, up to 5.24.0 for 5.24.0, 5.25.0 and 5.26.0. Its number is 2, where the mode
            // code has 1.
            get {
                return this.m_TransportNationalityCode;
            }
            // Accepts any string without checking it against the pattern. Under DataAnnotations
            // validation, a null or empty value passes, and "KZ", "00" and "99" pass. "09" fails,
            // because digits are accepted only as a doubled 0 or a doubled 9.
            set {
                this.m_TransportNationalityCode = value;
            }
        }

        /// <description>Количество транспортных средств</description>
        [ComponentModel.Description("Количество транспортных средств")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.11.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "KDTout", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity {
            // Returns the quantity as the text that was stored; the getter does no parsing, and
            // null means no quantity was set. For versions 5.20.0 to 5.26.0 its namespace moves
            // from KDTout to KDTout_CU, while the prefix stays KDTout.
            get {
                // The text is returned exactly as it was stored, so leading zeros survive the
                // round trip: "007" comes back as "007", not as 7.
                return this.m_TransportMeansQuantity;
            }
            // Stores the text without parsing it. A value such as "0" or "abc" is kept, even
            // though the facets (minimum 1, five total digits, type name Decimal) mark it as out
            // of range or not a number.
            set {
                this.m_TransportMeansQuantity = value;
            }
        }

        /// <description>Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - линии электропередачи</description>
        [ComponentModel.Description("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - линии электропередачи")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "KDTout", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MethodTransport {
            // Returns the stored digit text or null. Its namespace per version matches the one on
            // TransportMeansQuantity; for example, both 5.14.3 and 5.14.5 use KDTout:5.14.3.
            get {
                return this.m_MethodTransport;
            }
            // Stores the value as given. "5" satisfies the facets, while "10" exceeds the
            // one-digit limit but is still kept here, and "-1" falls below the minimum of 0 and is
            // kept as well.
            set {
                this.m_MethodTransport = value;
            }
        }

        /// <description>Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом</description>
        [ComponentModel.Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameObject {
            // Returns the single stored name. Its attributes stop at 5.13.4, and for 5.14.0 and
            // later the element NameObject is attributed to NameObject__5_10_0 instead, so a value
            // read here has no attribute in those versions.
            get {
                return this.m_NameObject;
            }
            // Keeps the string as given. The facets limit it to 1 to 250 characters, so an empty
            // string or one of 251 characters falls outside them, yet neither is rejected here.
            // Setting this does not touch NameObject__5_10_0, so the two can hold different values
            // at once.
            set {
                this.m_NameObject = value;
            }
        }

        /// <description>Описание транспортного средства</description>
        [ComponentModel.Description("Описание транспортного средства")]
        [WelvavioProperty("5.11.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] TransportMeans {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this object's data. The last attribute argument is a null type name,
            // unlike the string-valued properties, which name "String" or "Decimal".
            get {
                // A null result means the array was never set or was set to null; the getter does
                // not create an empty array in its place.
                return this.m_TransportMeans;
            }
            // Keeps a reference to the caller's array, so later changes the caller makes to that
            // array show up here. Null and an empty array are both stored as given, and
            // TransportMeans__1 and RUTransportMeans are left unchanged.
            set {
                // Replacing the array drops this object's link to the earlier one, but any caller
                // still holding the old array keeps it intact.
                this.m_TransportMeans = value;
            }
        }

        /// <description>Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом</description>
        [ComponentModel.Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "KDTout", "NameObject", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NameObject__5_10_0 {
            // Returns the stored array or null. The length facets 1 and 250 sit on the property as
            // a whole, and its type name is given as "String[]", where the single-string
            // NameObject uses "String".
            get {
                return this.m_NameObject__5_10_0;
            }
            // Stores the array reference directly. Null elements and an empty array are kept, and
            // no element is checked against the length facets here. It has no link to the
            // single-string NameObject.
            set {
                this.m_NameObject__5_10_0 = value;
            }
        }

        /// <description>Описание транспортного средства</description>
        [ComponentModel.Description("Описание транспортного средства")]
        [WelvavioProperty("5.14.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "KDTout", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.TransportMeansRegistrationIdDetailsType_221[] TransportMeans__1 {
            // Returns the stored registration-detail entries. It shares the element name
            // TransportMeans and the number 6 with the TransportMeans property, but its element
            // type differs, so an array from one cannot be assigned to the other.
            get {
                return this.m_TransportMeans__1;
            }
            // Keeps the caller's array reference as is. Its attributes end at 5.21.0; from 5.22.0
            // on, RUTransportMeans carries the transport entries under its own element name.
            set {
                this.m_TransportMeans__1 = value;
            }
        }

        /// <description>Описание транспортного средства</description>
        [ComponentModel.Description("Описание транспортного средства")]
        [WelvavioProperty("5.22.0", "KDTout", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "KDTout", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "KDTout", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "KDTout", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "KDTout", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] RUTransportMeans {
            // Returns the stored array, which has the same element type as TransportMeans. Among
            // its versions, 5.25.0 and 5.26.0 use the KDTout_CU:5.24.0 namespace, the same as
            // 5.24.0.
            get {
                return this.m_RUTransportMeans;
            }
            // Stores the reference without copying it. This property is independent of
            // TransportMeans even though both hold TransportMeansBaseType_231 entries, so setting
            // one leaves the other as it was.
            set {
                this.m_RUTransportMeans = value;
            }
        }
    }
}
