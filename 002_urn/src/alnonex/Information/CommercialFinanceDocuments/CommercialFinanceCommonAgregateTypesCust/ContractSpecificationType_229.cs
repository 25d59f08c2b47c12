/*
 * Holds a specification record for a contract: a document number, an issue date kept as text, and
 * an array of extended goods entries. Each of the three properties is backed by one private field
 * and is read or written with no logic of its own. The class derives from LorvaVelBase and carries
 * one AlbClass attribute for each of 26 version labels, each paired with a namespace URN. Each
 * property carries a matching AlbProperty entry per label that gives its element name, a position,
 * the XmlElement kind and a type label. There is no constructor, nothing shared between the
 * properties and no required call order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust
{
    /// <summary>
    /// Спецификация к контракту
    /// </summary>
    [System.ComponentModel.Description("Спецификация к контракту")]
    [global::LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [global::LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [global::LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0")]
    [global::LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0")]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0")]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0")]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0")]
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0")]
    [global::System.Serializable()]
    public class ContractSpecificationType_229 : global::LorvaVel.LorvaVelBase
    {
        // Backing store for ID. It starts null because no initializer or constructor assigns it,
        // and afterwards it holds exactly the reference last passed to the setter. Because the
        // class is marked [Serializable], this private field, not the ID property, is what runtime
        // serialization through that attribute captures. Renaming or retyping it therefore changes
        // the serialized form even if the public property stays the same.
        private string m_ID;

        // Backing store for IssueDate, declared as string even though every AlbProperty entry on
        // the property labels it "DateTime". Text goes in and out unchanged: no parsing,
        // formatting or culture handling happens here. Any conversion to or from a date value has
        // to be done by whoever sets or reads the property. The field is null until first set.
        private string m_IssueDate;

        // Backing store for SpecificationGoodsExtended. It holds a reference to an array of
        // SpecificationGoodsExtendedType_170 and is null until assigned. An empty array and a null
        // reference are different states here. The class never allocates, copies or resizes this
        // array, so ownership of its contents stays with whoever created it.
        private global::urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.SpecificationGoodsExtendedType_170[] m_SpecificationGoodsExtended;

        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [global::LorvaVel.AlbProperty("5.8.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.1", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.11.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "catComFin_ru", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(50)]
        public string ID
        {
            // Returns the stored number as-is: null if the setter was never called, and otherwise
            // the last value given. The AlbMinLength(1) and AlbMaxLength(50) attributes are only
            // metadata on the property, so a caller cannot assume the returned string is 1 to 50
            // characters long. Check the length before relying on those bounds.
            get
            {
                return this.m_ID;
            }
            // Accepts any string, including null, the empty string or text over the declared
            // bounds, because the body below performs no check. For example, a 60-character value
            // is stored whole even though AlbMaxLength says 50, and "" is stored even though
            // AlbMinLength says 1. If the bounds must hold, enforce them before calling the
            // setter, or add a check here, keeping in mind that runtime deserialization writes the
            // field directly and would skip it.
            set
            {
                // Overwrites the previous number without notifying anything or touching the other
                // two fields. ID, IssueDate and SpecificationGoodsExtended can therefore be set in
                // any order and independently of one another.
                this.m_ID = value;
            }
        }
        
        /// <summary>
        /// Дата составления документа
        /// </summary>
        [System.ComponentModel.Description("Дата составления документа")]
        [global::LorvaVel.AlbProperty("5.8.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.9.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.9.1", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.11.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.12.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.1", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.2", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.3", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.13.4", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.2", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.3", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.5", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.15.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.16.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.17.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.20.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.21.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.22.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.23.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.24.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.25.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.26.0", "catComFin_ru", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            // Returns the stored date text exactly as it was set, or null if it was never set.
            // Callers wanting a date value must parse it themselves and handle text that does not
            // parse, because nothing here guarantees the string is a valid date. The position 2 in
            // its AlbProperty entries places it after ID (1) and before SpecificationGoodsExtended
            // (3), matching the declaration order of the three properties.
            get
            {
                return this.m_IssueDate;
            }
            // Stores the caller's text with no validation, trimming or normalisation, so two
            // different spellings of the same date remain two different strings. Unlike ID, this
            // property carries no AlbMinLength or AlbMaxLength attribute, so not even declared
            // length bounds apply to it.
            set
            {
                // Replaces the previous text. The older value is not kept or compared, and setting
                // the same string twice has no further effect.
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Описание и дополнительные характеристики товаров из спецификации к контракту
        /// </summary>
        [System.ComponentModel.Description("Описание и дополнительные характеристики товаров из спецификации к контракту")]
        [global::LorvaVel.AlbProperty("5.8.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.9.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.9.1", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.11.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.12.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.13.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.13.1", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.13.2", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.13.3", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.13.4", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.14.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.14.2", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.14.3", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.14.5", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.15.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.16.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.17.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "catComFin_ru", "SpecificationGoodsExtended", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.SpecificationGoodsExtendedType_170[] SpecificationGoodsExtended
        {
            // Hands out the stored array itself rather than a copy, because arrays are reference
            // types. A caller that writes, for example, result[0] = other, changes the contents of
            // this object as well. The result may be null, empty or contain null elements, and
            // callers iterating it should be ready for each of those. Its AlbProperty entries pass
            // null as the type label, where the other two properties pass "String" and "DateTime".
            get
            {
                return this.m_SpecificationGoodsExtended;
            }
            // Stores the caller's array reference without copying it. Elements the caller later
            // replaces in that same array therefore show up through the getter. Null is accepted
            // and returns the property to its unset state. The element count and the elements
            // themselves are not checked, so an array of zero, one or many entries, with or
            // without null slots, is kept as given.
            set
            {
                // Replaces the whole array reference. The previous array is no longer reachable
                // through this object, but anyone still holding it keeps a working, unchanged
                // array.
                this.m_SpecificationGoodsExtended = value;
            }
        }
    }
}
