/*
 * Holds one customs authority message about cancelling the release of goods, or refusing to cancel
 * it, as a plain data object with ten properties. Each property is backed by a private field, and
 * its accessors contain no logic. The class and each property carry attributes that give, for
 * every schema version from 5.20.0 to 5.26.0, a namespace, an element name, a prefix and an
 * integer that rises with the property's position in that version. Some versions share a
 * namespace: 5.23.0 points at the 5.22.0 one, and 5.25.0 and 5.26.0 point at the 5.24.0 one.
 * Nothing here reads or writes XML or checks lengths, and the properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsReleaseCancellation {
    
    
    /// <summary>
    /// Сообщение таможенного органа об аннулировании выпуска товаров или об отказе в аннулировании выпуска товаров
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сообщение таможенного органа об аннулировании выпуска товаров или об отказе в анн" +
        "улировании выпуска товаров")]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.20.0", "GoodsReleaseCancellation")]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.21.0", "GoodsReleaseCancellation")]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0", "GoodsReleaseCancellation")]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0", "GoodsReleaseCancellation")]
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0", "GoodsReleaseCancellation")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0", "GoodsReleaseCancellation")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0", "GoodsReleaseCancellation")]
    public class GoodsReleaseCancellationType_43 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Preset to a fixed code, so a newly built instance already carries this value. It is the
        /// only field with an initializer. Its attributes mark it as an XmlAttribute at index 0 in
        /// every version, while all the other properties are marked as XmlElement.
        /// </summary>
        private string m_DocumentModeID = "1006342E";
        
        /// <summary>
        /// Backing store for DocumentID, null until assigned. The attributes on the property ask
        /// for 1 to 36 characters, but nothing in this class enforces that, so an empty, null or
        /// overlong value is kept as given.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Backing store for RefDocumentID, null until assigned. It has the same 1 to 36 character
        /// attributes as DocumentID, and they are not checked here either.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Declaration number aggregate. Its index is 3 in 5.20.0, 4 in 5.21.0 and 5 from 5.22.0
        /// on, because INNSign takes index 3 from 5.21.0 and MCD_ID takes index 4 from 5.22.0, both
        /// ahead of it.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        /// <summary>
        /// Aggregate for the registration details of the declarant's request. Its index is 4, 5 and
        /// 6 across the same three version groups, so it always sits directly after GTDID.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RegisterDoc;
        
        /// <summary>
        /// Decision code kept as text. The StringLength attribute on the property caps it at two
        /// characters, but the field accepts any string.
        /// </summary>
        private string m_DecisionCancellation;
        
        /// <summary>
        /// Date kept as a string, even though its attributes name DateTime as the value type. No
        /// parsing or formatting happens in this class, so the text comes back exactly as it was
        /// set.
        /// </summary>
        private string m_ResolDate;
        
        /// <summary>
        /// Customs officer aggregate. It has the highest index in every version: 7 in 5.20.0, 8 in
        /// 5.21.0 and 9 from 5.22.0.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        /// <summary>
        /// Backing store for INNSign, with attributes asking for 10 to 12 characters. It is mapped
        /// only from 5.21.0, so version 5.20.0 has no AlbProperty entry for it even when a value is
        /// set.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Backing store for MCD_ID. It is mapped only from 5.22.0, at index 4 directly after
        /// INNSign, and 5.20.0 and 5.21.0 have no entry for it. The 1 to 36 character attributes
        /// are not checked here.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа.")]
        [global::LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.20.0" +
            "", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.21.0" +
            "", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Until the setter runs, this returns the preset code, so reading a fresh instance
            // does not give null for this property.
            get {
                return this.m_DocumentModeID;
            }
            set {
                // Replaces the preset code with any string, including null. Nothing in the class
                // restores the initial code afterwards, so a caller who clears it must set it
                // again.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(36)]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // For 5.20.0 the attributes place this element in the CommonAggregateTypes 5.10.0
            // namespace with the cat_ru prefix. Later versions use CommonAggregateTypes namespaces
            // that follow the 5.21.0, 5.22.0 and 5.24.0 pattern used for the message itself.
            get {
                // Returns the identifier exactly as stored, or null if it was never assigned.
                return this.m_DocumentID;
            }
            set {
                // Stores the value without trimming or length checks. The AlbMinLength and
                // AlbMaxLength attributes above are not consulted here, so, for example, a
                // 40-character string is kept even though it exceeds the maximum of 36.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(36)]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Mapped in the same way as DocumentID, at index 2 in every version, so adding fields
            // later in the message never shifts its position.
            get {
                // Returns the reference identifier as stored, or null if the message was built
                // without one.
                return this.m_RefDocumentID;
            }
            set {
                // Accepts any string without checks. An empty string passes this setter even
                // though the minimum length attribute asks for at least one character.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [global::LorvaVel.AlbProperty("5.20.0", "grc", "GTDID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.20.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "grc", "GTDID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.21.0" +
            "", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "grc", "GTDID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "grc", "GTDID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "grc", "GTDID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "grc", "GTDID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "grc", "GTDID", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // Uses the grc prefix and the message's own namespace, unlike the cat_ru properties
            // above it. Its AlbProperty entries pass null as the type name, which is also the case
            // for RegisterDoc and CustomsPerson, the other two aggregate properties.
            get {
                // Returns whatever the caller last assigned. This class never builds the aggregate
                // itself.
                return this.m_GTDID;
            }
            set {
                // Replaces the previous aggregate as a whole. It does not merge with the old value
                // and raises no notification.
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// Регистрационные реквизиты обращения декларанта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационные реквизиты обращения декларанта")]
        [global::LorvaVel.AlbProperty("5.20.0", "grc", "RegisterDoc", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.20.0" +
            "", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "grc", "RegisterDoc", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.21.0" +
            "", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "grc", "RegisterDoc", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "grc", "RegisterDoc", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "grc", "RegisterDoc", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "grc", "RegisterDoc", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "grc", "RegisterDoc", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RegisterDoc {
            // As with GTDID, the type name in every AlbProperty entry is null, because the value
            // is an aggregate rather than a simple string.
            get {
                // Returns the assigned request details, and the class never fills them in itself.
                return this.m_RegisterDoc;
            }
            set {
                // Stores the new aggregate in place of any earlier one, without validation.
                this.m_RegisterDoc = value;
            }
        }
        
        /// <summary>
        /// Код решения об аннулировании выпуска товаров в соответствии с классификатором решений, принимаемых таможенными органами: 50 - выпуск товаров аннулирован при отзыве таможенной декларации в случаях, предусмотренных пунктами 4 - 6 статьи 113 или пунктом 9 статьи 116 Таможенного кодекса Евразийского экономического союза; 51 - выпуск товаров аннулирован в случае, предусмотренном пунктом 10 статьи 116 Таможенного кодекса Евразийского экономического союза; 52 - выпуск товаров аннулирован по мотивированному обращению декларанта в случаях, определенных в соответствии с абзацем вторым пункта 4 статьи 118 Таможенного кодекса Евразийского экономического союза
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код решения об аннулировании выпуска товаров в соответствии с классификатором реше" +
            "ний, принимаемых таможенными органами: 50 - выпуск товаров аннулирован при отзы" +
            "ве таможенной декларации в случаях, предусмотренных пунктами 4 - 6 статьи 113 и" +
            "ли пунктом 9 статьи 116 Таможенного кодекса Евразийского экономического союза; " +
            "51 - выпуск товаров аннулирован в случае, предусмотренном пунктом 10 статьи 116 " +
            "Таможенного кодекса Евразийского экономического союза; 52 - выпуск товаров анну" +
            "лирован по мотивированному обращению декларанта в случаях, определенных в соотв" +
            "етствии с абзацем вторым пункта 4 статьи 118 Таможенного кодекса Евразийского э" +
            "кономического союза")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::LorvaVel.AlbProperty("5.20.0", "grc", "DecisionCancellation", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.20.0" +
            "", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "grc", "DecisionCancellation", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.21.0" +
            "", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "grc", "DecisionCancellation", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "grc", "DecisionCancellation", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "grc", "DecisionCancellation", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "grc", "DecisionCancellation", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "grc", "DecisionCancellation", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionCancellation {
            // Index 5 in 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. It is a string element, and its
            // type name in the attributes is String.
            get {
                // Returns the code as stored. With the two-character cap, "50" fits and "500"
                // exceeds the limit, yet the setter below stores either one.
                return this.m_DecisionCancellation;
            }
            set {
                // Stores the code as given. No check against the listed decision codes or the
                // StringLength cap happens here.
                this.m_DecisionCancellation = value;
            }
        }
        
        /// <summary>
        /// Дата аннулирования выпуска товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата аннулирования выпуска товаров")]
        [global::LorvaVel.AlbProperty("5.20.0", "grc", "ResolDate", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.20.0" +
            "", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.21.0", "grc", "ResolDate", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.21.0" +
            "", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.22.0", "grc", "ResolDate", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.23.0", "grc", "ResolDate", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.24.0", "grc", "ResolDate", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.25.0", "grc", "ResolDate", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.26.0", "grc", "ResolDate", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ResolDate {
            // The attributes label the value DateTime, while the property type is string. Any
            // conversion between the two is left to code outside this class.
            get {
                // Returns the stored text unchanged. A value that is not a date is returned just
                // as it was set.
                return this.m_ResolDate;
            }
            set {
                // Stores the text without parsing, so an invalid or empty date is kept as it is.
                this.m_ResolDate = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [global::LorvaVel.AlbProperty("5.20.0", "grc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.20.0" +
            "", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "grc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.21.0" +
            "", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "grc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "grc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.22.0" +
            "", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "grc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "grc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "grc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsReleaseCancellation:5.24.0" +
            "", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Index 7 in 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. Because it always has the highest
            // index, the fields added in later versions land ahead of it.
            get {
                // Returns the assigned officer aggregate. The class never creates one.
                return this.m_CustomsPerson;
            }
            set {
                // Replaces the officer aggregate as a whole, without validation.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::LorvaVel.AlbMinLength(10)]
        [global::LorvaVel.AlbMaxLength(12)]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Only six AlbProperty entries exist here, starting at 5.21.0, all at index 3 with the
            // cat_ru prefix. This is why GTDID and the properties after it move up by one index
            // from 5.21.0.
            get {
                // Returns the stored value as set, or null if none was assigned.
                return this.m_INNSign;
            }
            set {
                // Stores the value without checking the 10 to 12 character range. For example, a
                // 10-character value meets the range and a 9-character one falls short, but both
                // are kept as given.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(36)]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Five AlbProperty entries, starting at 5.22.0, all at index 4. This is why GTDID and
            // the properties after it move up by a second index from 5.22.0.
            get {
                // Returns the stored value as set. On an instance handled under 5.20.0 or 5.21.0,
                // its attributes give it no element for those versions.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value without checking the 1 to 36 character range, so an empty
                // string is kept even though the minimum is one character.
                this.m_MCD_ID = value;
            }
        }
    }
}
