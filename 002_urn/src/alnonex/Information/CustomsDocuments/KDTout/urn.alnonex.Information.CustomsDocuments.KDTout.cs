/*
 * Declares three properties of KDToutGoodsType_169: a goods code string, an array of delivery
 * terms and an array of goods-group descriptions. Each property is a plain get/set over one
 * backing field. A stack of AlbModel.AlbProperty attributes maps each property to an XML element
 * with the catESAD_cu prefix, once for every schema version from 5.8.0 to 5.26.0. The accessors
 * hold no logic, so everything that changes between versions lives in the attribute arguments: the
 * version string, the namespace URI, an integer that shifts from version to version, and an
 * optional type-name string. The string property also carries a DataAnnotations pattern. The two
 * array properties pass their arrays through by reference in both directions.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    using System.Xml.Serialization;

    public partial class KDToutGoodsType_169 {

        /// <summary>
        /// There is one AlbProperty entry per supported version, and the namespace URI does not
        /// always carry the same version as the first argument. 5.9.1 points at 5.9.0,
        /// 5.13.0–5.13.4 at 5.12.0, 5.14.2 at 5.14.0 and 5.14.5 at 5.14.3. 5.18.0–5.19.0 point at
        /// 5.17.0, 5.23.0 at 5.22.0 and 5.25.0–5.26.0 at 5.24.0. The integer argument climbs from
        /// 27 to 36. For every version it stays below the values given to CUESADDeliveryTerms and
        /// GoodsGroupDescription, so a new entry should keep that order. Only this property passes
        /// "String" as the last argument.
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{9}|[0-9]{10})$")]
        [System.ComponentModel.Description("Код товара ТН ВЭД, действующий на дату заключения контрактов с недропользователем. Для РК")]
        public string TNVEDContract {
            // Returns the stored value unchanged, with no padding or formatting, so a nine-digit
            // code read back stays nine digits rather than gaining a trailing zero.
            get {
                return this.m_TNVEDContract;
            }
            // The setter stores any string without checking it. The RegularExpression pattern,
            // which accepts exactly nine or ten ASCII digits, is applied only when a
            // DataAnnotations validator runs over the object. For example, "8471300000" (ten
            // digits) and "847130000" (nine) pass, while "84713000" (eight), "84713000001"
            // (eleven) or a code containing spaces or dots fails. RegularExpressionAttribute
            // treats null as valid, so an unset value never fails that check.
            set {
                // The assignment raises no change notification, so any code that must react to a
                // new goods code has to do so where it calls the setter.
                this.m_TNVEDContract = value;
            }
        }
        
        /// <summary>
        /// Uses the same version list and namespace mapping as TNVEDContract, but the integer runs
        /// from 28 to 40… no: from 28 to 38. Its gap to TNVEDContract is one through 5.11.0 and two
        /// from 5.12.0 on, where TNVEDContract stays at 28 while this entry moves to 30. The last
        /// argument is null rather than a type-name string, and the property type is an array of
        /// DeliveryTermsType_242.
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Условия поставки товаров. Гр.31 пятый подраздел")]
        public urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242[] CUESADDeliveryTerms {
            // Hands back the array reference itself, not a copy, so changing an element through
            // the returned array changes this object's delivery terms too. Both null and an empty
            // array can come back, since the setter accepts either.
            get {
                return this.m_CUESADDeliveryTerms;
            }
            // Stores the caller's array as given, without copying it, checking for null or
            // limiting its length. The object and the caller then share one array, and later edits
            // by the caller show up through the getter.
            set {
                this.m_CUESADDeliveryTerms = value;
            }
        }

        /// <summary>
        /// The integer runs from 29 to 40 and is the largest of the three properties in every
        /// version. Between 5.12.0 and 5.14.0 it jumps from 31 to 33 while CUESADDeliveryTerms
        /// moves from 30 to 31, widening their gap from one to two. The Description text is split
        /// over two string literals joined with +. The compiler folds them into one constant, as an
        /// attribute argument requires.
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Описание и характеристика товаров / Описание группы товаров одного наименования с отличающимися " +
            "от других групп характеристиками")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] GoodsGroupDescription {
            // Returns the stored array of GoodsGroupDescriptionType_201 by reference, so the
            // elements read through it are the same instances the setter received, and edits to
            // them are not isolated from this object.
            get {
                return this.m_GoodsGroupDescription;
            }
            // Accepts any array, including null or an empty one, and keeps it as is; neither the
            // array length nor its elements are validated here.
            set {
                this.m_GoodsGroupDescription = value;
            }
        }
    }
}
