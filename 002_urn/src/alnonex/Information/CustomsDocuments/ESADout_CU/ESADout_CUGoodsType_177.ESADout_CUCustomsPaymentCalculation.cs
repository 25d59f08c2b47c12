/*
 * Adds two members to the goods-item class of the ESADout_CU document model: an array of
 * customs-payment calculation entries and a single processing-declaration entry. Each member
 * carries one AlbProperty attribute per schema version it belongs to. Each attribute gives that
 * version, the schema and element names, a namespace URI, a false flag, an integer and the kind
 * XmlElement, so code reading the attributes can choose the mapping for the version being handled.
 * Both properties only pass values to and from their m_ fields, with no checks, copies or events.
 * The class is partial and derives from LorvaVelBase.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
    {
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    public partial class ESADout_CUGoodsType_177 : LorvaVelBase
        {
        /// <summary>
        /// Maps the payment-calculation array for 45 version strings, from 5.0.5 through 5.26.0.
        /// The namespace URI does not always carry the same version as the first argument. For
        /// example, 5.4.1 to 5.4.3 point at the 5.4.0 URI, 5.13.x at 5.12.0, 5.18.0 and 5.19.0 at
        /// 5.17.0, 5.25.0 and 5.26.0 at 5.24.0, and 5.0.5 at 5.0.3. The integer argument changes
        /// with the version: 34 for 5.0.5, 37 for 5.0.x and 5.4.x, 40 for 5.12.0 and 5.13.x, 46 for
        /// 5.14.3 and 5.14.5, and 52 from 5.20.0 onward. The source order of the attributes is not
        /// sorted by version.
        /// </summary>
        [AlbProperty("5.0.6", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.7", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.1.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 39, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 46, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 48, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 49, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 51, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 52, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 52, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 52, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 52, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 52, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.1", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.2", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.3", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.6.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 51, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 51, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 52, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 52, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.6.1", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 46, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 39, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.10", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.11", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.12", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.13", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.14", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.15", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.16", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.5", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.8", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.9", "ESADout_CU", "ESADout_CUCustomsPaymentCalculation", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 37, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(" Исчисление таможенных платежей.")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUCustomsPaymentCalculationType_204[] ESADout_CUCustomsPaymentCalculation
            {
            // Gives callers the array reference held in the field, not a copy. Changing an element
            // through the returned array therefore changes what this goods item holds. Calls
            // before any set return the field's default value.
            get
                {
                // This returns null, an empty array or a filled array exactly as stored. Any code
                // that loops over the result has to handle the null and empty cases itself.
                return this.m_ESADout_CUCustomsPaymentCalculation;
                }

            // Accepts any array, including null or an empty array, without validation or copying.
            // The caller keeps a shared reference, so later edits the caller makes to that array
            // show up here too.
            set
                {
                // The value is stored unchanged. No rule is applied here about how many entries
                // the array holds or which versions allow this element.
                this.m_ESADout_CUCustomsPaymentCalculation = value;
                }
            }

        /// <summary>
        /// Maps the processing-declaration entry for 28 version strings: 5.0.6 to 5.0.16, 5.1.0,
        /// 5.4.0 to 5.4.3, 5.6.0 and 5.6.1, 5.8.0, 5.9.0 and 5.9.1, 5.11.0, 5.12.0, and 5.13.0 to
        /// 5.13.4. It has no attribute for 5.0.5 or for 5.14.0 and later, while the payment array
        /// does. In each version listed for both properties, this integer is exactly one more than
        /// the payment array's. For example, 5.0.6 gives 37 and 38, 5.9.1 gives 39 and 40, and
        /// 5.12.0 gives 40 and 41. Its Description says it is filled when the declaration also
        /// serves as an application for a goods-processing permit.
        /// </summary>
        [AlbProperty("5.0.10", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.11", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.12", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.13", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.14", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.15", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.16", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.6", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.7", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.8", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.0.9", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.1.0", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.0", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.1", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.2", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.4.3", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.6.0", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.6.1", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 38, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ESADout_CU", "ESADout_CUCustomsConditions", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения, указываемые в случае, если ДТ используется в качестве заявления на получение разрешения на переработку товаровэлемент 6 гр 31, гр 44")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsDeclarationType_27 ESADout_CUCustomsConditions
            {
            // Returns the stored object reference itself, so changes made through it affect this
            // goods item directly. It returns null until a value has been set.
            get
                {
                // Nothing is created on first read. Callers that need the nested data must test
                // for null before using it.
                return this.m_ESADout_CUCustomsConditions;
                }

            // Takes a single object, not an array, so at most one processing-declaration entry is
            // held per goods item. A null value is accepted and clears whatever was stored before.
            set
                {
                // The value is stored as given, with no check that the version being handled has
                // an attribute for this element. Any such restriction has to come from the code
                // that reads the AlbProperty entries.
                this.m_ESADout_CUCustomsConditions = value;
                }
            }
        }
    }
