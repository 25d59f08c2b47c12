/*
 * Holds one raw-materials entry for the goods-identification document as a plain data object: a
 * position number, a commodity code, description lines, and arrays of nested group, quantity,
 * document, owner and previous-document records. Each value lives in a private field behind a
 * get/set pair that stores and returns it unchanged, with no parsing, copying or checking. The
 * rules on values are declared only as attributes: digit and length facets, a regular expression,
 * and per-version mapping entries. Those attributes take effect only when some other code reads
 * them through reflection, so an instance can carry any values until that code runs.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify {
    /// <summary>
    /// The Description text means "raw materials and materials". The nine AlbClass entries cover
    /// versions 5.18.0 through 5.26.0, one per version. Several versions reuse an earlier namespace
    /// string: 5.19.0 uses the 5.18.0 namespace, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
    /// 5.24.0. To support a new version, add both an AlbClass entry here and a matching AlbProperty
    /// entry on every property, with the same namespace choice.
    /// </summary>
    [Serializable]
    [Description("Сырье и материалы")]
    [AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
    [AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
    [AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", null)]
    [AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", null)]
    [AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
    [AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    public class MaterialGoodsType_111 : LorvaVelBase {

        /// <summary>
        /// None of the fields has an initializer, so on a new instance every string and every array
        /// is null. Code that reads a property must treat null as "not given", not as an empty
        /// value.
        /// </summary>
        private string m_Position;
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// The array fields hold whatever reference was assigned. A caller that changes an element
        /// of a returned array changes this object's state too, because no copy is taken in either
        /// direction.
        /// </summary>
        private string[] m_GoodsDescription;
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsQuantity;
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_StatusDoc;
        private OwnerType_197[] m_Owner;
        private PreviousDocType_151[] m_PreviousDoc;
        private string[] m_TechID;

        /// <summary>
        /// The description means "ordinal number of the position". The value is kept as a string
        /// but mapped with the type name "Decimal". It carries totalDigits 3 and minInclusive 0,
        /// which follow XML Schema facet naming. Under those facets "0", "7" and "999" fit, while
        /// "1000" (four digits) and "-1" (below zero) do not. The integer after false is 1 here and
        /// goes up by one for each later property, reaching 9 on TechID.
        /// </summary>
        [Description("Порядковый номер позиции")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", "gooid", "Position", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "gooid", "Position", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "gooid", "Position", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "gooid", "Position", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "gooid", "Position", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "gooid", "Position", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "gooid", "Position", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "gooid", "Position", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "gooid", "Position", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the stored text exactly as set. Nothing here turns it into a number, so a
            // string that is not a number passes through untouched.
            get { return m_Position; }
            // Stores any string, including null or text that breaks the facets above. The setter
            // enforces neither the digit count nor the minimum.
            set { m_Position = value; }
        }

        /// <summary>
        /// The description says the commodity code has six digits when DocSign is 0 or 1, and ten
        /// digits when DocSign is 2. DocSign is not a member of this class. The regular expression
        /// itself accepts exactly 4, 6, 8 or 10 digits and nothing else. For example, "8471" and
        /// "8471300000" match, while "84713" (five digits), "8471 30" (contains a space) and an
        /// empty string do not.
        /// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС    (первые 6 знаков классификационного кода - для DocSign = 0 или 1), (на уровне 10-ти знаков - для DocSign = 2) ")]
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbProperty("5.18.0", "gooid", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "gooid", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "gooid", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "gooid", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "gooid", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "gooid", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "gooid", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "gooid", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "gooid", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the code string unchanged. Leading zeros are kept, because the value is
            // never treated as a number.
            get { return m_GoodsTNVEDCode; }
            // The RegularExpression attribute comes from System.ComponentModel.DataAnnotations. It
            // is checked only when DataAnnotations validation is run on the object, so this
            // assignment accepts any string, null included.
            set { m_GoodsTNVEDCode = value; }
        }

        /// <summary>
        /// The description means "goods description". The element is mapped as "String[]", so the
        /// description is a sequence of text lines rather than one string. The minimum length of 1
        /// and maximum of 250 are declared through the Alb attributes. The setter applies neither
        /// limit.
        /// </summary>
        [Description("Описание товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.18.0", "gooid", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "gooid", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "gooid", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "gooid", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "gooid", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "gooid", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "gooid", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "gooid", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "gooid", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the same array reference that was last assigned, or null if none was.
            get { return m_GoodsDescription; }
            set { m_GoodsDescription = value; }
        }

        /// <summary>
        /// The description means "characteristic of goods". For this property and the other
        /// nested-type arrays below, the last AlbProperty argument is null, whereas the simple
        /// string properties name "String", "String[]" or "Decimal". Its type comes from another
        /// namespace than this class.
        /// </summary>
        [Description("Характеристика товаров ")]
        [AlbProperty("5.18.0", "gooid", "GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "gooid", "GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "gooid", "GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "gooid", "GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "gooid", "GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "gooid", "GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "gooid", "GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "gooid", "GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "gooid", "GoodsGroupInformation", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            // Returns the stored array of group records unchanged, or null if none was assigned.
            get { return m_GoodsGroupInformation; }
            set { m_GoodsGroupInformation = value; }
        }

        /// <summary>
        /// The description means "quantity of goods". The value is an array of the supplementary
        /// quantity type, so several quantity entries can be held for one material. Its mapping
        /// entries follow the same version-to-namespace pattern as the other properties.
        /// </summary>
        [Description("Количество товара")]
        [AlbProperty("5.18.0", "gooid", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "gooid", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "gooid", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "gooid", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "gooid", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "gooid", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "gooid", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "gooid", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "gooid", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity {
            // Getter and setter pass the array reference straight through, so an empty array and
            // null stay distinct values.
            get { return m_GoodsQuantity; }
            set { m_GoodsQuantity = value; }
        }

        /// <summary>
        /// The description means "other document confirming the status of the goods". The property
        /// is typed as an array of the common document base type.
        /// </summary>
        [Description("Иной документ, подтверждающий статус товара")]
        [AlbProperty("5.18.0", "gooid", "StatusDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "gooid", "StatusDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "gooid", "StatusDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "gooid", "StatusDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "gooid", "StatusDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "gooid", "StatusDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "gooid", "StatusDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "gooid", "StatusDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "gooid", "StatusDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] StatusDoc {
            // Stores and returns the document array as given. Nothing checks that its elements are
            // non-null.
            get { return m_StatusDoc; }
            set { m_StatusDoc = value; }
        }

        /// <summary>
        /// The description names the persons who held rights of possession, use or disposal of
        /// goods placed under the СТЗ customs procedure, including that procedure's declarant and
        /// the applicant. Each such person is one element of the owner array.
        /// </summary>
        [Description("Лица, которые имели права владения, пользования и (или) распоряжения товарами, помещенными под таможенную процедуру СТЗ, включая декларанта таможенной процедуры СТЗ и заявителя")]
        [AlbProperty("5.18.0", "gooid", "Owner", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "gooid", "Owner", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "gooid", "Owner", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "gooid", "Owner", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "gooid", "Owner", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "gooid", "Owner", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "gooid", "Owner", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "gooid", "Owner", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "gooid", "Owner", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public OwnerType_197[] Owner {
            // The owner array passes through unchanged. Any ordering among owners is whatever the
            // caller assigned.
            get { return m_Owner; }
            set { m_Owner = value; }
        }

        /// <summary>
        /// The description means "preceding documents". The element type is a separate class in
        /// this same namespace.
        /// </summary>
        [Description("Предшествующие документы")]
        [AlbProperty("5.18.0", "gooid", "PreviousDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "gooid", "PreviousDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "gooid", "PreviousDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "gooid", "PreviousDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "gooid", "PreviousDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "gooid", "PreviousDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "gooid", "PreviousDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "gooid", "PreviousDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "gooid", "PreviousDoc", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PreviousDocType_151[] PreviousDoc {
            // Returns the assigned array of previous-document records as is, or null when unset.
            get { return m_PreviousDoc; }
            set { m_PreviousDoc = value; }
        }

        /// <summary>
        /// The description means "technical identifiers". Like GoodsDescription, this is a string
        /// array with declared lengths, here from 1 to 50. It carries the highest sequence number,
        /// 9, among this class's properties.
        /// </summary>
        [Description("Технические идентификаторы")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.18.0", "gooid", "TechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "gooid", "TechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "gooid", "TechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "gooid", "TechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "gooid", "TechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "gooid", "TechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "gooid", "TechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "gooid", "TechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "gooid", "TechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            // The getter returns the stored identifier array without copying it. The setter
            // accepts any array, including one with empty or over-long strings, since the length
            // bounds live only in the attributes.
            get { return m_TechID; }
            set { m_TechID = value; }
        }
    }
}
