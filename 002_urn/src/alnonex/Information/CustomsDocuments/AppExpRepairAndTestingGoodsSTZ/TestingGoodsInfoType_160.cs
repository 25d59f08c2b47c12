/*
 * Describes one exported goods item as plain properties, with attributes that tell an
 * attribute-driven mapper how each property becomes an XML element for schema versions 5.19.0
 * through 5.26.0. Each property is a getter and setter over a private backing field, with no
 * parsing or checks, so any value, null included, is stored as given. Digit counts, length ranges
 * and the code pattern exist only as attributes and take effect only where some validator reads
 * them. Each property attribute carries an integer from 1 to 10 that matches declaration order, so
 * keep it in step when members are added or reordered.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ {
    /// <summary>
    /// The class attributes list eight versions. Versions 5.25.0 and 5.26.0 reuse the 5.24.0
    /// namespace URN, and every property below does the same. Adding a version therefore means
    /// adding an entry both here and in each property's attribute list, with a matching namespace
    /// string. Because of [Serializable], binary formatters store the private m_ fields by name, so
    /// renaming a field changes the serialized shape.
    /// </summary>
    [Serializable, Description(@"Товар, помещенный под таможенную процедуру свободной таможенной зоны, и (или) товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, вывозимые в соответствии с подпунктом 2 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза"), WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", null), WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", null), WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", null), WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", null), WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", null), WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null), WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null), WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null), ]
    public class TestingGoodsInfoType_160 : LorvaVelBase {

        /// <summary>
        /// Position is stored as a string even though its attributes name the type "Decimal". In
        /// XML Schema terms, TotalDigits 3 with MinInclusive "0" means 0 to 999. For example, "42"
        /// fits, "1000" has four digits and does not, and "-1" is below the minimum. The setter
        /// does not parse anything, so a non-numeric string is kept unchanged until something
        /// validates it.
        /// </summary>
        [Description(@"Порядковый номер позиции"), WelvavioTotalDigitsFacet(3), WelvavioMinInclusiveFacet(@"0"), WelvavioProperty(@"5.19.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.20.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.21.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.22.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.23.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.24.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.25.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.26.0", @"aertg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), ]
        public String Position {
            // Returns the stored string as is, or null if nothing was ever set.
            get { return m_Position; }
            set { m_Position = value; }
        }
        /// <summary>
        /// Backing field for Position; it starts as null.
        /// </summary>
        private String m_Position;

        /// <summary>
        /// GoodsDescription is an array of strings, with the type name "String[]" and length limits
        /// of 1 and 250. The setter keeps the array reference itself, not a copy. Any change a
        /// caller later makes to that array is visible through this property. Null and empty arrays
        /// are both accepted.
        /// </summary>
        [Description(@"Наименование товара"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty(@"5.19.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.20.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.21.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.22.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.23.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.24.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.25.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.26.0", @"aertg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), ]
        public String[] GoodsDescription {
            // Hands out the same array instance that is stored, so callers share it with this
            // object.
            get { return m_GoodsDescription; }
            set { m_GoodsDescription = value; }
        }
        /// <summary>
        /// Backing field for GoodsDescription; it stays null until it is assigned.
        /// </summary>
        private String[] m_GoodsDescription;

        /// <summary>
        /// RegularExpressionAttribute from DataAnnotations counts a value as valid only when the
        /// whole string matches. It treats null and empty strings as valid, and it is checked only
        /// when Validator runs over the object. For example, "8471300000" (ten digits) passes,
        /// "847" (three digits) fails, "84713000001" (eleven digits) fails, and "8471-30" fails
        /// because of the hyphen.
        /// </summary>
        [Description(@"Код товара по ТН ВЭД ЕАЭС"), RegularExpression(@"\d{4,10}"), WelvavioProperty(@"5.19.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String"), WelvavioProperty(@"5.20.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String"), WelvavioProperty(@"5.21.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String"), WelvavioProperty(@"5.22.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String"), WelvavioProperty(@"5.23.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String"), WelvavioProperty(@"5.24.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String"), WelvavioProperty(@"5.25.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String"), WelvavioProperty(@"5.26.0", @"aertg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String"), ]
        public String GoodsTNVEDCode {
            // Returns the code text unchanged; leading zeros survive because the value is never
            // turned into a number.
            get { return m_GoodsTNVEDCode; }
            set { m_GoodsTNVEDCode = value; }
        }
        /// <summary>
        /// Backing field for GoodsTNVEDCode.
        /// </summary>
        private String m_GoodsTNVEDCode;

        /// <summary>
        /// GoodsGroupInformation holds complex-typed items from CUESADCommonAggregateTypesCust.
        /// Like every complex member here, its attributes pass (String)null for the type name,
        /// while the simple members pass "Decimal", "String" or "String[]". Follow the same rule
        /// when adding a member.
        /// </summary>
        [Description(@"Идентификационные признаки товара "), WelvavioProperty(@"5.19.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.20.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.21.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.22.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.23.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.24.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.25.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.26.0", @"aertg_stz", @"GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null), ]
        public CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            // Shares the stored array with the caller; reading it does not copy the array or its
            // items.
            get { return m_GoodsGroupInformation; }
            set { m_GoodsGroupInformation = value; }
        }
        /// <summary>
        /// Backing field for GoodsGroupInformation; it is null by default.
        /// </summary>
        private CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;

        /// <summary>
        /// NumberDT is the only complex member that holds a single object rather than an array, so
        /// it maps to one nested element, not a repeated list. The property stays null until it is
        /// assigned.
        /// </summary>
        [Description(@"Регистрационный номер декларации на товары, в соответствии с которой товар был помещен под таможенную процедуру СТЗ"), WelvavioProperty(@"5.19.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.20.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.21.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.22.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.23.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.24.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.25.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.26.0", @"aertg_stz", @"NumberDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null), ]
        public CommonAggregateTypes.GTDIDType_178 NumberDT {
            // Returns the same GTDIDType_178 instance that was set, so changes to its members show
            // up here.
            get { return m_NumberDT; }
            set { m_NumberDT = value; }
        }
        /// <summary>
        /// Backing field for NumberDT.
        /// </summary>
        private CommonAggregateTypes.GTDIDType_178 m_NumberDT;

        /// <summary>
        /// GoodsNumberInDT uses the same facets as Position: it is stored as a string, typed
        /// "Decimal", with at most three digits and a minimum of 0. For example, "7" and "999" fit,
        /// and "1000" does not. Any check on the range happens outside this class.
        /// </summary>
        [Description(@"Номер товара из ДТ"), WelvavioTotalDigitsFacet(3), WelvavioMinInclusiveFacet(@"0"), WelvavioProperty(@"5.19.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.20.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.21.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.22.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.23.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.24.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.25.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), WelvavioProperty(@"5.26.0", @"aertg_stz", @"GoodsNumberInDT", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal"), ]
        public String GoodsNumberInDT {
            // Returns the stored text without parsing it.
            get { return m_GoodsNumberInDT; }
            set { m_GoodsNumberInDT = value; }
        }
        /// <summary>
        /// Backing field for GoodsNumberInDT.
        /// </summary>
        private String m_GoodsNumberInDT;

        /// <summary>
        /// GoodsAccountDoc holds AccountDocType_185 items from the ProcessingDocuments namespace.
        /// As with the other arrays, the reference is stored as given, and null means the element
        /// is absent from the object.
        /// </summary>
        [Description(@"Реквизиты документа бухгалтерского учета (наименование, дата, номер), в соответствии с которым вывозимый  товар, изготовленный (полученный) из товаров, помещенных под таможенную процедуру СТЗ,  учтен Заявителем"), WelvavioProperty(@"5.19.0", @"aertg_stz", @"GoodsAccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.20.0", @"aertg_stz", @"GoodsAccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.21.0", @"aertg_stz", @"GoodsAccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.22.0", @"aertg_stz", @"GoodsAccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.23.0", @"aertg_stz", @"GoodsAccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.24.0", @"aertg_stz", @"GoodsAccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.25.0", @"aertg_stz", @"GoodsAccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.26.0", @"aertg_stz", @"GoodsAccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null), ]
        public ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] GoodsAccountDoc {
            // Gives callers the stored array itself, so they share it.
            get { return m_GoodsAccountDoc; }
            set { m_GoodsAccountDoc = value; }
        }
        /// <summary>
        /// Backing field for GoodsAccountDoc.
        /// </summary>
        private ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_GoodsAccountDoc;

        /// <summary>
        /// GoodsQuantity is an array of SupplementaryQuantityType_223 items, so one goods item can
        /// carry several quantities. An empty array and null are both stored without complaint.
        /// </summary>
        [Description(@"Количество вывозимого товара"), WelvavioProperty(@"5.19.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.20.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.21.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.22.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.23.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.24.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.25.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null), WelvavioProperty(@"5.26.0", @"aertg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null), ]
        public CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Returns the stored array reference unchanged.
            get { return m_GoodsQuantity; }
            set { m_GoodsQuantity = value; }
        }
        /// <summary>
        /// Backing field for GoodsQuantity.
        /// </summary>
        private CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;

        /// <summary>
        /// Comment has the same shape as GoodsDescription: a "String[]" type with length limits of
        /// 1 and 250. Any enforcement of those limits comes from whatever reads the attributes, not
        /// from the setter.
        /// </summary>
        [Description(@"Примечание"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty(@"5.19.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.20.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.21.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.22.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.23.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.24.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.25.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.26.0", @"aertg_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), ]
        public String[] Comment {
            // Returns the stored array, which callers share with this object.
            get { return m_Comment; }
            set { m_Comment = value; }
        }
        /// <summary>
        /// Backing field for Comment.
        /// </summary>
        private String[] m_Comment;

        /// <summary>
        /// TechID has a tighter upper limit of 50, compared with 250 on GoodsDescription and
        /// Comment. Its minimum is still 1, and it uses the same "String[]" type name and the last
        /// order number, 10. Place a new member after it with order 11, or renumber consistently in
        /// every version entry.
        /// </summary>
        [Description(@"Технические идентификаторы, в том числе сведения о результате сверки с данными ЕАИС («Расхождений нет» или «Не соответствие по наименованию (количеству) с ДТ»)"), WelvavioMinLength(1), WelvavioMaxLength(50), WelvavioProperty(@"5.19.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.20.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.21.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.22.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.23.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.24.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.25.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), WelvavioProperty(@"5.26.0", @"aertg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]"), ]
        public String[] TechID {
            // Returns the stored array reference without copying it.
            get { return m_TechID; }
            set { m_TechID = value; }
        }
        /// <summary>
        /// Backing field for TechID; like every field here, it is written only through its
        /// property's setter.
        /// </summary>
        private String[] m_TechID;
    }
}
