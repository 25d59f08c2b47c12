namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{

#pragma warning disable 1591
#pragma warning disable 1587
#pragma warning disable 1570
#pragma warning disable 1712

    using System;
    using AlbModel;

    /// <summary>Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации</summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansDetails")]
    public class IdentificationMeansDetailsType_32 : AlbModelBase
    {
        /// <summary>
        /// Backing store for AggregationKindCode, null until set. StringLength(1) gives a maximum
        /// of one character and accepts null when a DataAnnotations validator runs: "A" passes and
        /// "AB" fails. The setter below checks nothing, so an overlong code stays stored until some
        /// validator inspects the object.
        /// </summary>
        private string m_AggregationKindCode;

        /// <summary>кодовое обозначение уровня маркировки товаров средствами идентификации</summary>
        [System.ComponentModel.Description("кодовое обозначение уровня маркировки товаров средствами идентификации")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AggregationKindCode
        {
            // Returns the stored string unchanged, including null when the code was never
            // assigned.
            get
            {
                return this.m_AggregationKindCode;
            }
            set
            {
                // Any string is accepted here; the one-character limit applies only when
                // attribute-based validation is run on the object.
                this.m_AggregationKindCode = value;
            }
        }

        /// <summary>
        /// A single list object, not an array: the items sit one level down in its own array.
        /// Reaching the first item takes
        /// IdentificationMeansListDetails.IdentificationMeansItemDetails[0], and either step can be
        /// null when it was never set, so callers must check both before indexing.
        /// </summary>
        private IdentificationMeansListDetailsType_55 m_IdentificationMeansListDetails;

        /// <summary>перечень идентификационных номеров (идентификаторов) или кодов идентификации</summary>
        [System.ComponentModel.Description("перечень идентификационных номеров (идентификаторов) или кодов идентификации")]
        [AlbProperty("5.22.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansListDetailsType_55 IdentificationMeansListDetails
        {
            // Returns the same list instance that was assigned, so changes made through it affect
            // this object.
            get
            {
                return this.m_IdentificationMeansListDetails;
            }
            set
            {
                this.m_IdentificationMeansListDetails = value;
            }
        }

        /// <summary>
        /// Each range names its bounds with two complete item objects rather than with numbers. The
        /// code holds no rule that First precedes Last or that both share a kind code. The integer
        /// in AlbProperty is 3 here, after 1 and 2 above and before 4 below, so it matches the
        /// order in which the properties are declared.
        /// </summary>
        private IdentificationMeansRangeDetailsType_224[] m_IdentificationMeansRangeDetails;

        /// <summary>сведения о диапазоне значений идентификационных номеров (идентификаторов) или кодов идентификации</summary>
        [System.ComponentModel.Description("сведения о диапазоне значений идентификационных номеров (идентификаторов) или кодов идентификации")]
        [AlbProperty("5.22.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansRangeDetailsType_224[] IdentificationMeansRangeDetails
        {
            // Returns the stored array itself, not a copy: writing to an element through the
            // returned reference changes this object's ranges.
            get
            {
                return this.m_IdentificationMeansRangeDetails;
            }
            set
            {
                // Stores the caller's array reference, so later changes the caller makes to that
                // array also appear here. Assigning null removes all ranges.
                this.m_IdentificationMeansRangeDetails = value;
            }
        }

        /// <summary>
        /// Unlike the object-valued properties, this one is tagged with prefix casdo, the
        /// SimpleDataObjects namespace and the type string "String[]". The element name in every
        /// AlbProperty keeps the spelling Identifacation, so renaming the C# property leaves the
        /// name written in the attributes unchanged. Whether AlbMinLength(1) and AlbMaxLength(100)
        /// bound the array count or each string depends on the code that reads those attributes.
        /// </summary>
        private string[] m_IdentifacationMeansCustomsId;

        /// <summary>агрегированный таможенный код (код агрегации)</summary>
        [System.ComponentModel.Description("агрегированный таможенный код (код агрегации)")]
        [AlbMinLength(1)]
        [AlbMaxLength(100)]
        [AlbProperty("5.22.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "IdentifacationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IdentifacationMeansCustomsId
        {
            // Returns the stored array reference, which may be null or empty because nothing
            // enforces the minimum of 1.
            get
            {
                return this.m_IdentifacationMeansCustomsId;
            }
            set
            {
                // Neither AlbMinLength(1) nor AlbMaxLength(100) is checked here: an empty array, a
                // null reference or a 150-character entry is stored as given.
                this.m_IdentifacationMeansCustomsId = value;
            }
        }
    }

    /// <summary>Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации</summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansListDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansListDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansListDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansListDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansListDetails")]
    public class IdentificationMeansListDetailsType_55 : AlbModelBase
    {
        /// <summary>
        /// The only member of the list object. It exists so that the items form their own nested
        /// level beneath IdentificationMeansListDetails instead of appearing directly in the root.
        /// </summary>
        private IdentificationMeansItemDetailsType_203[] m_IdentificationMeansItemDetails;

        /// <summary>сведения об идентификационном номере (идентификаторе) или коде идентификации</summary>
        [System.ComponentModel.Description("сведения об идентификационном номере (идентификаторе) или коде идентификации")]
        [AlbProperty("5.22.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_203[] IdentificationMeansItemDetails
        {
            // Returns the array as stored, null included, so callers iterating it must guard
            // against null.
            get
            {
                return this.m_IdentificationMeansItemDetails;
            }
            set
            {
                // Keeps the caller's array reference without copying. The same array assigned to
                // two list objects is shared by both.
                this.m_IdentificationMeansItemDetails = value;
            }
        }
    }

    /// <summary>Компоненты, представляющие сведения, размещенные на средстве идентификации</summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения, размещенные на средстве идентификации")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FirstIdentificationMeansItemDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FirstIdentificationMeansItemDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FirstIdentificationMeansItemDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FirstIdentificationMeansItemDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FirstIdentificationMeansItemDetails")]
    public class IdentificationMeansItemDetailsType_203 : AlbModelBase
    {
        /// <summary>
        /// StringLength(3) sets a maximum of three characters with no minimum: "AB" and "ABC" pass,
        /// "ABCD" fails, and null passes. This class is registered through AlbClass under the name
        /// FirstIdentificationMeansItemDetails, yet it also serves as the element type for list
        /// items and for the Last bound of a range.
        /// </summary>
        private string m_IdentificationMeansKindCode;

        /// <summary>Кодовое обозначение вида средства идентификации, содержащего код идентификации</summary>
        [System.ComponentModel.Description("Кодовое обозначение вида средства идентификации, содержащего код идентификации")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbProperty("5.22.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentificationMeansKindCode
        {
            // Returns the kind code exactly as stored, with no trimming or case change.
            get
            {
                return this.m_IdentificationMeansKindCode;
            }
            set
            {
                // Accepts any string; the three-character limit is enforced only by attribute
                // validation.
                this.m_IdentificationMeansKindCode = value;
            }
        }

        /// <summary>
        /// The data units of one item, in array order. Their position gives the only ordering,
        /// since no unit carries an index of its own.
        /// </summary>
        private IdentificationMeansDataUnitDetailsType_228[] m_IdentificationMeansDataUnitDetails;

        /// <summary>символьное представление идентификационного номера (идентификатора) или блока информации, содержащейся в коде идентификации</summary>
        [System.ComponentModel.Description("символьное представление идентификационного номера (идентификатора) или блока информации, содержащейся в коде идентификации")]
        [AlbProperty("5.22.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansDataUnitDetailsType_228[] IdentificationMeansDataUnitDetails
        {
            // Returns the stored array itself; assigning to one of its elements replaces that unit
            // inside this item.
            get
            {
                return this.m_IdentificationMeansDataUnitDetails;
            }
            set
            {
                // Stores the reference given; null means the item has no data units.
                this.m_IdentificationMeansDataUnitDetails = value;
            }
        }
    }

    /// <summary>Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации</summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие в символьном виде значение блока данных, размещенных в средстве идентификации")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansDataUnitDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansDataUnitDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansDataUnitDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansDataUnitDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansDataUnitDetails")]
    public class IdentificationMeansDataUnitDetailsType_228 : AlbModelBase
    {
        /// <summary>
        /// After C# unescaping the pattern is \d{2,4}. RegularExpressionAttribute requires the
        /// whole value to match, so "01", "240" and "8005" pass, while "1", "12345" and "1a" fail.
        /// Null and empty strings pass that attribute. The value is held as a string, so the
        /// leading zero in "01" is kept; parsing it to an integer would yield 1 and fall below the
        /// two-digit minimum.
        /// </summary>
        private string m_AIId;

        /// <summary>Цифровой идентификатор блока информации, содержащейся в коде идентификации</summary>
        [System.ComponentModel.Description("Цифровой идентификатор блока информации, содержащейся в коде идентификации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2,4}")]
        [AlbProperty("5.22.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "AIId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AIId
        {
            // Returns the identifier text as stored; no digit check happens on read.
            get
            {
                return this.m_AIId;
            }
            set
            {
                // The pattern is not applied here, so "abc" is stored until a validator reads the
                // RegularExpression attribute.
                this.m_AIId = value;
            }
        }

        /// <summary>
        /// Holds the character value paired with AIId in the same data unit. AlbMinLength(1) and
        /// AlbMaxLength(100) give the bounds, for example a 100-character value is within them and
        /// a 101-character one is not, but the setter checks neither bound.
        /// </summary>
        private string m_IdentifacationMeansUnitCharacterValueId;

        /// <summary>значение идентификационного номера (идентификатора) или блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов</summary>
        [System.ComponentModel.Description("значение идентификационного номера (идентификатора) или блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
        [AlbMinLength(1)]
        [AlbMaxLength(100)]
        [AlbProperty("5.22.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "IdentifacationMeansUnitCharacterValueId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentifacationMeansUnitCharacterValueId
        {
            // Returns the stored value, possibly null or empty, since the bounds are only
            // declared.
            get
            {
                return this.m_IdentifacationMeansUnitCharacterValueId;
            }
            set
            {
                // Stores any string, including one that breaks the declared 1 to 100 bounds.
                this.m_IdentifacationMeansUnitCharacterValueId = value;
            }
        }
    }

    /// <summary>Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации</summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansRangeDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansRangeDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansRangeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansRangeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IdentificationMeansRangeDetails")]
    public class IdentificationMeansRangeDetailsType_224 : AlbModelBase
    {
        /// <summary>
        /// Lower bound of the range, held as a whole item object with its kind code and data units
        /// rather than as a number. It can be null, and nothing here compares it with the upper
        /// bound.
        /// </summary>
        private IdentificationMeansItemDetailsType_203 m_FirstIdentificationMeansItemDetails;

        /// <summary>первый номер диапазона значений идентификационных номеров (идентификаторов) или кодов идентификации</summary>
        [System.ComponentModel.Description("первый номер диапазона значений идентификационных номеров (идентификаторов) или кодов идентификации")]
        [AlbProperty("5.22.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_203 FirstIdentificationMeansItemDetails
        {
            // Returns the same item instance that was assigned, so edits through it change this
            // range.
            get
            {
                return this.m_FirstIdentificationMeansItemDetails;
            }
            set
            {
                this.m_FirstIdentificationMeansItemDetails = value;
            }
        }

        /// <summary>
        /// Upper bound of the range, of the same type as the lower bound. Both bounds may refer to
        /// one shared item object, in which case editing that item through either property changes
        /// both ends.
        /// </summary>
        private IdentificationMeansItemDetailsType_203 m_LastIdentificationMeansItemDetails;

        /// <summary>последний номер диапазона значений идентификационных номеров (идентификаторов) или кодов идентификации</summary>
        [System.ComponentModel.Description("последний номер диапазона значений идентификационных номеров (идентификаторов) или кодов идентификации")]
        [AlbProperty("5.22.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_203 LastIdentificationMeansItemDetails
        {
            // Returns the stored upper bound, null if it was never assigned.
            get
            {
                return this.m_LastIdentificationMeansItemDetails;
            }
            set
            {
                // Assigning a new upper bound leaves FirstIdentificationMeansItemDetails
                // untouched; no ordering between the two bounds is checked.
                this.m_LastIdentificationMeansItemDetails = value;
            }
        }
    }

#pragma warning restore 1591
#pragma warning restore 1587
#pragma warning restore 1570
#pragma warning restore 1712
}
