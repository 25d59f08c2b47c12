/*
 * Holds one payer receipt as a plain data object: each public property reads and writes one
 * private field, and no member computes, converts or validates anything. The class and property
 * attributes record, for each schema version from 5.13.1 to 5.26.0, a namespace URI, prefix,
 * element or attribute name, position number and type name for that member. The constructor only
 * presets DocumentModeID, so every other member is null until a caller assigns it. Goods and
 * PayTNVED__1 are tagged only from 5.19.0, INNSign from 5.21.0 and MCD_ID from 5.22.0, while
 * PayTNVED is tagged only up to 5.18.0, so the members in use depend on the chosen version.
 */
namespace urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt {
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.CustomsDocuments.MPOCommon;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    ///Квитанция плательщика по МПО
    ///</summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Квитанция плательщика по МПО")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", "MPOPayerReceipt")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", "MPOPayerReceipt")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", "MPOPayerReceipt")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", "MPOPayerReceipt")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", "MPOPayerReceipt")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", "MPOPayerReceipt")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", "MPOPayerReceipt")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", "MPOPayerReceipt")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", "MPOPayerReceipt")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", "MPOPayerReceipt")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", "MPOPayerReceipt")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", "MPOPayerReceipt")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", "MPOPayerReceipt")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", "MPOPayerReceipt")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", "MPOPayerReceipt")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", "MPOPayerReceipt")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", "MPOPayerReceipt")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", "MPOPayerReceipt")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", "MPOPayerReceipt")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", "MPOPayerReceipt")]
    public class MPOPayerReceiptType_204
        :LorvaVelBase
    {
        // Backing store for DocumentID. Like every field here except m_DocumentModeID, the
        // constructor leaves it at null, so a receipt made with new has no identifier until one is
        // assigned. Its property's attributes give a length of 1 to 36 characters, but no code in
        // this class reads those attributes or checks the stored string against them.
        private string m_DocumentID;
        // Backing store for RefDocumentID. It has the same 1 to 36 character attribute limits as
        // m_DocumentID and is tagged for all 20 versions listed on the class, unlike the fields
        // near the end of the list that are tagged only for later versions.
        private string m_RefDocumentID;
        // Backing store for Customs. It has the same type, CustomsType_148, as m_CustomsPost, so
        // the compiler cannot tell the two apart. Only the property that holds each one, and its
        // element name and position number, mark which is which.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // Backing store for CustomsPost. It is a separate reference from m_Customs. If one
        // CustomsType_148 instance is assigned to both properties, both fields point to the same
        // object, and a change made through either property shows in both.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsPost;
        // Backing store for MPO_Registration. Its type comes from the imported MPOCommon
        // namespace, but the property's tags place the element under this receipt's own mrec
        // prefix and namespace URIs.
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_MPO_Registration;
        // Backing store for MPO_ID, a string that its property tags limit to 1 to 36 characters,
        // the same bounds as the two document identifiers.
        private string m_MPO_ID;
        // Backing store for Amount. It is kept as text even though the property is tagged with the
        // type name Decimal. Nothing here parses it, so a string such as "12.345" or even "abc" is
        // stored and returned unchanged.
        private string m_Amount;
        // Backing store for CurrencyRate. Its only length rule is the DataAnnotations
        // StringLength(3) on the property, which no code in this class applies.
        private string m_CurrencyRate;
        // Backing store for ReservationID, a string that its property tags limit to 1 to 36
        // characters.
        private string m_ReservationID;
        // Backing store for Payer. PayerType_140 is written without a namespace, so the compiler
        // resolves it from this namespace or from the two urn namespaces imported above.
        private PayerType_140 m_Payer;
        // Backing store for Payee. Like Payer, it stays null until the property setter is called,
        // and no default object is created for it.
        private PayeeType_199 m_Payee;
        // Backing store for AuthorizedOperator. It is the second field typed from the MPOCommon
        // namespace and, like m_MPO_Registration, is referenced by its full name.
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.AuthorizedOperatorType_96 m_AuthorizedOperator;
        // Backing store for Paying, an array of any length, including zero. Null and an empty
        // array are different states, and nothing in this class turns one into the other.
        private PayingType_81[] m_Paying;
        // Backing store for PayTNVED. It has the same element type as m_Goods, but PayTNVED is
        // tagged only for 5.13.1 to 5.18.0 and Goods only from 5.19.0. No single version's tags
        // therefore include both.
        private GoodsType_171[] m_PayTNVED;
        // Backing store for Goods, the GoodsType_171 array whose property is tagged for versions
        // 5.19.0 to 5.26.0.
        private GoodsType_171[] m_Goods;
        // Backing store for PayTNVED__1. It holds PayTNVEDType_7 entries, a different type from
        // m_PayTNVED. Its property's tags still use the element name PayTNVED, for the versions
        // where the PayTNVED property has none.
        private PayTNVEDType_7[] m_PayTNVED__1;
        // Backing store for INNSign. Its property is tagged only from 5.21.0, with a length of 10
        // to 12 characters.
        private string m_INNSign;
        // Backing store for MCD_ID. Its property is tagged only from 5.22.0, with a length of 1 to
        // 36 characters.
        private string m_MCD_ID;
        // Backing store for DocumentModeID, the only field the constructor assigns. It is
        // therefore the only member that is not null on a fresh instance.
        private string m_DocumentModeID;
        
        // Builds an empty receipt with only DocumentModeID preset. No nested object or array is
        // created, so code that reads Customs, Payer, Paying and the like on a fresh instance gets
        // null and must allow for it before dereferencing.
        public MPOPayerReceiptType_204()
        {
            // Sets the fixed default through the property setter, which stores the string as
            // given. A caller may later overwrite it with any string, including null, because the
            // setter checks nothing.
            this.DocumentModeID = "1004133E";
        }
        
        // DocumentModeID is the only member tagged with
        // WelvavioPropertyAttributeKind.XmlAttribute, an empty prefix, position 0 and type name
        // String, in all 20 versions. Its namespace URIs match the class-level tags one for one.
        // Versions 5.13.4, 5.14.5, 5.18.0 and 5.23.0 use the URI of the version before them
        // (5.13.3, 5.14.3, 5.17.0, 5.22.0), and 5.25.0 and 5.26.0 both use the 5.24.0 URI.
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored string. Unless a setter call has replaced it, this is the default
            // the constructor wrote.
            get { return this.m_DocumentModeID; }
            // Stores the value unchanged. Nothing compares it with the constructor's default or
            // limits its length, so an empty string or null is kept as is.
            set { this.m_DocumentModeID = value; }
        }
        
