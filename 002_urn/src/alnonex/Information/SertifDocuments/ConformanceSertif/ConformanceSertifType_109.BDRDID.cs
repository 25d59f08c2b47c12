#pragma warning disable 1591

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AlbModel;
    using System.Xml;
    
    
    public partial class ConformanceSertifType_109
    {
        
        /// <summary>
        /// <para>Идентификатор документа по БД РД</para>
        /// <para>Схема: cos</para>
        /// <para>Сообщение: BDRDID</para>
        /// <para>В списке параметров сообщения: 3</para>
        /// <para>Кардинальность: [1-36]</para>
        /// <para>Версия: 5.11.0</para>
        /// </summary>
        [Description("Идентификатор документа по БД РД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cos", "BDRDID", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BDRDID
        {
            // The BDRDID attributes give position 3 for 5.8.0 through 5.20.0, position 4 in 5.21.0
            // and position 5 from 5.22.0 through 5.26.0. For example, the attribute tagged 5.23.0
            // gives position 5. The attributes are listed in text order, which is why 5.8.0, 5.9.0
            // and 5.9.1 come after 5.26.0. When adding a version, check both its position and its
            // namespace against the neighbouring versions.
            get
            {
                // Returns the stored identifier as it is, with no fallback value substituted.
                // Callers must therefore cope with whatever the field currently holds, including
                // null if nothing has been assigned and the field has no initial value.
                return this.m_BDRDID;
            }
            // The setter does not read AlbMinLength(1) or AlbMaxLength(36). Assigning an empty
            // string or a 40-character string succeeds and is stored unchanged. The [1-36] range
            // is applied only by code that inspects those attributes, so any code that skips them
            // carries out-of-range identifiers through.
            set
            {
                // Overwrites any earlier identifier. No event, flag or other field is touched, so
                // nothing else in this type learns of the change.
                this.m_BDRDID = value;
            }
        }
        
        /// <summary>
        /// <para>Дата начала действия сертификата (совпадает с датой регистрации документа)</para>
        /// <para>Схема: cos</para>
        /// <para>Сообщение: BeginDate</para>
        /// <para>В списке параметров сообщения: 4</para>
        /// <para>Версия: 5.11.0</para>
        /// </summary>
        [Description("Дата начала действия сертификата (совпадает с датой регистрации документа)")]
        [AlbProperty("5.11.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate
        {
            // The BeginDate attributes give position 4 for 5.8.0, 5.9.0 and 5.11.0 through 5.20.0,
            // position 5 in 5.9.1 and 5.21.0, and position 6 from 5.22.0 on. In 5.9.1, BDRDID
            // stays at 3 while BeginDate moves to 5, so none of these three properties holds
            // position 4 in that version. That gap means the positions are set per version, not
            // derived from one another.
            get
            {
                // Returns the date as text. The attributes label its type DateTime, but the
                // property type is string, so no conversion or formatting happens here and the
                // caller gets back the exact characters that were assigned.
                return this.m_BeginDate;
            }
            // Any string is accepted, including one that is not a date at all. Several versions
            // reuse an earlier version's namespace: 5.9.0 points at 5.8.0, 5.13.0 at 5.12.0,
            // 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.17.0 through 5.19.0 at 5.16.0, 5.23.0 at
            // 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. The same pairing appears on all three
            // properties.
            set
            {
                // Stores the text unchanged. Nothing relates it to EndDate at assignment time, so
                // a value can be set here before or after the end date in any order.
                this.m_BeginDate = value;
            }
        }
        
        /// <summary>
        /// <para>Дата окончания действия сертификата (необязателен при сертификации партии)</para>
        /// <para>Схема: cos</para>
        /// <para>Сообщение: EndDate</para>
        /// <para>В списке параметров сообщения: 5</para>
        /// <para>Версия: 5.11.0</para>
        /// </summary>
        [Description("Дата окончания действия сертификата (необязателен при сертификации партии)")]
        [AlbProperty("5.11.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            // The EndDate position is one greater than the BeginDate position in every listed
            // version. It is 5 where BeginDate is 4, 6 in 5.9.1 and 5.21.0, and 7 from 5.22.0.
            // Keep that pairing when adding a version, so the start date still comes directly
            // before the end date in the message's parameter list.
            get
            {
                // Returns whatever was last assigned. No value is computed from BeginDate or from
                // any other field when the end date has not been set.
                return this.m_EndDate;
            }
            // The setter does not compare the new value with BeginDate. An end date that reads
            // earlier than the start date, or an empty string, is stored as given. Any ordering or
            // presence rule between the two dates must be applied by the code that fills this
            // object.
            set
            {
                // Overwrites the previous end date. The three backing fields are independent, so
                // changing this one leaves BDRDID and BeginDate as they were.
                this.m_EndDate = value;
            }
        }
    }
}

#pragma warning restore 1591
