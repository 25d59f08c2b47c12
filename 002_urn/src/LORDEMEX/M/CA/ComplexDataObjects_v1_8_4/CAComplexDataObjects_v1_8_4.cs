/*
 * Declares plain serializable holders for customs identification data and radiation background
 * data. Each class derives from LorvaVel.LorvaVelBase and keeps every value in a private field
 * behind a get/set pair that has no logic. The types nest: the change record and the new record
 * each hold an array of CustomsIdentificationDetailsType_94, which in turn holds an array of
 * CustomsIdentificationMeansIdDetailsType_160, while the radiation record holds one measure, one
 * CustomsToolDetailsType_98 and a text. Attributes repeat each class and property mapping once per
 * listed version, 5.23.0 through 5.26.0, each with an element name, namespace URI, prefix and
 * ordinal position. No member validates, converts or copies data, so any rule stated in the
 * attributes takes effect only in code that reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Компоненты, представляющие сведения о применении идентификации в таможенных целях
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о применении идентификации в таможенных целях")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDFactSealDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDFactSealDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDFactSealDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDFactSealDetails")]
    public class CustomsIdentificationDetailsType_94 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backs CustomsIdentificationMethodCode; it starts as null and stays null until a caller
        /// assigns it, since no constructor or initializer sets it.
        /// </summary>
        private string m_CustomsIdentificationMethodCode;
        /// <summary>
        /// The ordinal 1 in each WelvavioProperty places this element first among the class's
        /// properties, which run from 1 to 5 in declaration order; changing an ordinal means
        /// changing it in all four version lines to keep them identical.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа идентификации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsIdentificationMethodCode
        {
            get
            {
                return m_CustomsIdentificationMethodCode;
            }
            // Stores the value as given: a three-character code is accepted here, because
            // StringLength(2) is only a data-annotations marker and is checked only when a
            // validator such as Validator.TryValidateObject is run on the object.
            set
            {
                m_CustomsIdentificationMethodCode = value;
            }
        }
        /// <summary>
        /// Backs the means-kind code; like the method code, it is limited to two characters by
        /// StringLength(2) and is null when unset.
        /// </summary>
        private string m_CustomsIdentificationMeansKindCode;
        /// <summary>
        /// Ordinal 2 follows CustomsIdentificationMethodCode; both codes use the casdo prefix and
        /// the CA SimpleDataObjects v1.8.4 namespace, unlike DescriptionText, which is mapped to
        /// the csdo v0.4.14 namespace.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида средства идентификации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsIdentificationMeansKindCode
        {
            get
            {
                return m_CustomsIdentificationMeansKindCode;
            }
            set
            {
                // No cross-check links this code to the method code, so either one can be set
                // without the other.
                m_CustomsIdentificationMeansKindCode = value;
            }
        }
        /// <summary>
        /// The quantity is kept as text even though the mapping's type name is Decimal, so values
        /// such as "3" or "03" are stored verbatim and never parsed or compared here.
        /// </summary>
        private string m_SealQuantity;
        /// <summary>
        /// WelvavioTotalDigitsFacet(4) is only an attribute; the setter counts no digits, so a
        /// value such as "12345" is stored unchanged, and any bound of 4 applies only where that
        /// attribute is read.
        /// </summary>
        [System.ComponentModel.Description("Количество средств идентификации")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SealQuantity
        {
            get
            {
                // Returns the stored text unchanged; a caller that needs a number must parse it,
                // for example with decimal.Parse, and must handle null first.
                return m_SealQuantity;
            }
            set
            {
                // A null or empty string is accepted as well, and this class does not distinguish
                // an empty value from an absent one.
                m_SealQuantity = value;
            }
        }
        /// <summary>
        /// Holds the details for each identification means; the reference is stored as is, so a
        /// caller that keeps the array can change its elements after assignment, and this object
        /// sees the change.
        /// </summary>
        private CustomsIdentificationMeansIdDetailsType_160[] m_CustomsIdentificationMeansIdDetails;
        /// <summary>
        /// The last WelvavioProperty argument is null here, as it is for every property in the file
        /// whose type is a class, while properties held as strings carry a type name such as String
        /// or Decimal.
        /// </summary>
        [System.ComponentModel.Description("Сведения о средстве идентификации")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationMeansIdDetailsType_160[] CustomsIdentificationMeansIdDetails
        {
            get
            {
                // Returns the stored array itself, not a copy; null means nothing was assigned,
                // while an empty array is a distinct, assigned value.
                return m_CustomsIdentificationMeansIdDetails;
            }
            set
            {
                m_CustomsIdentificationMeansIdDetails = value;
            }
        }
        /// <summary>
        /// DescriptionText is an array in this class, mapped with type String[], whereas the
        /// property of the same name in CustomsIdentificationMeansIdDetailsType_160 and
        /// ATDRadiationDetailsType_140 is a single string.
        /// </summary>
        private string[] m_DescriptionText;
        /// <summary>
        /// Nothing in this class applies MinLength(1) or MaxLength(4000) to the array or to its
        /// elements, so an empty string element is stored as given; how those facets apply to an
        /// array is decided by whatever reads the attributes.
        /// </summary>
        [System.ComponentModel.Description("описание идентификации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                return m_DescriptionText;
            }
            set
            {
                // Replaces the whole array reference, so adding one text means building a new
                // array that also contains the old entries.
                m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, предсталяющие сведения о средстве таможенной идентификации
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, предсталяющие сведения о средстве таможенной идентификации")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsIdentificationMeansIdDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsIdentificationMeansIdDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsIdentificationMeansIdDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsIdentificationMeansIdDetails")]
    public class CustomsIdentificationMeansIdDetailsType_160 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Identifier of a single identification means, limited to 1–20 characters by the facets
        /// below; a 21-character value is still stored, because the setter does not check length.
        /// </summary>
        private string m_CustomsIdentificationMeansId;
        /// <summary>
        /// Ordinal 1 of three in this class; ordinals 2 and 3 follow in declaration order for
        /// DescriptionText and the indicator.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор (номер) средства идентификации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsIdentificationMeansId
        {
            get
            {
                // Returns exactly what was stored, including any surrounding spaces, since nothing
                // trims the value.
                return m_CustomsIdentificationMeansId;
            }
            set
            {
                m_CustomsIdentificationMeansId = value;
            }
        }
        /// <summary>
        /// Unlike CustomsIdentificationDetailsType_94, this class keeps one description string per
        /// means, mapped as String with the same 1–4000 facets.
        /// </summary>
        private string m_DescriptionText;
        [System.ComponentModel.Description("Описание отличительных признаков")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return m_DescriptionText;
            }
            set
            {
                m_DescriptionText = value;
            }
        }
        /// <summary>
        /// The indicator is kept as a string although its mapping names Boolean; the class neither
        /// parses nor normalizes it, so "true", "1" or any other text is stored exactly, and
        /// callers must compare the raw string.
        /// </summary>
        private string m_ForeignCustomsIdentificationMeansIndicator;
        /// <summary>
        /// This is the only property in the file whose mapping type is Boolean.
        /// </summary>
        [System.ComponentModel.Description("признак признания таможенным органом средства идентификации")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ForeignCustomsIdentificationMeansIndicator
        {
            get
            {
                return m_ForeignCustomsIdentificationMeansIndicator;
            }
            set
            {
                // Assigning null leaves the indicator unset; no default of false is applied.
                m_ForeignCustomsIdentificationMeansIndicator = value;
            }
        }
    }

    /// <summary>
    /// Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDChangeSealDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDChangeSealDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDChangeSealDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDChangeSealDetails")]
    public class ATDChangeSealDetailsType_65 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Shares CustomsIdentificationDetailsType_94 with ATDNewSealDetailsType_181, so both
        /// records describe their identification means through the same nested type and arrays.
        /// </summary>
        private CustomsIdentificationDetailsType_94[] m_CustomsIdentificationDetails;
        /// <summary>
        /// Ordinal 1 places the identification details before ActionCode at 2 and
        /// TransportMeansRegId at 3.
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенной идентификации")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_94[] CustomsIdentificationDetails
        {
            get
            {
                // Returns null until an array is set, so callers should check for null before
                // iterating.
                return m_CustomsIdentificationDetails;
            }
            set
            {
                m_CustomsIdentificationDetails = value;
            }
        }
        /// <summary>
        /// The action code is limited to 1–20 characters. Unlike the two-character codes in
        /// CustomsIdentificationDetailsType_94, it has no StringLength attribute, only the Welvavio
        /// facets.
        /// </summary>
        private string m_ActionCode;
        /// <summary>
        /// ActionCode shares the casdo prefix and the CA v1.8.4 namespace with the two codes in
        /// CustomsIdentificationDetailsType_94, and its ordinal 2 sits between the details array
        /// and the registration numbers.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение операции, проведенной со средствами идентификации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActionCode
        {
            get
            {
                return m_ActionCode;
            }
            set
            {
                // The code is stored as given, and assigning null leaves the property unset.
                m_ActionCode = value;
            }
        }
        /// <summary>
        /// Holds an array of registration numbers, whereas ATDNewSealDetailsType_181 holds a single
        /// TransportMeansRegIdType_247, so converting data between the two records means choosing
        /// one element or wrapping one value into an array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] m_TransportMeansRegId;
        /// <summary>
        /// The type comes from the SimpleDataObjects v0.4.14 namespace and is mapped with the csdo
        /// prefix, like DescriptionText.
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер транспортного средства, на котором удалены или изменены средства идентификации")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] TransportMeansRegId
        {
            get
            {
                // Returns the same array reference that was last assigned, or null.
                return m_TransportMeansRegId;
            }
            set
            {
                m_TransportMeansRegId = value;
            }
        }
    }

    /// <summary>
    /// Сведения о новых (наложенных) средствах идентификации
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о новых (наложенных) средствах идентификации")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDNewSealDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDNewSealDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDNewSealDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDNewSealDetails")]
    public class ATDNewSealDetailsType_181 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Uses the same element type and mapping arguments as
        /// ATDChangeSealDetailsType_65.CustomsIdentificationDetails; only the description attribute
        /// text differs.
        /// </summary>
        private CustomsIdentificationDetailsType_94[] m_CustomsIdentificationDetails;
        [System.ComponentModel.Description("сведения о средствах идентификации, применяемых или признаваемых таможенными органами")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_94[] CustomsIdentificationDetails
        {
            get
            {
                return m_CustomsIdentificationDetails;
            }
            set
            {
                m_CustomsIdentificationDetails = value;
            }
        }
        /// <summary>
        /// The date is stored as text although the mapping names DateTime; no parsing happens here,
        /// so the string keeps whatever format the caller supplies, and any comparison on it is a
        /// plain string comparison.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Ordinal 2 of three, between the details array and the single registration number.
        /// </summary>
        [System.ComponentModel.Description("Дата применения (наложения) новых средств идентификации")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return m_EventDate;
            }
            set
            {
                // An empty or unparsable date string is accepted unchanged.
                m_EventDate = value;
            }
        }
        /// <summary>
        /// Holds a single registration number, unlike the array in ATDChangeSealDetailsType_65;
        /// assigning replaces the previous reference.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
        [System.ComponentModel.Description("Регистрационный номер транспортного средства, на котором применены (наложены) новые средства идентификации")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
        {
            get
            {
                return m_TransportMeansRegId;
            }
            set
            {
                m_TransportMeansRegId = value;
            }
        }
    }

    /// <summary>
    /// Сведения о радиационном фоне товаров
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о радиационном фоне товаров")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDRadiationDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDRadiationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDRadiationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDRadiationDetails")]
    public class ATDRadiationDetailsType_140 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The measure is a class from the SimpleDataObjects v0.4.14 namespace, but it is mapped
        /// with the casdo prefix and the CA v1.8.4 namespace URI, so the type's C# namespace and
        /// its mapped namespace differ here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_RadiationMeasure;
        [System.ComponentModel.Description("Уровень радиационного фона")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 RadiationMeasure
        {
            get
            {
                return m_RadiationMeasure;
            }
            set
            {
                m_RadiationMeasure = value;
            }
        }
        /// <summary>
        /// Holds one CustomsToolDetailsType_98 instance by reference, and is null when no tool is
        /// recorded.
        /// </summary>
        private CustomsToolDetailsType_98 m_CustomsToolDetails;
        /// <summary>
        /// Ordinal 2, between RadiationMeasure at 1 and DescriptionText at 3.
        /// </summary>
        [System.ComponentModel.Description("Сведения о приборе, которым производилось измерение радиационного фона")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsToolDetailsType_98 CustomsToolDetails
        {
            get
            {
                return m_CustomsToolDetails;
            }
            set
            {
                m_CustomsToolDetails = value;
            }
        }
        /// <summary>
        /// A single free-text string with 1–4000 character facets; an empty string is still stored,
        /// even though the minimum facet is 1.
        /// </summary>
        private string m_DescriptionText;
        [System.ComponentModel.Description("Иные сведения об уровне радиационного фона")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return m_DescriptionText;
            }
            set
            {
                m_DescriptionText = value;
            }
        }
    }
}