        // DocumentID uses the cat_ru prefix and the CommonAggregateTypes namespace instead of this
        // receipt's own. That URI stays at 5.10.0 through version 5.20.0, then follows 5.21.0 and
        // 5.22.0 (also used by 5.23.0), then 5.24.0 (also used by 5.25.0 and 5.26.0). Position 1
        // is the same in every version. The length tags allow 1 to 36 characters: a 36-character
        // identifier sits exactly at the upper bound, and an empty string falls below the minimum.
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        public string DocumentID {
            // Returns the stored identifier, which is null on an instance where it was never
            // assigned.
            get { return this.m_DocumentID; }
            // Accepts any string, including an empty one or one longer than 36 characters. The
            // length attributes above are not read here, so out-of-range values are stored like
            // any other.
            set { this.m_DocumentID = value; }
        }
        
        // RefDocumentID follows DocumentID in prefix, namespace URIs and its 1 to 36 character
        // length tags. It holds position 2 in every version, one above DocumentID. Neither this
        // number nor DocumentID's 1 changes when later versions add INNSign and MCD_ID, which take
        // 3 and 4.
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        public string RefDocumentID {
            // Returns the stored reference identifier, or null if it was never set.
            get { return this.m_RefDocumentID; }
            // Stores the value without comparing it to DocumentID, so the two may be equal,
            // different or both null.
            set { this.m_RefDocumentID = value; }
        }
        
