/*
 * Holds nine values as a plain data object derived from AlbModelBase, each one kept in a private
 * field and exposed through a property whose getter returns the field and whose setter overwrites
 * it. No code here converts, checks or links values, so properties can be set in any order and
 * each keeps whatever it was last given. The mapping data sits in attributes: AlbClass pairs every
 * version string from 5.18.0 to 5.26.0 with a namespace URI, and each AlbProperty gives the
 * element name, the pccg_stz prefix, that URI, a position from 1 to 9 and an optional type hint.
 * Version 5.19.0 reuses the 5.18.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 one, so a new
 * version string must be added to the class and to all nine properties with matching URIs.
 */
using System;
using System.ComponentModel;
using AlbModel;
using urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
    /// <summary>
    /// Тип "Сведения, указанные в Заявлении"
    /// </summary>
    [Serializable, Description(@"Сведения, указанные в Заявлении")]
    [AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
    [AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
    [AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
    [AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    public class AppCloseSTZType_13 : AlbModelBase
    {

        #region Поля

        /// <summary>
        /// Backs Customs, the element at position 1 under every version string. No constructor or
        /// field initializer is declared in this class, so the field keeps its type's default value
        /// until the setter runs.
        /// </summary>
        private CustomsType_148 m_Customs;
        /// <summary>
        /// Backs Resident, position 2 in every AlbProperty entry. Like every field here it is
        /// written only by its own setter, so it never changes as a side effect of setting another
        /// property.
        /// </summary>
        private ResidentType_166 m_Resident;
        /// <summary>
        /// Backs SheetsNumber as raw text, although its AlbProperty entries carry the "Decimal"
        /// hint and the property has a three-digit total and a minimum of "0" as facets. Under
        /// those facets "999" fits, while "1000" has four digits and "-1" is below the minimum;
        /// this class itself stores any string, null included, without parsing it.
        /// </summary>
        private string m_SheetsNumber;
        /// <summary>
        /// Backs StartReportDate as a string, though the mapping hint is "DateTime". Because no
        /// parsing happens here, the text is kept exactly as given, including its format and any
        /// time zone part.
        /// </summary>
        private string m_StartReportDate;
        /// <summary>
        /// Backs EndReportDate, position 5, also a string with the "DateTime" hint. The class never
        /// compares it with m_StartReportDate; each date is stored independently of the other.
        /// </summary>
        private string m_EndReportDate;
        /// <summary>
        /// Backs GoodsInfo, a single value at position 6, unlike the two array fields that follow
        /// it.
        /// </summary>
        private GoodsCousumedType_216 m_GoodsInfo;
        /// <summary>
        /// Backs PresentedDoc at position 7. As an array it is a reference: null and a zero-length
        /// array are different values here, and both are stored as given without being replaced by
        /// the other.
        /// </summary>
        private PresentedDocType_203[] m_PresentedDoc;
        /// <summary>
        /// Backs PreviousDoc at position 8, with the same array handling as m_PresentedDoc: the
        /// field holds whatever array reference the setter last received.
        /// </summary>
        private PreviousDocType_171[] m_PreviousDoc;
        /// <summary>
        /// Backs ResidentSignature, the last element, at position 9 in every version.
        /// </summary>
        private PersonSignatureType_195 m_ResidentSignature;

        #endregion
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [Description("Сведения о таможенном органе")]
        [AlbProperty("5.18.0", "pccg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pccg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pccg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pccg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pccg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pccg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pccg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pccg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pccg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsType_148 Customs
        {
            // Returns the field with no copying or lazy creation, so reading never alters the
            // object and two reads in a row give the same value.
            get { return m_Customs; }
            // Stores the value as is; there is no change notification and no check against
            // Resident or any other property, so setting Customs before or after the others makes
            // no difference.
            set { m_Customs = value; }
        }
        /// <summary>
        /// Сведения о резиденте СТЗ
        /// </summary>
        [Description("Сведения о резиденте СТЗ")]
        [AlbProperty("5.18.0", "pccg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pccg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pccg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pccg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pccg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pccg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pccg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pccg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pccg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ResidentType_166 Resident
        {
            // Returns the stored value directly; if the setter has never run, the caller sees the
            // field type's default value.
            get { return m_Resident; }
            // Overwrites the previous value with no validation, so assigning again simply replaces
            // what was there.
            set { m_Resident = value; }
        }
        /// <summary>
        /// Количество листов
        /// </summary>
        [Description("Количество листов")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", "pccg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pccg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pccg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pccg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pccg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pccg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pccg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pccg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pccg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber
        {
            // Returns the exact string last stored, so any text that was set, whether "12", "012"
            // or a non-numeric value, comes back unchanged. Strings are immutable, so the caller
            // cannot alter the stored text through the returned value.
            get { return m_SheetsNumber; }
            // Accepts any string, including null or an empty string; the digit and minimum facets
            // declared above the property are not applied by this setter.
            set { m_SheetsNumber = value; }
        }
        /// <summary>
        /// Начало периода предоставления отчетности
        /// </summary>
        [Description("Начало периода предоставления отчетности")]
        [AlbProperty("5.18.0", "pccg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pccg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pccg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pccg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pccg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pccg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pccg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pccg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pccg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartReportDate
        {
            // Returns the start date text as stored; callers that need a DateTime must parse it
            // themselves and handle text that does not parse.
            get { return m_StartReportDate; }
            // Stores the start date without parsing; setting it does not affect EndReportDate, so
            // a period whose end text is earlier than its start text is kept exactly as given.
            set { m_StartReportDate = value; }
        }
        /// <summary>
        /// Окончание периода предоставления отчетности
        /// </summary>
        [Description("Окончание периода предоставления отчетности")]
        [AlbProperty("5.18.0", "pccg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pccg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pccg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pccg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pccg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pccg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pccg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pccg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pccg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndReportDate
        {
            // Returns the end date text unchanged, with the same parsing burden on the caller as
            // StartReportDate.
            get { return m_EndReportDate; }
            // Replaces the end date text; nothing in the class recomputes or checks any other
            // property when this runs.
            set { m_EndReportDate = value; }
        }
        /// <summary>
        /// Сведения о потребленных товарах
        /// </summary>
        [Description("Сведения о потребленных товарах")]
        [AlbProperty("5.18.0", "pccg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pccg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pccg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pccg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pccg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pccg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pccg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pccg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pccg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsCousumedType_216 GoodsInfo
        {
            // Returns the stored GoodsInfo value directly, with no wrapping or default instance
            // created on first read.
            get { return m_GoodsInfo; }
            // Overwrites the stored value; because no other property reads m_GoodsInfo, changing
            // it never changes another property's value.
            set { m_GoodsInfo = value; }
        }
        /// <summary>
        /// Представленные документаы
        /// </summary>
        [Description("Представленные документаы")]
        [AlbProperty("5.18.0", "pccg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pccg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pccg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pccg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pccg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pccg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pccg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pccg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pccg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PresentedDocType_203[] PresentedDoc
        {
            // Returns the stored array reference itself, not a copy. For example, if a caller
            // reads PresentedDoc and assigns a new element at index 0, the array held by this
            // object now has that element too, with no setter call.
            get { return m_PresentedDoc; }
            // Keeps the reference it receives, so the caller and this object share one array
            // afterwards; replacing the whole array means calling the setter again with a new
            // array, and passing null clears it.
            set { m_PresentedDoc = value; }
        }
        /// <summary>
        /// Предшествующие документы
        /// </summary>
        [Description("Предшествующие документы")]
        [AlbProperty("5.18.0", "pccg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pccg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pccg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pccg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pccg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pccg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pccg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pccg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pccg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PreviousDocType_171[] PreviousDoc
        {
            // Hands back the same PreviousDoc array instance on every read; element writes through
            // it change the stored data, while the array length can only change by assigning a
            // different array.
            get { return m_PreviousDoc; }
            // Stores the given array reference without copying, trimming null elements or checking
            // length, so an empty array stays empty rather than becoming null.
            set { m_PreviousDoc = value; }
        }
        /// <summary>
        /// Подпись представителя резидента
        /// </summary>
        [Description("Подпись представителя резидента")]
        [AlbProperty("5.18.0", "pccg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pccg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pccg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pccg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pccg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pccg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pccg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pccg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pccg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PersonSignatureType_195 ResidentSignature
        {
            // Returns the stored signature value directly; like the other getters it has no side
            // effects, so reading it is also possible before anything has been set.
            get { return m_ResidentSignature; }
            // Overwrites the signature value with whatever is passed, with no check that Resident
            // or any other element has been filled in first.
            set { m_ResidentSignature = value; }
        }
    }
}
