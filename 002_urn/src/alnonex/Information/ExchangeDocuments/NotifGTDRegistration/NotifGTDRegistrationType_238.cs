/*
 * Holds the values of a registration notice and uses attributes to declare how each value maps to
 * a named element or attribute in each listed format version. The class attributes pair each
 * version string with a namespace URI, and several versions reuse an earlier URI: 5.13.0 through
 * 5.13.2 point at the 5.12.0 namespace, and 5.9.0 and 5.9.1 point at 5.8.0. Each property carries
 * one AlbPropertyAttribute per version it takes part in, giving a prefix, an element name, a
 * namespace, a position number, a kind and a type name. The accessors store and return values
 * without checks, so the length and digit facets are declarations for whatever reads the
 * attributes, not rules this class applies. Two fields join in later versions, and one element
 * name moves between two properties; both changes shift the position numbers of the members that
 * follow.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifGTDRegistration {

    /// <summary>
    /// Уведомление о регистрации документа в таможенном органе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Уведомление о регистрации документа в таможенном органе")]// Типовой документ «Уведомление о регистрации товарной заявки в таможенном органе», Приложение 5.02, Раздел 5.2.31
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.11.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.3", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.4", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.15.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.19.0", "NotifGTDRegistration")]// S1-V752-D
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.20.0", "NotifGTDRegistration")]// S1-V761-D
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.21.0", "NotifGTDRegistration")]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", "NotifGTDRegistration")]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", "NotifGTDRegistration")]// S1-V789-D
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", "NotifGTDRegistration")]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", "NotifGTDRegistration")]// S1-V796-D
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", "NotifGTDRegistration")]// S1-V810-D
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", "NotifGTDRegistration")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", "NotifGTDRegistration")]
    public class NotifGTDRegistrationType_238 : AlbModel.AlbModelBase {

        #region Элементы
        // This is the only field with an initializer, so a new instance carries this identifier
        // before any caller sets it; no other field has an initial value. Its property is declared
        // with kind XmlAttribute and position 0 for each version listed on the class. Unlike the
        // element members, its position number stays the same in every layout.
        private string m_DocumentModeID = "1004051E";
        // This is the backing value of DocumentID, declared at position 1 under the cat_ru prefix
        // with a length of 1 to 36. It lives in the common aggregate namespace, not the notice's
        // own namespace, and that namespace's version does not follow the notice version one to
        // one. Notice versions 5.11.0 through 5.20.0 all name the 5.10.0 common namespace, and
        // 5.21.0 names 5.21.0. Versions 5.22.0 and 5.23.0 name 5.22.0, versions 5.24.0 to 5.26.0
        // name 5.24.0, and versions 5.8.0 to 5.9.1 name 5.8.0.
        private string m_DocumentID;
        // This is the backing value of RefDocumentID, declared at position 2, right after
        // DocumentID. It uses the same cat_ru prefix, the same common namespace per version and
        // the same 1 to 36 length facets. Both identifiers sit at positions 1 and 2 in every
        // layout, so the cat_ru fields added in 5.21.0 and 5.22.0 go in at positions 3 and 4,
        // after them.
        private string m_RefDocumentID;
        // The date is held as text even though its attributes name the type DateTime, so this
        // class neither parses nor formats it. Its declared position moves back once for each
        // cat_ru field added ahead of it. It is 3 up to 5.20.0 and in 5.8.0 to 5.9.1, 4 in 5.21.0
        // (after INNSign), and 5 from 5.22.0 on (after MCD_ID).
        private string m_RegistrationDate;
        // The registration time is text with the same DateTime type name as the date, and it
        // shifts the same way. Its position is 4 in the early layouts, 5 in 5.21.0 and 6 from
        // 5.22.0. Date and time are kept as two separate strings, so nothing here checks that both
        // are set or that they fit together.
        private string m_RegistrationTime;
        // The code is stored as a string, while its attributes name Decimal with total digits 1
        // and fraction digits 0. The declared form is therefore a single digit with no fraction:
        // "2" fits, but "10" or "1.5" do not. The codes listed in the summary run from 0 to 2.
        private string m_DocSign;
        // This is free text with a declared length of 1 to 250 characters, so an empty string is
        // shorter than the declared minimum. Its position is 6 in the early layouts, 7 in 5.21.0
        // and 8 from 5.22.0.
        private string m_Comments;
        // The type comes from the common aggregate namespace, yet the element is declared under
        // the notice's own nGTDr prefix and namespace. Its attributes pass null as the type name,
        // while the string-valued members pass a name such as String, DateTime or Decimal. Its
        // position is 7 in the early layouts, 8 in 5.21.0 and 9 from 5.22.0.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // This holds the registration number in the GTDIDType_178 form, which is declared for
        // 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.13.3 at position 8. From 5.13.4 on, the element
        // name GTDID is declared on GTDID__1 instead. The version sets of the two properties do
        // not overlap and together cover every version on the class, so each version names exactly
        // one of them for that element.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        // The signature type is named without namespace qualification, so C# resolves it from this
        // namespace or an enclosing one. In each layout it has the highest position number: 9 in
        // the early layouts, 10 in 5.21.0 and 11 from 5.22.0. It follows the registration number
        // in every case.
        private CustomsPersonSignatureType_179 m_CustomsPersonSignature;

        // This is the newer form of the registration number, of type DocNumberType_42, kept in its
        // own field because the GTDID element uses a different type from 5.13.4 on. Code that
        // fills a notice has to pick the field by target version. For 5.14.0 it sets GTDID__1, and
        // for 5.12.0 it sets GTDID.
        private DocNumberType_42 m_GTDID__1;

        // This field first appears in the 5.21.0 attributes, under cat_ru at position 3, with a
        // declared length of 10 to 12. No earlier version names it. Its arrival at position 3 is
        // what moves RegistrationDate, RegistrationTime and every later element back by one in
        // 5.21.0 compared with 5.20.0.
        private string m_INNSign;
		// This field first appears in 5.22.0, at position 4 directly after INNSign, with a
		// declared length of 1 to 36. Together with INNSign it accounts for the two-step shift
		// between the 5.20.0 and 5.22.0 layouts. For example, RegistrationDate moves from 3 to 5
		// and CustomsPersonSignature moves from 9 to 11.
		private string m_MCD_ID;

        #endregion

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.19.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]// S1-V752-D
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]// S1-V761-D
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]// S1-V810-D
        [AlbModel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // The getter returns the initializer's text until the setter runs, so a fresh instance
            // reports that identifier rather than null.
            get { return this.m_DocumentModeID; }
            // The setter overwrites the default without any check. After null is assigned, the
            // getter returns null, and nothing here restores the initial text. Because the
            // attributes declare this member as an attribute at position 0, a different value does
            // not change where any element member is placed.
            set { this.m_DocumentModeID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V752-D
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V761-D
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V810-D
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // The getter returns whatever was last assigned; no identifier is generated here, so
            // callers must supply one. A hyphenated Guid string from Guid.ToString() has 36
            // characters, exactly the declared maximum of this field.
            get { return this.m_DocumentID; }
            // The setter keeps the value exactly as given. An empty string or a 37-character
            // string is stored even though it lies outside the declared 1 to 36 range, because
            // this setter does not read the length attributes.
            set { this.m_DocumentID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V752-D
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V761-D
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V810-D
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // The getter returns the referenced document's identifier as last set. Nothing
            // compares it with DocumentID, so the two may be equal, different or both unset.
            get { return this.m_RefDocumentID; }
            // The setter is a plain assignment with no checks. The declared limits match
            // DocumentID, 1 to 36, so the same 36-character Guid form fits both.
            set { this.m_RefDocumentID = value; }
        }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// S1-V752-D
        [AlbModel.AlbPropertyAttribute("5.20.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// S1-V761-D
        [AlbModel.AlbPropertyAttribute("5.21.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
        [AlbModel.AlbPropertyAttribute("5.22.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// S1-V810-D
        [AlbModel.AlbPropertyAttribute("5.8.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nGTDr", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // The getter returns the raw date text. The attributes name DateTime but the property
            // is a string, so callers that need a DateTime must parse it and deal with malformed
            // or null text themselves.
            get { return this.m_RegistrationDate; }
            // The text is kept unchanged, so a value in a local date format or with a time part is
            // not normalised here. In the 5.21.0 layout the order is DocumentID 1, RefDocumentID
            // 2, INNSign 3 and then this element at 4, which is why its position depends on the
            // version.
            set { this.m_RegistrationDate = value; }
        }

        /// <summary>
        /// Время регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время регистрации")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// S1-V752-D
        [AlbModel.AlbPropertyAttribute("5.20.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// S1-V761-D
        [AlbModel.AlbPropertyAttribute("5.21.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
        [AlbModel.AlbPropertyAttribute("5.22.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]// S1-V810-D
        [AlbModel.AlbPropertyAttribute("5.8.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nGTDr", "RegistrationTime", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationTime {
            // The getter returns the raw time text on its own. No combined date-time value is
            // built from it and RegistrationDate.
            get { return this.m_RegistrationTime; }
            // The setter stores the value as given. The position shifts like this: 5.20.0 declares
            // 4, 5.21.0 adds INNSign at 3 and gives 5, and 5.22.0 adds MCD_ID at 4 and gives 6,
            // which 5.23.0 through 5.26.0 keep.
            set { this.m_RegistrationTime = value; }
        }

        /// <summary>
        /// Признак уведомления:
        /// 0 - о регистрации ДТ;
        /// 1 - о регистрации Обязательства о подачи ДТ;
        /// 2 - реестр экспресс-грузов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак уведомления: 0 - о регистрации ДТ; 1 - о регистрации Обязательства о подачи ДТ; 2 - реестр экспресс-грузов")]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]// S1-V752-D
        [AlbModel.AlbPropertyAttribute("5.20.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]// S1-V761-D
        [AlbModel.AlbPropertyAttribute("5.21.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
        [AlbModel.AlbPropertyAttribute("5.22.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]// S1-V810-D
        [AlbModel.AlbPropertyAttribute("5.8.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nGTDr", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocSign {
            // The getter returns the code as text, and no numeric property is offered. Callers
            // should compare with strings such as "0", "1" or "2", or parse the value themselves.
            get { return this.m_DocSign; }
            // The setter has no range check. Values such as "3" or "07" are kept, although the
            // summary lists only 0 to 2 and the digit facets allow one digit with no fraction. The
            // position is 5 up to 5.20.0 and in 5.8.0 to 5.9.1, 6 in 5.21.0 and 7 from 5.22.0.
            set { this.m_DocSign = value; }
        }

        /// <summary>
        /// Комментарии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Комментарии")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V752-D
        [AlbModel.AlbPropertyAttribute("5.20.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V761-D
        [AlbModel.AlbPropertyAttribute("5.21.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
        [AlbModel.AlbPropertyAttribute("5.22.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V810-D
        [AlbModel.AlbPropertyAttribute("5.8.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nGTDr", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comments {
            // The getter returns the stored comment text as last assigned, with no trimming or
            // truncation.
            get { return this.m_Comments; }
            // The setter stores the value unchanged. A 251-character string is over the declared
            // maximum of 250 but is kept, because the setter does not apply the facet.
            set { this.m_Comments = value; }
        }

        /// <summary>
        /// Таможенный орган
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V752-D
        [AlbModel.AlbPropertyAttribute("5.20.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V761-D
        [AlbModel.AlbPropertyAttribute("5.21.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
        [AlbModel.AlbPropertyAttribute("5.22.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V810-D
        [AlbModel.AlbPropertyAttribute("5.8.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nGTDr", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // The getter returns whatever was last assigned. The field has no initializer, so no
            // nested object is created here on first read.
            get { return this.m_Customs; }
            // The setter stores the value without checks. In 5.22.0 and later, Customs is declared
            // at 9, just before GTDID__1 at 10 and the signature at 11. In the early layouts the
            // same three are at 7, 8 and 9.
            set { this.m_Customs = value; }
        }

        /// <summary>
        /// Регистрационный номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // The getter returns the older-form number. For notices of version 5.13.4 and later,
            // the number is declared on GTDID__1, and no attribute of those versions names this
            // property.
            get { return this.m_GTDID; }
            // Setting this property does not touch GTDID__1, and the reverse holds too. The two
            // fields are independent, so both can hold values at once, even though each version's
            // attributes name only one of them.
            set { this.m_GTDID = value; }
        }

        /// <summary>
        /// Подпись должностного лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V752-D
        [AlbModel.AlbPropertyAttribute("5.20.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V761-D
        [AlbModel.AlbPropertyAttribute("5.21.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
        [AlbModel.AlbPropertyAttribute("5.22.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V810-D
        [AlbModel.AlbPropertyAttribute("5.8.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nGTDr", "CustomsPersonSignature", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonSignatureType_179 CustomsPersonSignature {
            // The getter returns the signature value as last assigned. The field has no
            // initializer, so no default signature object exists.
            get { return this.m_CustomsPersonSignature; }
            // The setter stores the value without checks. Because its position number is the
            // highest in each layout, an element added before it pushes its number up: it goes
            // from 9 to 10 when INNSign is added in 5.21.0, and to 11 when MCD_ID is added in
            // 5.22.0.
            set { this.m_CustomsPersonSignature = value; }
        }

        /// <summary>
        /// Регистрационный номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V752-D
        [AlbModel.AlbPropertyAttribute("5.20.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V761-D
        [AlbModel.AlbPropertyAttribute("5.21.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
        [AlbModel.AlbPropertyAttribute("5.22.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "nGTDr", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDRegistration:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]// S1-V810-D
        public DocNumberType_42 GTDID__1 {
            // The property name carries a double underscore, but its attributes give the element
            // name as GTDID, the same as the older property. The serialized name therefore comes
            // from the attribute string, not from the property name.
            get { return this.m_GTDID__1; }
            // The setter writes only the newer field. The position is 8 from 5.13.4 to 5.20.0, the
            // same slot the older GTDID held, then 9 in 5.21.0 and 10 from 5.22.0 on.
            set { this.m_GTDID__1 = value; }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// Письмо ФТС России N 13-67/03623@ от 29.03.2017 г.
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V810-D
        public string INNSign {
            // The getter returns the value as last assigned. Only the attributes of versions
            // 5.21.0 through 5.26.0 name this property.
            get { return this.m_INNSign; }
            // The setter stores the value as given. Only a minimum of 10 and a maximum of 12 are
            // declared, so values of 10, 11 and 12 characters all fit the length facets. A 9- or
            // 13-character value is outside them but is still stored here.
            set { this.m_INNSign = value; }
        }

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// письмо ФТС России N OM-8-17/946@ от 21.7.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V789-D
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// письмо ФТС России N 09-03/20267@ от 03.11.2017 г. - СМЭВ
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V796-D
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]// S1-V810-D
        public string MCD_ID {
            // The getter returns the value as last assigned. Only the attributes of versions
            // 5.22.0 through 5.26.0 name this property, so earlier layouts have no slot for it.
            get { return this.m_MCD_ID; }
            // The setter stores the value without checks. Its declared length, 1 to 36, is the
            // same as DocumentID and RefDocumentID, so a 36-character hyphenated Guid string fits
            // all three.
            set { this.m_MCD_ID = value; }
        }
    }
}
