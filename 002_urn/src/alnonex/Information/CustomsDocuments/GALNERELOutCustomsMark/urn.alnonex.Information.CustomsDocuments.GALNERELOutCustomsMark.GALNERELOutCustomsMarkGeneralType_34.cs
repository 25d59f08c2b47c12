/*
 * Carries the seven values of one general customs-mark element as private fields behind get/set
 * properties, and describes the element's XML layout through attributes rather than code. The
 * class lists 26 version keys with WelvavioClass. Each property repeats one WelvavioProperty per
 * key, giving the prefix ktscm, its element name, the namespace used for that key, a fixed order
 * from 1 to 7 and the XmlElement kind. The accessors do no checking, converting or linking between
 * fields. Any length limit or date format is therefore kept only by code that reads these
 * attributes, or by the caller.
 */
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark {
    /// <summary>
    /// <para>Тип: Контейнер данных элемента:</para>
    /// <para>КТС-служебные отметки общие</para>
    /// <para>Назначение: Описание элемента «КТС-служебные отметки общие»</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"КТС-служебные отметки общие")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", null)]
    public class GALNERELOutCustomsMarkGeneralType_34 : LorvaVel.LorvaVelBase {
        /// <summary>Номер бланка формы КТС-1</summary>
        private string m_GALNEREL1FormNumber;
        /// <summary>Обозначение графы (подраздела графы) (C,D)</summary>
        private string m_GRNumber;
        /// <summary>Код вида обеспечения уплаты</summary>
        private string m_PaymentEnsuringModeCodeType;
        /// <summary>Номер документа</summary>
        private string m_DocumentNumber;
        /// <summary>Дата документа</summary>
        private string m_DocumentDate;
        /// <summary>Служебная запись</summary>
        private string m_MarkDescription;
        /// <summary>Должностное лицо таможенного органа</summary>
        private SubscriptionType_112 m_CustomsPerson;
        /// <summary>
        /// <para>Тип: Строковый тип</para>
        /// <para>Номер бланка формы КТС-1</para>
        /// <para>Назначение: Указывается номер бланка формы КТС-1</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер бланка формы КТС-1")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("5.11.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ktscm", "GALNEREL1FormNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GALNEREL1FormNumber {
            // The get accessor reads the private field with no fallback and no lazy creation. The
            // field starts as null like any unassigned string field, and nothing in this class
            // gives it another first value, so a fresh instance reports null here until the setter
            // runs. Across all 26 WelvavioProperty entries above, this element always has order 1,
            // the lowest of the seven orders in the class, and always the element name
            // GALNEREL1FormNumber under prefix ktscm. Only the namespace varies with the version
            // key. Callers that build the element should treat null as not yet filled.
            get {
                // Returns the stored string exactly as it was assigned, so the getter can hand
                // back null, an empty string or text of any length, even though the attributes
                // above declare a range of 1 to 9 characters. For example, a stored 12-character
                // value comes back as all 12 characters: it is neither cut to 9 nor rejected here.
                // Code that needs the declared range has to read WelvavioMinLength and
                // WelvavioMaxLength itself, or check the value before relying on it.
                return this.m_GALNEREL1FormNumber;
            }
            // The setter stores any string, including an empty one or one longer than 9
            // characters, because the WelvavioMinLength and WelvavioMaxLength limits are only
            // declared here and never checked in this setter.
            set {
                // Each assignment replaces the earlier value outright, null included, and no other
                // field of this class changes when this one does. The version key used with these
                // attributes only picks which namespace is named for the element. Under key
                // 5.13.2, for instance, the matching entry names the namespace ending in 5.12.0,
                // because keys 5.12.0 through 5.14.2 all share that namespace. Key 5.11.0 names
                // the one ending in 5.10.0, which is not itself one of the keys.
                this.m_GALNEREL1FormNumber = value;
            }
        }
        /// <summary>
        /// <para>Тип: Строковый тип</para>
        /// <para>Обозначение графы (подраздела графы) (C,D)</para>
        /// <para>Назначение: Указывается обозначение графы (подраздела графы)</para>
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute(@"Обозначение графы (подраздела графы) (C,D)")]
        [LorvaVel.WelvavioProperty("5.11.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ktscm", "GRNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GRNumber {
            // The get accessor returns the private field without any check. Unlike
            // GALNEREL1FormNumber, this property carries no WelvavioMinLength or
            // WelvavioMaxLength. Its only length rule is the DataAnnotations StringLengthAttribute
            // with argument 1, which sets a maximum of one character and, because no MinimumLength
            // is given, a minimum of zero. That attribute does nothing by itself when the value is
            // read or written; it only matters when a DataAnnotations validator is run over the
            // object.
            get {
                // Returns whatever string was last stored, or null on a fresh instance.
                // StringLengthAttribute treats null as valid, so an instance whose value here was
                // never set passes the one-character check when a DataAnnotations validator
                // inspects it. The empty string passes as well, since its length of 0 lies within
                // 0 to 1. Only a string of two or more characters fails that check, and even then
                // this getter still returns it unchanged.
                return this.m_GRNumber;
            }
            // The setter accepts values the StringLengthAttribute would reject. Assigning "CD"
            // stores a string of length 2. A later Validator.TryValidateObject call with
            // validateAllProperties set to true would report this property, since 2 exceeds the
            // maximum of 1. The same call with validateAllProperties set to false checks only
            // required attributes, so it would let the value pass. Nothing in the setter trims,
            // upper-cases or otherwise normalises the text before storing it.
            set {
                // This element has order 2 in every schema version, right after GALNEREL1FormNumber,
                // and its namespace follows the same version map as the other six properties.
                this.m_GRNumber = value;
            }
        }
        /// <summary>
        /// <para>Тип: Строковый тип</para>
        /// <para>Код вида обеспечения уплаты</para>
        /// <para>Назначение: Указывается код вида обеспечения уплаты таможенных пошлин, налогов</para>
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute(@"Код вида обеспечения уплаты")]
        [LorvaVel.WelvavioProperty("5.11.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ktscm", "PaymentEnsuringModeCodeType", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PaymentEnsuringModeCodeType {
            // The get accessor for the element with order 3 returns the private field unchanged.
            // Like GRNumber, this property uses StringLengthAttribute instead of WelvavioMinLength
            // and WelvavioMaxLength. Here the argument is 2, giving a DataAnnotations maximum of
            // two characters and a minimum of zero, so the two rule systems in this class never
            // both apply to the same property.
            get {
                // Returns the last stored code, or null if none was assigned. The getter does not
                // look the code up in any list of allowed codes and does not pad a one-character
                // value to two. As a result, "1" and "01" stay two different values, and each
                // comes back exactly as stored. Deciding whether a code is recognised is left
                // entirely to whatever consumes the element.
                return this.m_PaymentEnsuringModeCodeType;
            }
            // The setter does not compare the value with the two-character limit. Traced through
            // the DataAnnotations rule: a value of length 2 sits exactly on the maximum and
            // passes. A value of length 3 is stored here but fails StringLengthAttribute when all
            // properties are validated. Null or the empty string passes, because the attribute
            // sets no minimum.
            set {
                // Stores the value in the backing field, replacing any earlier code. The field is
                // private and is read only by the getter above, so this setter is the only way
                // code outside the class can change it, apart from reflection or field-level
                // serialization of this SerializableAttribute type. Runtime serialization of that
                // kind works on the m_ fields directly and bypasses the accessors.
                this.m_PaymentEnsuringModeCodeType = value;
            }
        }
        /// <summary>
        /// <para>Тип: Строковый тип</para>
        /// <para>Номер документа</para>
        /// <para>Назначение: Указывается номер документа из графы 6, подраздела «C» графы 30, подраздела «D» 47 КТС-1</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ktscm", "DocumentNumber", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentNumber {
            // The get accessor for the element with order 4 returns the private field directly.
            // DocumentNumber is declared with WelvavioMinLength 1 and WelvavioMaxLength 50, the
            // same attribute pair GALNEREL1FormNumber uses with 1 and 9. It carries no
            // DataAnnotations attribute, so a DataAnnotations validator run over this object finds
            // no length rule for this property at all. Only code that reads the Welvavio
            // attributes sees its range.
            get {
                // Returns the stored number as assigned. Within the declared range, a
                // one-character number and a fifty-character number sit on the two bounds and
                // count as in range. An empty string falls one below the minimum, and a
                // 51-character string falls one above the maximum, yet the getter returns either
                // of them unchanged.
                return this.m_DocumentNumber;
            }
            // The setter enforces neither the 1 to 50 limit nor non-null; checking those depends
            // on whatever reads the Welvavio attributes.
            set {
                // Replaces the stored number, and null is accepted. Nothing ties this value to
                // DocumentDate, even though both summaries refer to the same fields of the source
                // form. Each is set and read on its own, so one may hold text while the other is
                // still null, and changing one never clears or updates the other.
                this.m_DocumentNumber = value;
            }
        }
        /// <summary>
        /// <para>Тип: Тип дата</para>
        /// <para>Дата документа</para>
        /// <para>Назначение: Указывается дата документа из графы 6, подраздела «C» графы 30, подраздела «D» 47 КТС-1</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "ktscm", "DocumentDate", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocumentDate {
            // The get accessor for the element with order 5 returns the private string field. This
            // is the only property whose WelvavioProperty entries name DateTime as the last
            // argument, while the property itself is typed string. The class keeps the date only
            // as text, so no DateTime value is ever built or checked inside this class.
            get {
                // Returns the text exactly as stored, with no parsing, culture handling or
                // time-zone change. If the caller stored text that is not a date at all, that text
                // comes back unchanged. Any problem turning it into a date is not detected by this
                // getter.
                return this.m_DocumentDate;
            }
            // The setter does not validate the date text. This property has no length attribute of
            // either kind, unlike the other five string properties, which each carry either the
            // Welvavio pair or StringLengthAttribute. The expected form of the value is carried
            // only by the DateTime type name in the attributes.
            set {
                // Stores the text, replacing any earlier date, and null is accepted. The getter
                // later returns this same string, so two assignments in a row keep only the
                // second. Surrounding spaces or an added time part, if given, stay part of the
                // value, because nothing here trims or cuts it.
                this.m_DocumentDate = value;
            }
        }
        /// <summary>
        /// <para>Тип: Текстовый тип фиксированной длины</para>
        /// <para>Служебная запись</para>
        /// <para>Назначение: Указывается служебная запись должностного лица таможенного органа</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Служебная запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ktscm", "MarkDescription", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MarkDescription {
            // The get accessor for the element with order 6 returns the private field.
            // MarkDescription has the widest declared range in the class: WelvavioMinLength 1 to
            // WelvavioMaxLength 250, compared with 1 to 9 for GALNEREL1FormNumber and 1 to 50 for
            // DocumentNumber. Like those two, it carries no DataAnnotations attribute, and none of
            // the three ranges is checked by any accessor.
            get {
                // Returns the stored text as is. For the declared range, a 250-character note is
                // the longest that is in range, and a 251-character note is one over. An empty
                // note is one under the minimum of 1. All three come back unchanged, since this
                // getter never truncates, trims or pads the text.
                return this.m_MarkDescription;
            }
            // The setter checks neither the 1 to 250 range nor null. Line breaks or other
            // whitespace inside the note are kept as given, because the value is stored without
            // any normalisation.
            set {
                // Replaces the stored note. This field, like the other six, is independent.
                // Setting the note does not require CustomsPerson or any other property to be set
                // first, so the setters may be called in any order, and calling one twice simply
                // keeps the later value.
                this.m_MarkDescription = value;
            }
        }
        /// <summary>
        /// <para>Тип: Данные о должностном лице таможенного органа</para>
        /// <para>Должностное лицо таможенного органа</para>
        /// <para>Назначение: Данные о должностном лице таможенного органа, оформившем документ</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioProperty("5.11.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ktscm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubscriptionType_112 CustomsPerson {
            // The get accessor for the element with order 7, the highest in the class, returns the
            // field of type SubscriptionType_112. Unlike the six string properties, its
            // WelvavioProperty entries pass null as the last argument instead of a type name such
            // as String or DateTime. No length attribute of any kind is declared for it.
            get {
                // Returns the value last assigned, or the default value of SubscriptionType_112 if
                // nothing was assigned. The getter creates no instance of its own. Code that reads
                // members of the result must therefore handle the case where the setter was never
                // called.
                return this.m_CustomsPerson;
            }
            // The setter takes any SubscriptionType_112 value without checking its contents, and
            // whatever rules that type has are not applied here. As with the other properties,
            // only the namespace in the attributes changes with the version key. The same value is
            // therefore described under the namespace ending in 5.24.0 for keys 5.24.0, 5.25.0 and
            // 5.26.0, and under the one ending in 5.17.0 for keys 5.17.0 through 5.20.0.
            set {
                // Stores the value in the backing field, replacing the previous one. This is the
                // last of the seven fields. The class defines no method that gathers or checks
                // them together, so whether the element is complete as a whole is left to the
                // caller, or to code that reads the attributes.
                this.m_CustomsPerson = value;
            }
        }
    }
}