        // Customs is the first member whose position number changes between versions: 3 through
        // 5.20.0, 4 in 5.21.0, and 5 from 5.22.0. These one-step rises line up with INNSign taking
        // 3 from 5.21.0 and MCD_ID taking 4 from 5.22.0, so in 5.22.0 the numbers run DocumentID
        // 1, RefDocumentID 2, INNSign 3, MCD_ID 4, Customs 5. The type-name argument is null here,
        // as on every member whose property type is a class or an array.
        [DescriptionAttribute("Таможня оформления")]
        [WelvavioProperty("5.13.1", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mrec", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored CustomsType_148 reference itself, not a copy. Changes made to the
            // returned object are changes to this receipt's Customs data.
            get { return this.m_Customs; }
            // Keeps the caller's reference without copying it. Later changes the caller makes to
            // that same object therefore show through Customs.
            set { this.m_Customs = value; }
        }
        
        // CustomsPost's position is one above Customs in every version: 4 through 5.20.0, 5 in
        // 5.21.0, and 6 from 5.22.0. Both properties have the same type, so assigning a value to
        // the wrong one compiles without complaint and can only be seen by which element name and
        // position the value ends up tagged with.
        [DescriptionAttribute("Таможенный пост оформления")]
        [WelvavioProperty("5.13.1", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mrec", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsPost {
            // Returns the stored reference, which is null until assigned and may be the same
            // object that Customs holds.
            get { return this.m_CustomsPost; }
            // Stores the caller's reference unchanged, with no check that it differs from the one
            // in Customs.
            set { this.m_CustomsPost = value; }
        }
        
        // MPO_Registration is at position 5 through 5.20.0, 6 in 5.21.0, and 7 from 5.22.0, always
        // one above CustomsPost. Its type comes from the MPOCommon namespace, but every tag gives
        // the mrec prefix and the receipt's own namespace URIs, which follow the same
        // version-to-URI pattern as the class tags.
        [DescriptionAttribute("Справочний номер квитанции")]
        [WelvavioProperty("5.13.1", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mrec", "MPO_Registration", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPO_Registration {
            // Returns the stored registration object by reference, or null if none was assigned.
            get { return this.m_MPO_Registration; }
            // Stores the given reference; a later assignment replaces it, and null clears it.
            set { this.m_MPO_Registration = value; }
        }
        
        // MPO_ID has the same 1 to 36 character length tags as the document identifiers, but uses
        // the mrec prefix and the receipt's namespace instead of cat_ru. Its position is 6 through
        // 5.20.0, 7 in 5.21.0, and 8 from 5.22.0.
        [DescriptionAttribute("ID МПО / уникальный номер записи в реестре МПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.1", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mrec", "MPO_ID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPO_ID {
            // Returns the stored identifier text as last assigned.
            get { return this.m_MPO_ID; }
            // Stores the text without trimming or checking its length, so surrounding spaces or an
            // empty string are kept.
            set { this.m_MPO_ID = value; }
        }
        
        // The tags give the type name Decimal, at most 20 total digits and at most 2 fraction
        // digits, while the property itself holds a string. For example, "123456789012345678.90"
        // has 18 + 2 = 20 digits and sits exactly at the limit, while "1.005" has 3 fraction
        // digits, one more than allowed. Its position is 7 through 5.20.0, 8 in 5.21.0, and 9 from
        // 5.22.0.
        [DescriptionAttribute("Общая сумма подлежащих к уплате платежей")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.13.1", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount {
            // Returns the text exactly as it was last stored. Nothing normalises it, so a comma
            // used as the decimal separator, leading zeros or extra trailing zeros come back
            // unchanged.
            get { return this.m_Amount; }
            // Stores the text without parsing it. A caller that starts from a decimal value has to
            // format it as a string first, and the culture used for that formatting decides which
            // decimal separator ends up here.
            set { this.m_Amount = value; }
        }
        
        // CurrencyRate uses the standard DataAnnotations StringLengthAttribute instead of the
        // Welvavio min and max tags. With the single argument 3, it sets a maximum of 3 characters
        // and a minimum of 0. So "" and "AB" pass DataAnnotations validation, and "ABCD" fails it.
        // Its position is 8 through 5.20.0, 9 in 5.21.0, and 10 from 5.22.0.
        [DescriptionAttribute("Код валюты платежа")]
        [StringLengthAttribute(3)]
        [WelvavioProperty("5.13.1", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyRate {
            // Returns the stored code, or null if it was never set.
            get { return this.m_CurrencyRate; }
            // Stores the value with no length check. The StringLength(3) limit above applies only
            // when something runs DataAnnotations validation on this object.
            set { this.m_CurrencyRate = value; }
        }
        
        // ReservationID has length tags of 1 to 36 characters and uses the mrec prefix. Its
        // position is 9 through 5.20.0, 10 in 5.21.0, and 11 from 5.22.0, one above CurrencyRate
        // in each version.
        [DescriptionAttribute("Идентификатор резервирования денежных средств для целей уплаты таможенных платежей")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.1", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mrec", "ReservationID", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReservationID {
            // Returns the stored reservation identifier, or null if none was assigned.
            get { return this.m_ReservationID; }
            // Stores the value as given. An empty string is kept even though the minimum length
            // tag is 1.
            set { this.m_ReservationID = value; }
        }
        
        // Payer's position is 10 through 5.20.0, 11 in 5.21.0, and 12 from 5.22.0. Like every
        // WelvavioProperty tag in this class, the boolean argument is false.
        [DescriptionAttribute("Реквизиты плательщика")]
        [WelvavioProperty("5.13.1", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mrec", "Payer", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PayerType_140 Payer {
            // Returns the stored PayerType_140 reference. Edits made through it change this
            // receipt's payer data directly.
            get { return this.m_Payer; }
            // Stores the caller's object by reference, and null is accepted.
            set { this.m_Payer = value; }
        }
        
        // Payee's position is 11 through 5.20.0, 12 in 5.21.0, and 13 from 5.22.0, one above Payer
        // in each version.
        [DescriptionAttribute("Реквизиты получателя")]
        [WelvavioProperty("5.13.1", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mrec", "Payee", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PayeeType_199 Payee {
            // Returns the stored payee reference, or null.
            get { return this.m_Payee; }
            // Keeps the given reference without copying it, so the caller and this receipt share
            // one object.
            set { this.m_Payee = value; }
        }
        
        // AuthorizedOperator's position is 12 through 5.20.0, 13 in 5.21.0, and 14 from 5.22.0.
        // From 5.19.0 on, Goods is numbered directly above it instead of Paying.
        [DescriptionAttribute("Уполномоченный оператор")]
        [WelvavioProperty("5.13.1", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mrec", "AuthorizedOperator", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.AuthorizedOperatorType_96 AuthorizedOperator {
            // Returns the stored operator object by reference, or null if it was never set.
            get { return this.m_AuthorizedOperator; }
            // Stores the given reference unchanged; assigning null removes any earlier value.
            set { this.m_AuthorizedOperator = value; }
        }
        
        // Paying's position changes more often than the others: 13 through 5.18.0, 14 in 5.19.0
        // and 5.20.0, 15 in 5.21.0, and 16 from 5.22.0. The extra rise at 5.19.0 matches Goods
        // taking 13 there. So Goods is numbered just below Paying from 5.19.0 on, while up to
        // 5.18.0 Paying is numbered just below PayTNVED at 14.
        [DescriptionAttribute("Расчет платежей по нормам")]
        [WelvavioProperty("5.13.1", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mrec", "Paying", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PayingType_81[] Paying {
            // Returns the array reference itself, not a copy. Writing an element of the returned
            // array changes this receipt's Paying data.
            get { return this.m_Paying; }
            // Keeps the caller's array as given: null, an empty array, or an array with null
            // entries are all stored without any check.
            set { this.m_Paying = value; }
        }
        
        // PayTNVED is tagged only for the twelve versions from 5.13.1 to 5.18.0, at position 14 in
        // each. From 5.19.0 the element name PayTNVED belongs to PayTNVED__1, whose element type
        // is different, and the GoodsType_171 array is tagged under Goods instead. This property
        // therefore carries no tag for any version from 5.19.0 on. It shares its
        // DescriptionAttribute text with PayTNVED__1.
        [DescriptionAttribute("Расчет совокупного платежа")]
        [WelvavioProperty("5.13.1", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_171[] PayTNVED {
            // Returns the stored GoodsType_171 array reference, or null if it was never assigned.
            get { return this.m_PayTNVED; }
            // Stores the array reference. Nothing here copies its entries into Goods or checks it
            // against Goods, so the two arrays are independent unless a caller assigns the same
            // array to both.
            set { this.m_PayTNVED = value; }
        }
        
        // Goods is tagged only for versions from 5.19.0 to 5.26.0: position 13 in 5.19.0 and
        // 5.20.0, 14 in 5.21.0, and 15 from 5.22.0. It has the same array type as PayTNVED, whose
        // tags end at 5.18.0. For the later versions, GoodsType_171 entries are therefore tagged
        // under Goods, not under PayTNVED.
        [DescriptionAttribute("Товары МПО")]
        [WelvavioProperty("5.19.0", "mrec", "Goods", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mrec", "Goods", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mrec", "Goods", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mrec", "Goods", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mrec", "Goods", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mrec", "Goods", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mrec", "Goods", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mrec", "Goods", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_171[] Goods {
            // Returns the stored Goods array reference itself, so element changes made through it
            // affect this receipt.
            get { return this.m_Goods; }
            // Keeps the caller's array; any length, including zero, and null are accepted.
            set { this.m_Goods = value; }
        }
        
        // The tags for PayTNVED__1 give the element name PayTNVED, not the property name, for
        // versions from 5.19.0 on. Its position is 15 in 5.19.0 and 5.20.0, 16 in 5.21.0, and 17
        // from 5.22.0, the highest number in the class. Its version set and that of PayTNVED do
        // not overlap and together cover all 20 listed versions, so each version has exactly one
        // property tagged with the name PayTNVED.
        [DescriptionAttribute("Расчет совокупного платежа")]
        [WelvavioProperty("5.19.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mrec", "PayTNVED", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PayTNVEDType_7[] PayTNVED__1 {
            // Returns the stored PayTNVEDType_7 array by reference, or null if it was never set.
            get { return this.m_PayTNVED__1; }
            // Stores the array as given, without linking it to the older PayTNVED property or to
            // Goods.
            set { this.m_PayTNVED__1 = value; }
        }
        
        // INNSign is tagged only for versions from 5.21.0 to 5.26.0. Like the document
        // identifiers, it uses the cat_ru prefix and the CommonAggregateTypes URIs. Its length
        // tags allow 10 to 12 characters: an 11-character value is within both bounds, while 9 or
        // 13 characters fall outside. It holds position 3 in every version where it is tagged,
        // which matches the one-step rise of Customs and every member after it in 5.21.0.
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value, which is null unless a caller assigned it, whatever
            // version is in use.
            get { return this.m_INNSign; }
            // Stores the value without checking it against the 10 to 12 character tags or its
            // content.
            set { this.m_INNSign = value; }
        }
        
        // MCD_ID is tagged only for versions from 5.22.0 to 5.26.0, at position 4, with the cat_ru
        // prefix and length tags of 1 to 36 characters. Version 5.21.0 has INNSign but not MCD_ID.
        // This accounts for Customs and every member after it rising by one again from 5.22.0, for
        // example Customs going from 4 to 5.
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier, or null if it was never assigned.
            get { return this.m_MCD_ID; }
            // Stores the given string unchanged. Nothing here requires INNSign to be set whenever
            // this value is set.
            set { this.m_MCD_ID = value; }
        }
    }
}
