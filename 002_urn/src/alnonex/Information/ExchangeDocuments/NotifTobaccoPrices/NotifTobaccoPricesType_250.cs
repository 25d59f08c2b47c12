/*
 * Holds one price-notification document as a plain data object: ten private fields, each behind a
 * property whose getter returns the field and whose setter stores the value unchanged, with no
 * checks or links between members. Format details live only in attributes: the class and eight
 * properties carry one entry for each of 26 version labels, INNSign six and MCD_ID five, and each
 * property entry names a namespace, prefix, XML name and position number. No code here acts on
 * those entries, so members can be set and read in any order, and all but DocumentModeID start out
 * null.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifTobaccoPrices {
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// Уведомление о розничных ценах на табачные изделия, ввозимые в РФ
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Уведомление о розничных ценах на табачные изделия, ввозимые в РФ")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", "NotifTobaccoPrices")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", "NotifTobaccoPrices")]
    public class NotifTobaccoPricesType_250 : LorvaVelBase {
		// Starts as a fixed code rather than null, so a newly constructed instance already has a
		// DocumentModeID value without any caller setting it. It is the only field with an
		// initializer, and the constructor does not touch it, so editing this literal changes the
		// value every new instance starts with. The setter can still replace it with any string,
		// null included.
		private string m_DocumentModeID = "1004117E";

        // Null until a caller assigns it. The 1-to-36 length limits declared on its property are
        // attributes only; nothing in this class checks them when the field is written.
        private string m_DocumentID;

        // Held apart from m_DocumentID and never compared with it, so a value equal to the
        // document's own identifier, or one that names no existing document, is stored like any
        // other string.
        private string m_RefDocumentID;

        // Kept as text even though every mapping entry on its property gives the type name
        // DateTime. No parsing or formatting happens in this class, so the exact string a caller
        // assigns, date-shaped or not, is what later reads return.
        private string m_NewPriceStartDate;

        // Null until assigned; its inner structure is defined by CustomsType_148, and this class
        // neither builds nor inspects it.
        private CustomsType_148 m_Customs;

        // Null until assigned; like m_Customs, this class stores the value without creating,
        // copying or checking any part of it.
        private TaxPayerType_170 m_TaxPayer;

        // Null until assigned; no member of this class reads it, so a missing or partly filled
        // value goes unnoticed here.
        private PersonSignatureType_195 m_ChiefSignature;

        // An array, so the value held is a reference: the getter hands out the same array object
        // the setter received, and writes into its elements from anywhere show up in this
        // document. A null array and a zero-length array stay distinct values, since nothing
        // replaces one with the other.
        private GoodsType_136[] m_Goods;

        // Its property has mapping entries only for labels 5.21.0 through 5.26.0; for earlier
        // labels it has none, yet the field can still be set and read through the property like
        // any other.
        private string m_INNSign;

        // Its property is mapped from 5.22.0 onward, one label later than INNSign, which is why
        // label 5.21.0 has an INNSign entry but none for this member.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Its entries differ from all other members: empty prefix, kind XmlAttribute instead
            // of XmlElement, and position 0 under every label, so it sits outside the numbered
            // element sequence 1 to 9. Its namespace still follows the document's schedule, for
            // example label 5.13.2 gives NotifTobaccoPrices:5.10.0 and label 5.17.0 gives
            // NotifTobaccoPrices:5.16.0.
            get {
                // Returns the literal from the field initializer until the setter has been called
                // at least once; after that it returns whatever was last assigned.
                return this.m_DocumentModeID;
            }
            // Accepts any value without comparing it to the initial code; assigning null replaces
            // that code with null, and every later read returns null until something sets it
            // again.
            set {
                // Plain assignment with no notification or side effect, so setting this before or
                // after any other property makes no difference to the stored state.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Its entries use the cat_ru prefix and the CommonAggregateTypes namespace, whose
            // version moves on a different schedule from the document's own. Labels 5.8.0 to 5.9.1
            // give 5.8.0 for both, and 5.11.0 to 5.14.2 give 5.10.0 for both; from 5.14.3 through
            // 5.20.0 this member stays on CommonAggregateTypes:5.10.0 while the class moves to
            // NotifTobaccoPrices:5.14.3 and later; from 5.21.0 the two numbers match again.
            get {
                // Position 1 under every label, so it stays first among the numbered elements
                // whatever members are added later in the sequence.
                return this.m_DocumentID;
            }
            // Stores the value without trimming or length checks: a 40-character string is kept
            // whole here even though the attributes cap the length at 36, and an empty string is
            // kept though the minimum is 1.
            set {
                // Overwrites any previous identifier; the old value is not kept anywhere else in
                // this object.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Position 2 under every label, with the same namespace schedule as DocumentID, so the
            // two always sit side by side. INNSign and MCD_ID are inserted at 3 and 4, after this
            // member, which is why its number never changes while every later member's does.
            get {
                // Returns the stored string as is, or null if no reference was ever assigned.
                return this.m_RefDocumentID;
            }
            // Nothing here requires a reference to be present or checks that it differs from
            // DocumentID; null is accepted and kept.
            set {
                // A plain overwrite; assigning the same string twice leaves the object unchanged.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Дата установления заявленных розничных цен на табачные изделия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата установления заявленных розничных цен на табачные изделия")]
		[LorvaVel.WelvavioProperty("5.8.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "ntp", "NewPriceStartDate", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string NewPriceStartDate {
            // Its position shows how inserted members shift the sequence: 3 through label 5.20.0,
            // 4 under 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4. Adding
            // another member ahead of it under a new label means renumbering this entry and every
            // later property's entry for that label in the same way.
            get {
                // Gives back exactly the stored text; a caller that needs a date value has to
                // parse it, since nothing here converts it.
                return this.m_NewPriceStartDate;
            }
            // Any string is accepted, including an empty one or text that is not a date; the
            // DateTime type name in the attributes does not restrict what this setter stores.
            set {
                // No other field depends on this one, so changing it does not affect the customs,
                // taxpayer or goods data.
                this.m_NewPriceStartDate = value;
            }
        }

        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
		[LorvaVel.WelvavioProperty("5.8.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ntp", "Customs", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsType_148 Customs {
            // Position 4 through label 5.20.0, 5 under 5.21.0 and 6 from 5.22.0, always one step
            // after NewPriceStartDate. Its last attribute argument is null rather than a type name
            // such as String, the same as for TaxPayer, ChiefSignature and Goods, whose types are
            // not strings.
            get {
                // Returns whatever was last assigned; nothing creates an empty customs object on
                // first read, so code reading this after construction must handle null.
                return this.m_Customs;
            }
            // Stores the given value with no null check, so assigning null clears any customs data
            // set earlier.
            set {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Сведения о налогоплательщике
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о налогоплательщике")]
		[LorvaVel.WelvavioProperty("5.8.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ntp", "TaxPayer", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TaxPayerType_170 TaxPayer {
            // Position 5 through 5.20.0, 6 under 5.21.0 and 7 from 5.22.0, keeping it directly
            // after Customs under every label; the namespace follows the class entry for the same
            // label, for example 5.19.0 gives NotifTobaccoPrices:5.18.0.
            get {
                // Returns the last assigned value, or null if none was set.
                return this.m_TaxPayer;
            }
            // No link to INNSign or ChiefSignature is kept, so setting a taxpayer here does not
            // fill or check either of them.
            set {
                // Plain overwrite with no side effect; order relative to other setters does not
                // matter.
                this.m_TaxPayer = value;
            }
        }

        /// <summary>
        /// Руководитель организации (индивидуальный предприниматель)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Руководитель организации (индивидуальный предприниматель)")]
		[LorvaVel.WelvavioProperty("5.8.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ntp", "ChiefSignature", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureType_195 ChiefSignature {
            // Position 6 through 5.20.0, 7 under 5.21.0 and 8 from 5.22.0, always directly after
            // TaxPayer and before Goods, with the ntp prefix shared by all members in the
            // document's own namespace.
            get {
                // Returns the stored value unchanged; the getter never builds a default signature.
                return this.m_ChiefSignature;
            }
            // Accepts null as well as a filled value; nothing checks that a signature is present
            // before Goods or any other member is set.
            set {
                // Replaces any earlier value; the previous one is no longer reachable from this
                // object.
                this.m_ChiefSignature = value;
            }
        }

        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
		[LorvaVel.WelvavioProperty("5.8.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ntp", "Goods", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_136[] Goods {
            // The last element under every label: position 7 through 5.20.0, 8 under 5.21.0 and 9
            // from 5.22.0. Its entries hold a single XML name, Goods, for the property, with the
            // array type coming from the property declaration rather than from the attribute
            // arguments.
            get {
                // Returns the stored array itself, not a copy, so changing an element through the
                // result changes this document's goods list.
                return this.m_Goods;
            }
            // Keeps the caller's array object: edits the caller makes to it afterward appear here
            // too. A zero-length array stays zero-length and null stays null, since the setter
            // substitutes neither.
            set {
                // Overwrites the whole list in one step; there is no way here to add or remove a
                // single item other than building and assigning a new array.
                this.m_Goods = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Its length limits are 10 to 12 characters, unlike the 1 to 36 of the identifier
            // members. Entries exist only for 5.21.0 through 5.26.0, all at position 3, directly
            // after RefDocumentID; under 5.21.0 NewPriceStartDate follows it at 4, and from 5.22.0
            // MCD_ID follows at 4.
            get {
                // Returns the stored string, or null if never set; the getter behaves the same
                // whatever version label a caller has in mind.
                return this.m_INNSign;
            }
            // A nine-character or a fifteen-character value is stored as readily as an
            // eleven-character one; the 10-to-12 range is declared by attribute, not enforced in
            // this class.
            set {
                // Plain overwrite, with no effect on TaxPayer or any other member.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Five entries, 5.22.0 through 5.26.0, all at position 4 between INNSign and
            // NewPriceStartDate. Under 5.21.0 it has no entry, which is why that label numbers
            // NewPriceStartDate 4 instead of 5; its CommonAggregateTypes namespace is 5.22.0 for
            // labels 5.22.0 and 5.23.0 and 5.24.0 from 5.24.0 on.
            get {
                // Returns the stored string unchanged, or null if none was assigned.
                return this.m_MCD_ID;
            }
            // Any string is stored, including an empty one or one longer than the declared maximum
            // of 36; nothing ties its presence to INNSign.
            set {
                // A plain assignment with no side effects; it can be set before or after INNSign
                // without any difference in the stored state.
                this.m_MCD_ID = value;
            }
        }
    }
}
