/*
 * Holds payer information, a name and a code, as two plain string properties over private fields,
 * with no logic beyond storing and returning values. Per-version attributes on the class and on
 * both properties map the type to an XML namespace for each listed format version, and the
 * properties to XmlElement entries named PayerName and PayerCode under the rwbe prefix. Length
 * limits exist only as attribute metadata: 1 to 250 characters for the name and at most 2 for the
 * code. They bind only where some other code reads that metadata. No call order is required, and a
 * freshly constructed instance has both values null.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract
{
   /// <summary>Сведения о плательщике</summary>
   [global::System.SerializableAttribute()]
   [global::System.ComponentModel.DescriptionAttribute(@"Сведения о плательщике")]
   [global::AlbModel.AlbClass(@"5.11.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", null)]
   [global::AlbModel.AlbClass(@"5.12.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
   [global::AlbModel.AlbClass(@"5.13.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
   [global::AlbModel.AlbClass(@"5.13.1", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
   [global::AlbModel.AlbClass(@"5.13.2", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
   [global::AlbModel.AlbClass(@"5.13.3", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
   [global::AlbModel.AlbClass(@"5.13.4", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
   [global::AlbModel.AlbClass(@"5.14.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
   [global::AlbModel.AlbClass(@"5.14.2", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", null)]
   [global::AlbModel.AlbClass(@"5.14.3", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
   [global::AlbModel.AlbClass(@"5.14.5", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
   [global::AlbModel.AlbClass(@"5.15.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
   [global::AlbModel.AlbClass(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
   [global::AlbModel.AlbClass(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
   [global::AlbModel.AlbClass(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
   [global::AlbModel.AlbClass(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
   [global::AlbModel.AlbClass(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
   [global::AlbModel.AlbClass(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", null)]
   [global::AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", null)]
   [global::AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", null)]
   [global::AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
   [global::AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
   [global::AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
   [global::AlbModel.AlbClass(@"5.9.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", null)]
   [global::AlbModel.AlbClass(@"5.9.1", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", null)]
   public class InfoPayerType_110 : global::AlbModel.AlbModelBase
   {
      #region Fields
      // Backing store for PayerName, null until a value is set because the constructor assigns
      // nothing. The class carries the Serializable attribute, and serializers that honor it
      // capture instance fields by name, so renaming this field changes what they write and read.
      private string m_PayerName;
      // Backing store for PayerCode, also null after construction. Neither this field nor the
      // setter applies the two-character limit declared on the property, so any string, including
      // a longer one, can sit here.
      private string m_PayerCode;
      #endregion
      #region Properties
      /// <summary>Наименование плательщика</summary>
      [global::System.ComponentModel.DescriptionAttribute(@"Наименование плательщика")]
      [global::AlbModel.AlbMinLength(1)]
      [global::AlbModel.AlbMaxLength(250)]
      [global::AlbModel.AlbProperty(@"5.11.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.12.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.13.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.13.1", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.13.2", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.13.3", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.13.4", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.14.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.14.2", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.14.3", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.14.5", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.15.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.16.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.17.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.18.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.19.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.20.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.21.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.22.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.23.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.24.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.25.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.26.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.9.0", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.9.1", @"rwbe", @"PayerName", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      public string PayerName
      {
         // Returns the stored field as is, with no trimming and no default substitution. A fresh
         // instance therefore yields null rather than an empty string, and callers that format or
         // measure the name must handle null themselves.
         get
         {
            // Several format versions share one namespace in the attributes above. For example,
            // 5.13.0 through 5.14.0 all point to the 5.12.0 namespace, and 5.11.0 points to the
            // 5.10.0 namespace. The version string and the namespace suffix cannot be assumed
            // equal.
            return m_PayerName;
         }
         // Accepts any string, including null, empty or over-long values. The AlbMinLength(1) and
         // AlbMaxLength(250) bounds above are attribute metadata only. A 0-character or
         // 251-character name is stored here unchanged and is rejected only by code that reads
         // those attributes.
         set
         {
            // Plain assignment with no change notification or validation. A later write simply
            // replaces the earlier value and touches nothing else in the instance.
            m_PayerName = value;
         }
      }
      
      /// <summary>Код плательщика</summary>
      [global::System.ComponentModel.DescriptionAttribute(@"Код плательщика")]
      [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
      [global::AlbModel.AlbProperty(@"5.11.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.12.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.13.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.13.1", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.13.2", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.13.3", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.13.4", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.14.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.14.2", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.14.3", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.14.5", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.15.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.16.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.17.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.18.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.19.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.20.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.21.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.22.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.23.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.24.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.25.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.26.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.9.0", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      [global::AlbModel.AlbProperty(@"5.9.1", @"rwbe", @"PayerCode", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
      public string PayerCode
      {
         // Returns the raw field. Like PayerName, it yields null for an instance that was never
         // assigned a code, so a missing code and a null code cannot be told apart here.
         get
         {
            // The AlbProperty entries on this property carry 2 where PayerName's entries carry 1.
            // Both sets use the XmlElement kind and the rwbe prefix, and their
            // version-to-namespace pairs match the class-level list entry for entry. A version
            // added in one of these three lists has no counterpart in the others unless it is
            // added there too.
            return m_PayerCode;
         }
         // StringLengthAttribute(2) from System.ComponentModel.DataAnnotations sets a maximum
         // length of 2 and leaves the minimum at 0. Under Validator checks, a null or empty code
         // passes and a code such as "123" (length 3) fails. The setter itself stores all of these
         // without complaint.
         set
         {
            // Direct assignment with no padding or trimming. A one-character value such as "A" is
            // stored as one character and read back as one, and surrounding spaces are kept and
            // count toward the two-character limit when that limit is checked.
            m_PayerCode = value;
         }
      }
      #endregion
      #region Ctor
      // Does nothing, leaving both fields null. A public parameterless constructor lets
      // reflection-based serializers such as XmlSerializer create an instance before assigning
      // properties. It also lets any caller build an instance with neither value set.
      public InfoPayerType_110() {}
      #endregion
   }
}
