/*
 * Holds the sender, the location and the receiver of a veterinary certificate as three plain
 * get/set properties on a partial class derived from LorvaVelBase, each reading and writing its
 * own m_ field. Each property carries one AlbProperty attribute per listed schema version, from
 * 5.8.0 to 5.26.0. Each attribute gives the version, the prefix verc, the element name, a
 * namespace URI for that version, the flag false, a number and the kind XmlElement. Only the
 * attributes vary by version, while the accessors behave the same in every version. The three
 * properties share no state with each other and need no particular order of calls.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {
  /// <summary>
  /// Ветеринарный сертификат
  /// </summary>
  public partial class VeterinaryCertificateType_49 : global::LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Отправитель
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Отправитель")]
    [global::LorvaVel.AlbProperty("5.8.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.9.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.9.1", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.11.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.12.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.1", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.2", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.3", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.4", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.2", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.3", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.5", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.15.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.16.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.17.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.18.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.19.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.20.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.21.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.22.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.23.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 24, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "verc", "Sender", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 24, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Sender {
      // Returns whatever m_Sender holds, with no lazy creation and no fallback value, so until the
      // setter has run the result is the field's initial value. The attributes above map this one
      // property differently per version. For example, 5.13.2 uses the 5.10.0 namespace with
      // number 21, 5.21.0 uses its own namespace with number 22, and 5.26.0 uses the 5.25.0
      // namespace with number 24.
      get {
        // Reads the field directly, so two reads with no assignment in between give the same
        // value.
        return this.m_Sender;
      }
      // Stores the value exactly as given. No null check, validation or change notification
      // happens here, so assigning null is accepted and simply replaces the previous sender.
      // Receiver has the same OrganizationType_44 type, so the compiler cannot catch an
      // organization assigned to the wrong one of the two properties.
      set {
        // Overwrites m_Sender so the last assignment wins. Location and Receiver are left as they
        // were.
        this.m_Sender = value;
      }
    }
    
    /// <summary>
    /// Местонахождение продукции/животного/Место составления сертификата
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Местонахождение продукции/животного/Место составления сертификата")]
    [global::LorvaVel.AlbProperty("5.8.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.9.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.9.1", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.11.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.12.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.1", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.2", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.3", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.4", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.2", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.3", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.5", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.15.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.16.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.17.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.18.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.19.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.20.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.21.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.22.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 24, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.23.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 24, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 24, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 25, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "verc", "Location", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 25, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public LocationType_164 Location {
      // In every listed version the number on Location is one above the number on Sender and one
      // below the number on Receiver. It is 22 from 5.8.0 through 5.20.0, 23 at 5.21.0, 24 from
      // 5.22.0 through 5.24.0, and 25 at 5.25.0 and 5.26.0. The namespace URIs follow the same
      // per-version pattern as on the other two properties.
      get {
        // Returns m_Location unchanged. LocationType_164 is written without a namespace, so the
        // compiler finds it by name lookup starting in this namespace and moving outward.
        return this.m_Location;
      }
      // Accepts any LocationType_164 value, null included. It keeps no link to the sender or
      // receiver, so nothing here checks that the location agrees with either organization.
      set {
        // Replaces the stored location. Reading Location afterwards returns this value until the
        // next assignment.
        this.m_Location = value;
      }
    }
    
    /// <summary>
    /// Получатель
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Получатель")]
    [global::LorvaVel.AlbProperty("5.8.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.9.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.9.1", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.11.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.12.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.1", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.2", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.3", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.13.4", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.2", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.3", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.14.5", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.15.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.16.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.17.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.18.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.19.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.20.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.21.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 24, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.22.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 25, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.23.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 25, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.24.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 25, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.25.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 26, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.AlbProperty("5.26.0", "verc", "Receiver", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 26, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Receiver {
      // Returns m_Receiver. Its attributes use the element name Receiver with the same namespace
      // per version as Sender and Location. For example, 5.9.0 uses the 5.8.0 namespace with
      // number 23, 5.22.0 uses its own namespace with number 25, and 5.26.0 uses the 5.25.0
      // namespace with number 26. The fifth attribute argument is false here, as on every
      // attribute of the three properties.
      get {
        // Reads the field directly, with no substitution when it holds nothing, so callers that
        // need an organization must handle the unset case themselves.
        return this.m_Receiver;
      }
      // Stores the given organization without validation or notification. The value is kept
      // independently of m_Sender, so setting the receiver never changes what Sender returns, even
      // when both hold equal data.
      set {
        // Overwrites m_Receiver, so the last assignment wins. Null is stored like any other value.
        this.m_Receiver = value;
      }
    }
  }
}
