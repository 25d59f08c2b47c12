/*
 * Holds seven text-valued indicator entries. Each entry has its own private backing field and a
 * property that reads or writes that field directly, and attributes on the type describe it. The
 * class attributes map 21 version strings, from 5.13.0 to 5.26.0, onto 14 namespace URNs. Each
 * property repeats that mapping together with the prefix pgc, an element name, a position from 1
 * to 7 and a type name. The properties share no state and need no call order; an instance starts
 * with every entry null and changes only through the setters.
 */
namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc{
  // Marks the type for .NET runtime serialization, which records the private fields rather than
  // the properties, so the m_ names below are part of that serialized shape and renaming one
  // changes it for anything stored under the old name. In the version list that follows, several
  // version strings reuse an earlier URN: 5.13.1 points at the 5.13.0 URN, 5.19.0 at the 5.18.0
  // URN, and both 5.25.0 and 5.26.0 at the 5.24.0 URN. The shown property lists match these pairs
  // version for version.
  [System.Serializable]
  [System.ComponentModel.DescriptionAttribute("Сведения о коде проверки таможенных, иных документов и (или) сведений")]
  [LorvaVel.WelvavioClassAttribute("5.13.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0")]
  [LorvaVel.WelvavioClassAttribute("5.13.1","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0")]
  [LorvaVel.WelvavioClassAttribute("5.13.2","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2")]
  [LorvaVel.WelvavioClassAttribute("5.13.3","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3")]
  [LorvaVel.WelvavioClassAttribute("5.13.4","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3")]
  [LorvaVel.WelvavioClassAttribute("5.14.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0")]
  [LorvaVel.WelvavioClassAttribute("5.14.2","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0")]
  [LorvaVel.WelvavioClassAttribute("5.14.3","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3")]
  [LorvaVel.WelvavioClassAttribute("5.14.5","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3")]
  [LorvaVel.WelvavioClassAttribute("5.15.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0")]
  [LorvaVel.WelvavioClassAttribute("5.16.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0")]
  [LorvaVel.WelvavioClassAttribute("5.17.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0")]
  [LorvaVel.WelvavioClassAttribute("5.18.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0")]
  [LorvaVel.WelvavioClassAttribute("5.19.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0")]
  [LorvaVel.WelvavioClassAttribute("5.20.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0")]
  [LorvaVel.WelvavioClassAttribute("5.21.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0")]
  [LorvaVel.WelvavioClassAttribute("5.22.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0")]
  [LorvaVel.WelvavioClassAttribute("5.23.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0")]
  [LorvaVel.WelvavioClassAttribute("5.24.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
  [LorvaVel.WelvavioClassAttribute("5.25.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
  [LorvaVel.WelvavioClassAttribute("5.26.0","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
  public class CustomsCheckCodeDetailsType_51: LorvaVel.LorvaVelBase
  {
        // Backing store for WeightCheckIndicator. As a string field it starts as null, so a new
        // instance reports this entry as absent until the setter runs. Nothing else in the class
        // reads or writes it.
        private string m_WeightCheckIndicator;

        // Holds the text for OriginalCheckIndicator exactly as assigned, with no trimming or case
        // change, so whatever form a caller passes is what the getter later returns.
        private string m_OriginalCheckIndicator;

        // Storage behind CommodityCheckIndicator. Strings are immutable in .NET, so sharing one
        // instance between this field and a caller's variable cannot let either side alter the
        // other's text; only a new assignment through the setter replaces it.
        private string m_CommodityCheckIndicator;

        // Text behind CustomsValueCheckIndicator. Like the other fields it is private and only the
        // matching property touches it, so any change to how this value is stored or returned
        // needs editing in that property alone.
        private string m_CustomsValueCheckIndicator;

        // Backing store for DutyTaxFeeCheckIndicator. The field type is string while its
        // property's attributes give the type name Boolean, so the value is kept in text form; the
        // class itself places no limit on which text that is.
        private string m_DutyTaxFeeCheckIndicator;

        // Storage for FactPaymentCheckIndicator. Assigning null through the setter puts the field
        // back into the same state as on a new instance, since nothing records whether a value was
        // ever set.
        private string m_FactPaymentCheckIndicator;

        // Holds SpecialDutiesAndOthersCheckIndicator, the only entry whose property carries a
        // length limit and whose version attributes begin at 5.23.0 rather than 5.13.0. The limit
        // is declared on the property, not on this field, and nothing in the class reads it.
        private string m_SpecialDutiesAndOthersCheckIndicator;
    
    
        // The description says this flag covers checks of quantity or weight data, including
        // quantity in an additional unit of measure. DescriptionAttribute is metadata read through
        // reflection or TypeDescriptor and does not affect the accessors. Each of the 21 entries
        // below gives, for one version string, the prefix pgc, the element name
        // WeightCheckIndicator, a namespace URN, false, the position 1, the XmlElement kind and
        // the type name Boolean. For example, version 5.14.5 points at the 5.14.3 URN, the same
        // one that 5.14.3 itself uses.
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о количестве (весе) товара и (или) о количестве товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0","pgc","WeightCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string WeightCheckIndicator
        {
          // Returns the stored text as is. Nothing is parsed, defaulted or computed, so on a new
          // instance the result is null rather than any false-like value.
          get
          {
            return this.m_WeightCheckIndicator;
          }
          // Accepts any string, including null and text that is not a boolean form. Nothing here
          // checks the value against the Boolean type name in the attributes, and the setter
          // itself raises no notification of the change.
          set
          {
            this.m_WeightCheckIndicator = value;
          }
        }

        // The description says this flag concerns checks of origin data and tariff preferences for
        // the goods. Its entries mirror those of WeightCheckIndicator in versions and URNs but
        // carry position 2. For example, version 5.19.0 gives prefix pgc, element
        // OriginalCheckIndicator, the 5.18.0 URN and position 2.
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о происхождении товара и (или) тарифных преференциях")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0","pgc","OriginalCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OriginalCheckIndicator
        {
          // Hands back the field reference directly, so two reads with no set between them return
          // the same string instance.
          get
          {
            return this.m_OriginalCheckIndicator;
          }
          // Overwrites the previous value outright. There is no merge, history or comparison with
          // the old text, and assigning the same text again leaves the object as it was.
          set
          {
            this.m_OriginalCheckIndicator = value;
          }
        }

        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении классификационного кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0","pgc","CommodityCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CommodityCheckIndicator
        {
          // Returns the field without conversion, so code that needs a bool must interpret the
          // text itself; this class offers no parsing helper.
          get
          {
            return this.m_CommodityCheckIndicator;
          }
          // Stores the caller's string. The property is public with both accessors, so any holder
          // of the instance can change this entry at any time; nothing freezes the object after it
          // is filled.
          set
          {
            this.m_CommodityCheckIndicator = value;
          }
        }

        // The description concerns checks of customs value data for the goods. The 21 entries
        // carry position 4. As with the other flags, 5.13.4 reuses the 5.13.3 URN and 5.14.2
        // reuses the 5.14.0 URN. Adding a version therefore means choosing whether it gets its own
        // URN or points at an earlier one, and adding that same pair to the class attributes and
        // to every property list.
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о таможенной стоимости товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0","pgc","CustomsValueCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CustomsValueCheckIndicator
        {
          // A plain read with no side effects, so it can be called any number of times and in any
          // order relative to the other getters.
          get
          {
            return this.m_CustomsValueCheckIndicator;
          }
          // Unlike SpecialDutiesAndOthersCheckIndicator, this entry has no length attribute, so
          // text of any length is stored.
          set
          {
            this.m_CustomsValueCheckIndicator = value;
          }
        }

        // The description covers checks of the calculation of customs duties and taxes, including
        // special, anti-dumping and countervailing duties. Each of the 21 entries has position 5.
        // For example, version 5.20.0 names the ...:5.20.0 URN; it is one of the versions with its
        // own URN rather than one borrowed from an earlier version.
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0","pgc","DutyTaxFeeCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DutyTaxFeeCheckIndicator
        {
          // Returns the stored reference. If the setter was given null, null comes back, so
          // callers comparing or formatting the result must allow for it.
          get
          {
            return this.m_DutyTaxFeeCheckIndicator;
          }
          // No event, validation or dependent update follows the assignment, and the other
          // properties of this object stay untouched.
          set
          {
            this.m_DutyTaxFeeCheckIndicator = value;
          }
        }

        // The description concerns checks of the use of benefits when paying customs duties and
        // taxes. Every entry records the element name FactPaymentCheckIndicator, with position 6,
        // type name Boolean and the same 21 version pairs.
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о применении льгот по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0","pgc","FactPaymentCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string FactPaymentCheckIndicator
        {
          // Returns exactly what was last assigned, or null on a fresh object. The seven getters
          // are independent, so reading this one says nothing about whether the others were set.
          get
          {
            return this.m_FactPaymentCheckIndicator;
          }
          // Stores the value without consulting the version attributes above. The property does
          // not know which version's mapping applies, so the same text is kept whatever version
          // the surrounding data belongs to.
          set
          {
            this.m_FactPaymentCheckIndicator = value;
          }
        }

        // Unlike the six flags above, this entry has type name String, a one-character limit, and
        // entries only for 5.23.0, 5.24.0, 5.25.0 and 5.26.0, the last two on the 5.24.0 URN.
        // Versions 5.13.0 to 5.22.0 have no entry for it. The description says the check covers
        // other grounds and that "0" means no check is carried out. Position 7 places it after the
        // Boolean-typed entries.
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений по иным основаниям (\"0\" - проверка не проводится)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0","pgc","SpecialDutiesAndOthersCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0","pgc","SpecialDutiesAndOthersCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0","pgc","SpecialDutiesAndOthersCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0","pgc","SpecialDutiesAndOthersCheckIndicator","urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialDutiesAndOthersCheckIndicator
        {
          // Returns the text as assigned. A value longer than one character can come back here,
          // because neither accessor checks the length attribute.
          get
          {
            return this.m_SpecialDutiesAndOthersCheckIndicator;
          }
          // StringLengthAttribute(1) sets a maximum of one character, and it applies only when a
          // DataAnnotations validator such as Validator.TryValidateObject is run; null passes that
          // check. For example, "0" has length 1 and passes, while "10" has length 2 and the
          // validator would report it as invalid, yet this setter stores both.
          set
          {
            this.m_SpecialDutiesAndOthersCheckIndicator = value;
          }
        }
    }
}
