/*
 * Holds the data of a seller's TaxFree receipt as one mutable object whose properties each carry
 * Welvavio attributes for some of the 17 version labels from 5.13.4 to 5.26.0; each attribute
 * gives a prefix, an element name, a namespace URN, a flag, an integer and a kind. Every property
 * is a plain get/set pair over a private field with no checks, so all per-version rules live in
 * the attribute data. Some properties are declared only under some labels. TaxFreeSeller and
 * TaxFreeSeller__1 both give the element name TaxFreeSeller, under disjoint label sets. Several
 * labels reuse another label's URN, as 5.15.0 does with the 5.14.5 URN.
 */
namespace urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller
{
    using LorvaVel;
    using System.ComponentModel;
    using System;
    using urn.alnonex.CommonAggregateTypes;
    
    /// <summary>
    /// Чек TaxFree от продавца
    /// </summary>
    // Примечание: для запуска созданного кода может потребоваться NET Framework версии 4.0 или более поздней версии.
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", "TaxFreeFromSeller")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", "TaxFreeFromSeller")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", "TaxFreeFromSeller")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", "TaxFreeFromSeller")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", "TaxFreeFromSeller")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", "TaxFreeFromSeller")]
    [global::System.Serializable()]
    [DescriptionAttribute("Чек TaxFree от продавца")]
    public class TaxFreeFromSellerType_71 : global::LorvaVel.LorvaVelBase
    {
        
        // Starts with a preset value, so a new instance already returns it from DocumentModeID
        // before any caller sets it. Assigning through the setter replaces it for good, and
        // nothing in the class restores it. DocumentModeID is the only property whose attributes
        // give the kind XmlAttribute. Under each of the 17 labels it has an empty prefix and
        // integer 0, while every other property uses XmlElement.
        private string m_DocumentModeID = "1006263E";
        
        // Backs DocumentID, which is declared under all 17 labels with prefix cat_ru and integer
        // 1. Its URN is from CommonAggregateTypes, not the TaxFreeFromSeller namespace. It is
        // 5.10.0 for labels 5.13.4 to 5.20.0, then 5.21.0, then 5.22.0 for labels 5.22.0 and
        // 5.23.0, and 5.24.0 for labels 5.24.0 to 5.26.0. The field is null until set.
        private string m_DocumentID;
        
        // Backs RefDocumentID, which follows the same label and URN pattern as DocumentID,
        // including the cat_ru prefix and the 1 to 36 length bounds. It takes integer 2, so for
        // every label the two cat_ru identifiers hold integers 1 and 2, just after DocumentModeID
        // at 0.
        private string m_RefDocumentID;
        
        // Backs TypographNumber, which is declared only for labels 5.13.4 to 5.16.0, always with
        // integer 3. From 5.17.0 to 5.20.0, integer 3 passes to TaxFreeID. From 5.21.0 on it
        // passes to INNSign. Its length bounds of 1 to 20 are the narrowest of the string
        // identifiers here.
        private string m_TypographNumber;
        
        // Backs TaxFreeID, whose integer moves with the labels. Worked through: 4 for 5.13.4 to
        // 5.16.0, 3 for 5.17.0 to 5.20.0 once TypographNumber drops out, 4 again for 5.21.0 when
        // INNSign takes 3, and 5 for 5.22.0 to 5.26.0 when MCD_ID takes 4. For each label the
        // integers form an unbroken run from 0, so adding a property under one label means
        // renumbering the later ones for that label.
        private string m_TaxFreeID;
        
        // Backs TaxFreeNumber, which is always one above TaxFreeID for the same label: 5, then 4
        // for 5.17.0 to 5.20.0, 5 for 5.21.0, and 6 from 5.22.0. It allows up to 50 characters
        // against 36 for TaxFreeID.
        private string m_TaxFreeNumber;
        
        // Kept as a string even though every TaxFreeDate attribute names DateTime as its type
        // argument. The property has no length attributes. Its integer runs 6, then 5 for 5.17.0
        // to 5.20.0, 6 for 5.21.0, and 7 from 5.22.0, always one above TaxFreeNumber.
        private string m_TaxFreeDate;
        
        // Holds a reference to the buyer object. The type argument is null in its attributes, as
        // it is for every property typed by a class or array here. The integer is 7, then 6 for
        // 5.17.0 to 5.20.0, 7 for 5.21.0, and 8 from 5.22.0, so it always directly follows
        // TaxFreeDate.
        private TaxFreeSlBuyerType_197 m_TaxFreeBuyer;
        
        // Backs the older seller property, declared only under 5.13.4 to 5.16.0 with integer 8 and
        // type TaxFreeSellerType_139. The newer labels declare the same element name through
        // TaxFreeSeller__1 instead, with a different type. No label lists both.
        private TaxFreeSellerType_139 m_TaxFreeSeller;
        
        // Backs TaxFreeOperator, declared only for 5.13.4 to 5.16.0 with integer 9. No label from
        // 5.17.0 on declares it; from 5.17.0 on the label sets include TaxFreeServiceProvider,
        // which this class holds in a separate field.
        private OrganizationBaseType_59 m_TaxFreeOperator;
        
        // Backs CashVoucherNumber, declared only for 5.13.4, 5.14.0 and 5.14.2, with integer 10
        // and bounds 1 to 50. From 5.14.3 integer 10 belongs to the CashVoucher array, so these
        // three labels carry one receipt number while later labels carry a list.
        private string m_CashVoucherNumber;
        
        // Backs CashVoucherDate, declared for the same three labels as CashVoucherNumber with
        // integer 11. Like TaxFreeDate it is stored as text although the attributes name DateTime.
        // From 5.14.3 integer 11 goes to TaxFreeSlGoods.
        private string m_CashVoucherDate;
        
        // Backs the goods list, declared for 5.13.4 to 5.15.0 only. Its integer is 12 for 5.13.4,
        // 5.14.0 and 5.14.2, and 11 for 5.14.3, 5.14.5 and 5.15.0, where the two single cash
        // voucher fields are gone. No label from 5.16.0 on declares it.
        private TaxFreeSlGoodsType_65[] m_TaxFreeSlGoods;
        
        // Backs the CashVoucher array, declared for 5.14.3 to 5.26.0. Its integer is 10 for 5.14.3
        // to 5.16.0, 9 for 5.17.0 to 5.20.0, 10 for 5.21.0, and 11 from 5.22.0. From 5.16.0 on it
        // is the highest integer under each label.
        private CashVoucherType_217[] m_CashVoucher;
        
        // Backs the newer seller property, declared for 5.17.0 to 5.26.0 with element name
        // TaxFreeSeller and type OrganizationType_159. Its integer is 7 up to 5.20.0, 8 for
        // 5.21.0, and 9 from 5.22.0. Because its labels do not overlap TaxFreeSeller's, at most
        // one of the two is declared for any label, though the object can hold both.
        private OrganizationType_159 m_TaxFreeSeller__1;
        
        // Backs TaxFreeServiceProvider, declared for 5.17.0 to 5.26.0. Its integer is always one
        // above TaxFreeSeller__1: 8 up to 5.20.0, 9 for 5.21.0, and 10 from 5.22.0.
        private ServiceProviderType_135 m_TaxFreeServiceProvider;
        
        // Backs INNSign, declared only from 5.21.0 with prefix cat_ru, integer 3 and a
        // CommonAggregateTypes URN. It is the only property whose minimum length is above 1: the
        // bounds are 10 to 12 characters.
        private string m_INNSign;
        
        // Backs MCD_ID, declared only from 5.22.0 with prefix cat_ru and integer 4, directly after
        // INNSign. It uses the same 1 to 36 bounds as DocumentID.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the preset value until a setter call replaces it, so reading a new instance
            // gives that string rather than null. After DocumentModeID is set to null, this
            // returns null.
            get
            {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null and the empty string. The first assignment
            // discards the preset value, and nothing in the class puts it back.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns null on a new instance because the field has no initializer. The length
            // bounds are not applied on reading, so whatever the setter stored comes back
            // unchanged.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value without checking it against WelvavioMinLength(1) or
            // WelvavioMaxLength(36). A 40-character string is kept whole, so any limit must be
            // applied by whatever reads the attributes.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Gives back the last value stored, or null if RefDocumentID was never set. No link to
            // DocumentID is kept, so the two may hold equal or unrelated strings.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stores without comparing to DocumentID or checking the 1 to 36 bounds; null clears
            // the field.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Типографский номер чека TaxFree
        /// </summary>
        [WelvavioProperty("5.13.4", "tfr_sl", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tfr_sl", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tfr_sl", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tfr_sl", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tfr_sl", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tfr_sl", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tfr_sl", "TypographNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [DescriptionAttribute("Типографский номер чека TaxFree")]
        public string TypographNumber
        {
            // Returns the stored text even if the object is used under a label from 5.17.0 on,
            // where TypographNumber has no attribute. The getter does not consult any label.
            get
            {
                return this.m_TypographNumber;
            }
            // Any length is accepted. The declared range is 1 to 20, shorter than TaxFreeID's 36,
            // so a value copied from TaxFreeID can exceed it without this setter objecting.
            set
            {
                this.m_TypographNumber = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер чека TaxFree
        /// </summary>
        [WelvavioProperty("5.13.4", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "TaxFreeID", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [DescriptionAttribute("Уникальный номер чека TaxFree")]
        public string TaxFreeID
        {
            // Plain read of the field. The value does not change when the integer shifts between
            // labels, because those integers live in the attributes, not in the object's state.
            get
            {
                return this.m_TaxFreeID;
            }
            set
            {
                // Overwrites the identifier with no check of the declared 1 to 36 range; null is
                // stored as is.
                this.m_TaxFreeID = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер чека TaxFree
        /// </summary>
        [WelvavioProperty("5.13.4", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "TaxFreeNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [DescriptionAttribute("Порядковый номер чека TaxFree")]
        public string TaxFreeNumber
        {
            // Returns the string as stored. It is text, so a value such as "0012" keeps its
            // leading zeros and is never parsed to a number here.
            get
            {
                return this.m_TaxFreeNumber;
            }
            set
            {
                // Stores any string; the attributes declare 1 to 50 characters, but this setter
                // enforces neither bound.
                this.m_TaxFreeNumber = value;
            }
        }
        
        /// <summary>
        /// Дата чека TaxFree
        /// </summary>
        [WelvavioProperty("5.13.4", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tfr_sl", "TaxFreeDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата чека TaxFree")]
        public string TaxFreeDate
        {
            // Returns the text as it was set, with no conversion to DateTime and no format
            // applied. Two strings naming the same day in different formats therefore come back
            // different.
            get
            {
                return this.m_TaxFreeDate;
            }
            set
            {
                // Stores the raw string without parsing. Unlike the identifier properties,
                // TaxFreeDate carries no length attributes at all.
                this.m_TaxFreeDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о покупателе
        /// </summary>
        [WelvavioProperty("5.13.4", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tfr_sl", "TaxFreeBuyer", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о покупателе")]
        public TaxFreeSlBuyerType_197 TaxFreeBuyer
        {
            // Returns the same TaxFreeSlBuyerType_197 reference that was set, so changes made
            // through the returned object show up in this receipt too. Returns null if never set.
            get
            {
                return this.m_TaxFreeBuyer;
            }
            set
            {
                // Keeps the reference given; passing null clears the buyer. Later changes the
                // caller makes to that object are visible through this receipt.
                this.m_TaxFreeBuyer = value;
            }
        }
        
        /// <summary>
        /// Сведения о продавце
        /// </summary>
        [WelvavioProperty("5.13.4", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о продавце")]
        public TaxFreeSellerType_139 TaxFreeSeller
        {
            // Returns only the object set through TaxFreeSeller. It never falls back to
            // TaxFreeSeller__1, so a receipt filled through the newer property reads null here.
            get
            {
                return this.m_TaxFreeSeller;
            }
            set
            {
                // Does not touch TaxFreeSeller__1, so both seller properties can hold objects at
                // once. Which one is declared depends on the label: this one only for 5.13.4 to
                // 5.16.0.
                this.m_TaxFreeSeller = value;
            }
        }
        
        /// <summary>
        /// Сведения об операторе TaxFree
        /// </summary>
        [WelvavioProperty("5.13.4", "tfr_sl", "TaxFreeOperator", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tfr_sl", "TaxFreeOperator", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tfr_sl", "TaxFreeOperator", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tfr_sl", "TaxFreeOperator", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tfr_sl", "TaxFreeOperator", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tfr_sl", "TaxFreeOperator", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tfr_sl", "TaxFreeOperator", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об операторе TaxFree")]
        public OrganizationBaseType_59 TaxFreeOperator
        {
            // Returns the held OrganizationBaseType_59 reference or null. A caller changing the
            // returned object changes the one this receipt points to.
            get
            {
                return this.m_TaxFreeOperator;
            }
            set
            {
                // Stores the reference. The property is declared only under 5.13.4 to 5.16.0, yet
                // it can be set whatever label the object is later used with.
                this.m_TaxFreeOperator = value;
            }
        }
        
        /// <summary>
        /// Номер кассового чека
        /// </summary>
        [WelvavioProperty("5.13.4", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [DescriptionAttribute("Номер кассового чека")]
        public string CashVoucherNumber
        {
            // Reads the single number field, which is separate from the CashVoucher array. A value
            // stored here is not reflected in that array, nor the reverse.
            get
            {
                return this.m_CashVoucherNumber;
            }
            set
            {
                // Stores without checking the declared 1 to 50 range; null and empty strings pass
                // unchanged.
                this.m_CashVoucherNumber = value;
            }
        }
        
        /// <summary>
        /// Дата кассового чека
        /// </summary>
        [WelvavioProperty("5.13.4", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата кассового чека")]
        public string CashVoucherDate
        {
            // Returns text, not a DateTime, even though the attributes name DateTime as the type
            // argument.
            get
            {
                return this.m_CashVoucherDate;
            }
            set
            {
                // Stores the date text as given; no length attributes or parsing apply, matching
                // TaxFreeDate.
                this.m_CashVoucherDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [WelvavioProperty("5.13.4", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о товарах")]
        public TaxFreeSlGoodsType_65[] TaxFreeSlGoods
        {
            // Hands out the array the field itself holds, so writing an element through the
            // returned array changes this object's goods list. Null and zero-length arrays are
            // both returned as stored.
            get
            {
                return this.m_TaxFreeSlGoods;
            }
            set
            {
                // Stores the caller's array itself rather than a copy of its elements, so later
                // changes the caller makes to that array are seen here. Assigning null removes the
                // list.
                this.m_TaxFreeSlGoods = value;
            }
        }
        
        /// <summary>
        /// Сведения о кассовых чеках
        /// </summary>
        [WelvavioProperty("5.14.3", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tfr_sl", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о кассовых чеках")]
        public CashVoucherType_217[] CashVoucher
        {
            // Returns the held array, not a copy. If a caller gets an array of two entries and
            // sets index 1 to null, a later read sees that null entry as well.
            get
            {
                return this.m_CashVoucher;
            }
            set
            {
                // Keeps the array reference passed in; null and empty arrays are accepted and
                // stored as is.
                this.m_CashVoucher = value;
            }
        }
        
        /// <summary>
        /// Сведения о продавце
        /// </summary>
        [WelvavioProperty("5.17.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tfr_sl", "TaxFreeSeller", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о продавце")]
        public OrganizationType_159 TaxFreeSeller__1
        {
            // Returns only what was stored through this property, never the TaxFreeSeller value,
            // so a receipt filled through the older property reads null here.
            get
            {
                return this.m_TaxFreeSeller__1;
            }
            set
            {
                // Does not clear or change TaxFreeSeller; the two seller fields stay independent,
                // and their types differ.
                this.m_TaxFreeSeller__1 = value;
            }
        }
        
        /// <summary>
        /// Лицо оказывающее услуги по компенсации налога
        /// </summary>
        [WelvavioProperty("5.17.0", "tfr_sl", "TaxFreeServiceProvider", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tfr_sl", "TaxFreeServiceProvider", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tfr_sl", "TaxFreeServiceProvider", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tfr_sl", "TaxFreeServiceProvider", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tfr_sl", "TaxFreeServiceProvider", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tfr_sl", "TaxFreeServiceProvider", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tfr_sl", "TaxFreeServiceProvider", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tfr_sl", "TaxFreeServiceProvider", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tfr_sl", "TaxFreeServiceProvider", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tfr_sl", "TaxFreeServiceProvider", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Лицо оказывающее услуги по компенсации налога")]
        public ServiceProviderType_135 TaxFreeServiceProvider
        {
            // Returns the stored ServiceProviderType_135 reference or null. Callers share that
            // object with this receipt.
            get
            {
                return this.m_TaxFreeServiceProvider;
            }
            set
            {
                // Stores the reference without checks. The property is declared only from 5.17.0,
                // but setting it under an earlier label is not refused here.
                this.m_TaxFreeServiceProvider = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign
        {
            // Returns the stored text without a length check. A 9-character value set earlier
            // comes back as is, even though the attributes declare 10 to 12 characters.
            get
            {
                return this.m_INNSign;
            }
            set
            {
                // A 9-character or a 13-character string is accepted here, outside the declared 10
                // to 12 range; null is stored too.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Returns the stored identifier or null. It is declared only from 5.22.0, but reading
            // it does not depend on any label.
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                // Stores any string without the declared 1 to 36 check; null clears the field.
                this.m_MCD_ID = value;
            }
        }
    }
}
