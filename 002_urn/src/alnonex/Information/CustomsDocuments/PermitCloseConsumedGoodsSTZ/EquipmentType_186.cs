/*
 * Holds the data for one piece of equipment (a machine or unit, per the class description) inside
 * a permit document about consumed goods. Every value lives in a private field behind a plain
 * property whose getter returns the field and whose setter stores the given value with no checks,
 * copies or side effects. Attributes tie the class and each property to an XML element name under
 * the "pccg_stz" prefix for schema versions 5.18.0 through 5.26.0. Nothing is computed, no state
 * is shared outside the instance, and the properties can be set in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ {
    /// <summary>
    /// Each AlbClass line pairs a version string with a namespace URN. The pairing is not
    /// one-to-one: 5.19.0 reuses the 5.18.0 URN, and 5.25.0 and 5.26.0 both reuse the 5.24.0 URN,
    /// so an object tagged 5.26.0 carries the 5.24.0 namespace. Every property below repeats the
    /// same nine versions with the same version-to-URN mapping. Supporting another version
    /// therefore means adding one line here and one matching AlbProperty line on each of the nine
    /// properties.
    /// </summary>
    [LorvaVel.AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",null)]
    [LorvaVel.AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",null)]
    [LorvaVel.AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",null)]
    [LorvaVel.AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",null)]
    [LorvaVel.AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",null)]
    [LorvaVel.AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",null)]
    [LorvaVel.AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",null)]
    [LorvaVel.AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",null)]
    [LorvaVel.AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",null)]
    [Description("Сведения об оборудовании (машине, агрегате)")]
    [Serializable()]
    public class EquipmentType_186 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Holds the registration number object described as "registration number of the ДТ".
        /// Nothing in the class initializes this field or any other, so a new instance returns null
        /// from every property until a caller assigns it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;

        /// <summary>
        /// The integer argument is 1 on this property and rises by one per property, in declaration
        /// order, up to 9 on EquipmentProcessingGoods. If a property is inserted between others,
        /// the numbers after it would need shifting to keep that sequence. The last argument is
        /// null here, but it reads "Decimal" on GoodsNumber and "String[]" on Comment, the two
        /// properties whose field types are strings.
        /// </summary>
        [Description("Регистрационный номер ДТ")]
        [LorvaVel.AlbProperty("5.18.0","pccg_stz","DeclRegNum","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.19.0","pccg_stz","DeclRegNum","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.20.0","pccg_stz","DeclRegNum","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.21.0","pccg_stz","DeclRegNum","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.22.0","pccg_stz","DeclRegNum","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.23.0","pccg_stz","DeclRegNum","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.24.0","pccg_stz","DeclRegNum","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.25.0","pccg_stz","DeclRegNum","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.26.0","pccg_stz","DeclRegNum","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum {
            get {
                // Returns the stored object reference itself, so changes a caller makes to the
                // returned object are seen through this property too.
                return m_DeclRegNum;
            }
            set {
                // Stores the value as given: null is accepted and clears the field, and no check
                // is run against the attributes above.
                m_DeclRegNum = value;
            }
        }

        /// <summary>
        /// A single document object, described as the customs document on the basis of which the
        /// goods were recorded by the customs authority. The same DocumentBaseType_214 type appears
        /// as arrays in PropertyBalanceSheet and CommissioningDoc, so one document shape serves
        /// three roles here.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;

        /// <summary>
        /// Carries order value 2, just after DeclRegNum. The version and URN list is identical to
        /// the one on every other property.
        /// </summary>
        [Description("Таможенный документ, на основании которого товар учитывался таможенным органом")]
        [LorvaVel.AlbProperty("5.18.0","pccg_stz","CustomsDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.19.0","pccg_stz","CustomsDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.20.0","pccg_stz","CustomsDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.21.0","pccg_stz","CustomsDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.22.0","pccg_stz","CustomsDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.23.0","pccg_stz","CustomsDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.24.0","pccg_stz","CustomsDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.25.0","pccg_stz","CustomsDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.26.0","pccg_stz","CustomsDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
            get {
                // Hands back the same reference stored by the setter, or null if it was never set.
                return m_CustomsDoc;
            }
            set {
                // Replaces any earlier document without validating it.
                m_CustomsDoc = value;
            }
        }

        /// <summary>
        /// Held as a string even though its AlbProperty lines name "Decimal" as the type. The
        /// setter never parses the text, so a value such as "abc" or " 5" is stored unchanged. Any
        /// check against the numeric facets must happen in code that reads those attributes, not
        /// here.
        /// </summary>
        private string m_GoodsNumber;

        /// <summary>
        /// Described as the goods number. In XML Schema terms, totalDigits 3 together with
        /// minInclusive 0 allow whole values from 0 to 999. For example, "42" has two digits and is
        /// not below 0, so it fits. "1000" needs four digits and "-1" is below the minimum, so
        /// neither fits.
        /// </summary>
        [Description("Номер товара")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.18.0","pccg_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.19.0","pccg_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.20.0","pccg_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.21.0","pccg_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.22.0","pccg_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.23.0","pccg_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.24.0","pccg_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.25.0","pccg_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.26.0","pccg_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string GoodsNumber {
            get {
                // Returns the text exactly as it was set, with no formatting or trimming.
                return m_GoodsNumber;
            }
            set {
                // Accepts any string, including null or one outside the 0 to 999 range the facets
                // describe.
                m_GoodsNumber = value;
            }
        }

        /// <summary>
        /// Quantity entries for the goods, typed from the CUESADCommonAggregateTypesCust namespace
        /// rather than CommonAggregateTypes like the other document fields. Being an array, it can
        /// hold several quantities. A null array and an empty array are distinct values here.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;

        /// <summary>
        /// Order value 4. Unlike GoodsNumber, no facet attributes sit on this property, so no range
        /// is declared for the array or its items at this level.
        /// </summary>
        [Description("Количество товара")]
        [LorvaVel.AlbProperty("5.18.0","pccg_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.19.0","pccg_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.20.0","pccg_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.21.0","pccg_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.22.0","pccg_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.23.0","pccg_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.24.0","pccg_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.25.0","pccg_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.26.0","pccg_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                // Returns the array instance itself, so a caller that changes an element changes
                // the object's data directly.
                return m_GoodsQuantity;
            }
            set {
                // Keeps the caller's array reference rather than a copy, so later edits to that
                // array by the caller show through this property.
                m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Documents described as information about putting the equipment on the balance sheet. The
        /// property uses the same DocumentBaseType_214 as CustomsDoc, but allows several entries.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_PropertyBalanceSheet;

        /// <summary>
        /// Order value 5. Its Description text ends with a trailing space, which stays part of the
        /// attribute string as written.
        /// </summary>
        [Description("Сведения о постановке оборудования на баланс ")]
        [LorvaVel.AlbProperty("5.18.0","pccg_stz","PropertyBalanceSheet","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.19.0","pccg_stz","PropertyBalanceSheet","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.20.0","pccg_stz","PropertyBalanceSheet","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.21.0","pccg_stz","PropertyBalanceSheet","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.22.0","pccg_stz","PropertyBalanceSheet","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.23.0","pccg_stz","PropertyBalanceSheet","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.24.0","pccg_stz","PropertyBalanceSheet","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.25.0","pccg_stz","PropertyBalanceSheet","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.26.0","pccg_stz","PropertyBalanceSheet","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PropertyBalanceSheet {
            get {
                // Returns the stored array reference, or null if nothing was assigned.
                return m_PropertyBalanceSheet;
            }
            set {
                // Stores the array without checking its length or its elements, so null entries
                // inside it are kept as well.
                m_PropertyBalanceSheet = value;
            }
        }

        /// <summary>
        /// Documents described as evidence that the equipment was put into operation, again as an
        /// array of DocumentBaseType_214.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_CommissioningDoc;

        /// <summary>
        /// Order value 6, placed after the balance sheet documents and before the comments.
        /// </summary>
        [Description("Сведения о документе, свидетельствующем о вводе оборудования в эксплуатацию")]
        [LorvaVel.AlbProperty("5.18.0","pccg_stz","CommissioningDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.19.0","pccg_stz","CommissioningDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.20.0","pccg_stz","CommissioningDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.21.0","pccg_stz","CommissioningDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.22.0","pccg_stz","CommissioningDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.23.0","pccg_stz","CommissioningDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.24.0","pccg_stz","CommissioningDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.25.0","pccg_stz","CommissioningDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.26.0","pccg_stz","CommissioningDoc","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] CommissioningDoc {
            get {
                // Returns the same array instance that was set.
                return m_CommissioningDoc;
            }
            set {
                // Assigns the reference directly, so two equipment objects given the same array
                // share it.
                m_CommissioningDoc = value;
            }
        }

        /// <summary>
        /// Note lines, described as "note". The array form allows several separate strings rather
        /// than one long text.
        /// </summary>
        private string[] m_Comment;

        /// <summary>
        /// The length attributes state a range of 1 to 250 characters, and the AlbProperty type
        /// argument "String[]" marks this as a string array. The setter does not enforce the range,
        /// so an empty string or one of 300 characters is stored as given.
        /// </summary>
        [Description("Примечание")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.18.0","pccg_stz","Comment","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.AlbProperty("5.19.0","pccg_stz","Comment","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.AlbProperty("5.20.0","pccg_stz","Comment","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.AlbProperty("5.21.0","pccg_stz","Comment","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.AlbProperty("5.22.0","pccg_stz","Comment","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.AlbProperty("5.23.0","pccg_stz","Comment","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.AlbProperty("5.24.0","pccg_stz","Comment","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.AlbProperty("5.25.0","pccg_stz","Comment","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.AlbProperty("5.26.0","pccg_stz","Comment","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,7,LorvaVel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        public string[] Comment {
            get {
                // Returns the stored string array reference unchanged.
                return m_Comment;
            }
            set {
                // No length check runs here, so the MinLength and MaxLength attributes are only
                // declarations on the property.
                m_Comment = value;
            }
        }

        /// <summary>
        /// Goods placed under the procedure this document covers that were consumed while operating
        /// the equipment, each an EquipmentGoodsSTZType_226. The type name has no namespace
        /// qualifier, unlike the other property types.
        /// </summary>
        private EquipmentGoodsSTZType_226[] m_EquipmentGoodsSTZ;

        /// <summary>
        /// Order value 8. The element name matches the property name, as it does on every property
        /// except EquipmentProcessingGoods, whose type name differs from its element name.
        /// </summary>
        [Description("Товары, помещенные под СТЗ потребленные при эксплуатации оборудования")]
        [LorvaVel.AlbProperty("5.18.0","pccg_stz","EquipmentGoodsSTZ","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.19.0","pccg_stz","EquipmentGoodsSTZ","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.20.0","pccg_stz","EquipmentGoodsSTZ","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.21.0","pccg_stz","EquipmentGoodsSTZ","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.22.0","pccg_stz","EquipmentGoodsSTZ","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.23.0","pccg_stz","EquipmentGoodsSTZ","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.24.0","pccg_stz","EquipmentGoodsSTZ","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.25.0","pccg_stz","EquipmentGoodsSTZ","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.26.0","pccg_stz","EquipmentGoodsSTZ","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,8,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        public EquipmentGoodsSTZType_226[] EquipmentGoodsSTZ {
            get {
                // Returns the array reference as stored, which may be null.
                return m_EquipmentGoodsSTZ;
            }
            set {
                // Stores the caller's array directly, without copying it.
                m_EquipmentGoodsSTZ = value;
            }
        }

        /// <summary>
        /// Goods made or obtained from the goods placed under that procedure and consumed while
        /// operating the equipment. The property and element are named EquipmentProcessingGoods,
        /// while the element type is ExploitationProcessingGoodsType_57.
        /// </summary>
        private ExploitationProcessingGoodsType_57[] m_EquipmentProcessingGoods;

        /// <summary>
        /// Order value 9, the last in the sequence. A new property added after this one would
        /// continue the sequence at 10 under the same pattern.
        /// </summary>
        [Description("Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при эксплуатации оборудования")]
        [LorvaVel.AlbProperty("5.18.0","pccg_stz","EquipmentProcessingGoods","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,9,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.19.0","pccg_stz","EquipmentProcessingGoods","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0",false,9,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.20.0","pccg_stz","EquipmentProcessingGoods","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0",false,9,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.21.0","pccg_stz","EquipmentProcessingGoods","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0",false,9,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.22.0","pccg_stz","EquipmentProcessingGoods","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0",false,9,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.23.0","pccg_stz","EquipmentProcessingGoods","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0",false,9,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.24.0","pccg_stz","EquipmentProcessingGoods","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,9,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.25.0","pccg_stz","EquipmentProcessingGoods","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,9,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [LorvaVel.AlbProperty("5.26.0","pccg_stz","EquipmentProcessingGoods","urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0",false,9,LorvaVel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        public ExploitationProcessingGoodsType_57[] EquipmentProcessingGoods {
            get {
                // Returns the stored array, the same reference the setter received.
                return m_EquipmentProcessingGoods;
            }
            set {
                // Stores the value as given, so null and empty arrays are both kept as they are.
                m_EquipmentProcessingGoods = value;
            }
        }
    }
}
