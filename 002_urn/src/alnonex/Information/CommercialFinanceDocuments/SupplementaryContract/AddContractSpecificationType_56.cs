/*
 * Holds three values behind plain get/set properties, each backed by its own private field: a date
 * kept as a string, a number kept as a string, and an array of AddSpecificationGoodsType_209
 * entries. The class and every property carry one attribute line per listed schema version string,
 * pairing the member with the "s_con" prefix, an element name and a namespace. On the three
 * properties the order numbers 1, 2 and 3 set the element sequence. No method here reads another
 * property and no step depends on a call order, so the members can be set in any order. None of
 * the accessors validate or convert anything, and every property reads as null on a new instance
 * until it is assigned.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.SupplementaryContract
{
    /// <summary>
    /// Спецификация к дополнению к контракту
    /// </summary>
    [Serializable]
    [Description(@"Спецификация к дополнению к контракту")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", null)]
    public class AddContractSpecificationType_56 : LorvaVelBase
    {

        /// <summary>
        /// Дата составления документа
        /// </summary>
        private string m_IssueDate;

        // Each WelvavioProperty line binds this property to one program schema version, and
        // several versions share a single namespace: 5.9.0 and 5.9.1 reuse the 5.8.0 namespace,
        // 5.11.0 uses 5.10.0, 5.13.0 through 5.20.0 reuse 5.12.0, 5.23.0 reuses 5.22.0, and 5.25.0
        // and 5.26.0 reuse 5.24.0. The namespace on each line must match the namespace given for
        // the same version in the class-level WelvavioClass list, or the element would be written
        // under a namespace its parent does not declare. A new schema version therefore needs a
        // line here, on ID, on AddSpecificationGoods and on the class, all with the same
        // namespace. The order value 1 puts IssueDate first among the three child elements in
        // every version.
        [Description(@"Дата составления документа")]
        [WelvavioProperty("5.11.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.8.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "s_con", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            // Hands back the field as it stands, with no formatting or parsing, so a caller gets
            // the exact string that was last assigned. On a fresh instance nothing has been
            // assigned and this returns null, because the class has no constructor or field
            // initializer that fills the field.
            get
            {
                // The attribute lines above tag this element with "DateTime", but the value stays
                // a string everywhere in this class. Code that needs a real DateTime has to
                // convert the string itself and decide what to do when the text does not parse.
                return this.m_IssueDate;
            }
            // Takes any string without checks: null, an empty string, or text that is not a date
            // at all, such as "soon", is kept unchanged. Date checking therefore has to happen in
            // whatever code fills or reads this property.
            set
            {
                // Overwrites the previous value. Assigning twice keeps only the second string, and
                // assigning null puts the property back into the same state as a new instance.
                this.m_IssueDate = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        private string m_ID;

        // WelvavioMinLength(1) and WelvavioMaxLength(50) mark a number between 1 and 50 characters
        // long. For example, a 50-character number fits and a 51-character one does not. These
        // limits are declared as attributes and are not checked by the setter below, so an
        // out-of-range value is stored as given. The order value 2 places ID after IssueDate and
        // before the goods list. Its namespace per version follows the same table as IssueDate and
        // the class attributes, and must stay in step with them.
        [Description(@"Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "s_con", "ID", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ID
        {
            // Returns the stored number exactly as assigned, or null if none was assigned. The
            // value is not trimmed or normalised, so " 17" and "17" stay different strings when
            // they are compared or written out.
            get
            {
                // Because the getter only reads the field, it is safe to call repeatedly. Every
                // read returns the same reference until the setter is called again.
                return this.m_ID;
            }
            // Accepts null as well as text, and does not check the length range declared by the
            // attributes. Setting null clears the number back to its initial state.
            set
            {
                // Replaces the previous number outright. Nothing is appended or merged, so a
                // caller that wants to combine two identifiers must build the combined string
                // itself before assigning it.
                this.m_ID = value;
            }
        }

        /// <summary>
        /// Описание товаров из спецификации к контракту
        /// </summary>
        private AddSpecificationGoodsType_209[] m_AddSpecificationGoods;

        // The goods list is the third child element (order value 3) and uses the same per-version
        // namespace table as IssueDate and ID. Its last attribute argument is null, whereas the
        // other two properties give "DateTime" and "String" there. No length or count attributes
        // are declared, so neither this class nor its attributes limit how many goods entries may
        // be held. A maintainer adding a schema version has to copy a line here with the same
        // namespace as on the class, or this list would be the only member left without a mapping
        // for that version.
        [Description(@"Описание товаров из спецификации к контракту")]
        [WelvavioProperty("5.11.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.8.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "s_con", "AddSpecificationGoods", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AddSpecificationGoodsType_209[] AddSpecificationGoods
        {
            // Returns the array object held in the field, not a copy. Arrays are reference types,
            // so changing an element of the returned array, for example replacing entry 0, also
            // changes this instance's goods list. A caller who needs an independent list must copy
            // the array first.
            get
            {
                // Returns null while no array has been assigned. Code that loops over the goods or
                // reads Length therefore has to check for null first, or it will throw a
                // NullReferenceException on a fresh instance.
                return this.m_AddSpecificationGoods;
            }
            // Stores the caller's array reference as it is. If the caller keeps editing that same
            // array after assigning it, those edits show up here too. Null and an empty array are
            // both accepted and stay distinct: the empty array has Length 0, while null means no
            // array at all.
            set
            {
                // Assigning drops the link to the old array instead of merging entries into it. To
                // add goods, a caller builds a new array holding the old and new entries, for
                // example turning a 2-entry array plus one new item into a 3-entry array, and
                // assigns that array here.
                this.m_AddSpecificationGoods = value;
            }
        }
    }
}
