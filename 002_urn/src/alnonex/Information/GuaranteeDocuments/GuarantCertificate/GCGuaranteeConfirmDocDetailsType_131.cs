/*
 * Holds one record about a document that confirms security for customs and other payments: the
 * document's details, a block of registration-number details and the amount of security given.
 * Each value sits in a private field reached only through a plain get/set property pair, so
 * callers may set and read them in any order and nothing is checked, derived or computed. The
 * LorvaVel attributes tag the class and every property for versions 5.16.0 through 5.26.0, pairing
 * each version with a namespace string. Versions 5.17.0 to 5.19.0 reuse the 5.16.0 namespace, and
 * 5.25.0 and 5.26.0 reuse the 5.24.0 one.
 */
namespace urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate
{
    using System;


    /// <summary>
    /// Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате
    /// таможенных и иных платежей
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0")]
    [Serializable()]
    [System.ComponentModel.Description("Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
    public class GCGuaranteeConfirmDocDetailsType_131:LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for GuaranteeDocDetails. The class is marked Serializable, and runtime
        /// serialization writes private fields by their names, so renaming any of these three
        /// fields changes the serialized form. Until the setter runs, the field holds its type's
        /// default value.
        /// </summary>
        private DocBaseType_112 m_GuaranteeDocDetails;
        /// <summary>
        /// Backing store for DocV4Details. Its type comes from the shared RUSCommonAggregateTypes
        /// namespace, unlike the first field, whose type is resolved within this class's own
        /// namespace.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_DocV4Details;
        /// <summary>
        /// Backing store for GuaranteeAmount. Its type comes from the
        /// GuaranteeCommonAggregateTypesCust namespace, so the amount's own structure is defined
        /// outside this class.
        /// </summary>
        private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 m_GuaranteeAmount;
        /// <summary>
        /// Cведения о документе, подтверждающем предоставление обеспечения исполнения обязанности
        /// по уплате таможенных и иных платежей, или таможенном документе, подтверждающем принятие
        /// такого обеспечения
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0","guar_cer","GuaranteeDocDetails","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,1)]
        [LorvaVel.AlbProperty("5.17.0","guar_cer","GuaranteeDocDetails","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,1)]
        [LorvaVel.AlbProperty("5.18.0","guar_cer","GuaranteeDocDetails","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,1)]
        [LorvaVel.AlbProperty("5.19.0","guar_cer","GuaranteeDocDetails","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,1)]
        [LorvaVel.AlbProperty("5.20.0","guar_cer","GuaranteeDocDetails","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0",false,1)]
        [LorvaVel.AlbProperty("5.21.0","guar_cer","GuaranteeDocDetails","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0",false,1)]
        [LorvaVel.AlbProperty("5.22.0","guar_cer","GuaranteeDocDetails","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0",false,1)]
        [LorvaVel.AlbProperty("5.23.0","guar_cer","GuaranteeDocDetails","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0",false,1)]
        [LorvaVel.AlbProperty("5.24.0","guar_cer","GuaranteeDocDetails","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0",false,1)]
        [LorvaVel.AlbProperty("5.25.0","guar_cer","GuaranteeDocDetails","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0",false,1)]
        [LorvaVel.AlbProperty("5.26.0","guar_cer","GuaranteeDocDetails","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0",false,1)]
        [System.ComponentModel.Description("Cведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, или таможенном документе, подтверждающем принятие такого обеспечения")]
        public DocBaseType_112 GuaranteeDocDetails
        {
            // The getter creates nothing on first use. Reading before any assignment yields the
            // field's default, so callers must handle an absent value themselves.
            get
            {
                // Returns whatever was last assigned, with no conversion or check.
                return this.m_GuaranteeDocDetails;
            }
            // The setter takes any value without validation and raises no change notification.
            // Other code sees the new value only when it next reads the property.
            set
            {
                // Overwrites the previous value, so the last assignment wins. Clearing the
                // property is done by assigning the type's default.
                this.m_GuaranteeDocDetails = value;
            }
        }
        /// <summary>
        /// Cведения о регистрационном номере документа, подтверждающего предоставление обеспечения
        /// исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенным
        /// органом
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0","guar_cer","DocV4Details","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,2)]
        [LorvaVel.AlbProperty("5.17.0","guar_cer","DocV4Details","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,2)]
        [LorvaVel.AlbProperty("5.18.0","guar_cer","DocV4Details","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,2)]
        [LorvaVel.AlbProperty("5.19.0","guar_cer","DocV4Details","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,2)]
        [LorvaVel.AlbProperty("5.20.0","guar_cer","DocV4Details","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0",false,2)]
        [LorvaVel.AlbProperty("5.21.0","guar_cer","DocV4Details","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0",false,2)]
        [LorvaVel.AlbProperty("5.22.0","guar_cer","DocV4Details","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0",false,2)]
        [LorvaVel.AlbProperty("5.23.0","guar_cer","DocV4Details","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0",false,2)]
        [LorvaVel.AlbProperty("5.24.0","guar_cer","DocV4Details","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0",false,2)]
        [LorvaVel.AlbProperty("5.25.0","guar_cer","DocV4Details","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0",false,2)]
        [LorvaVel.AlbProperty("5.26.0","guar_cer","DocV4Details","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0",false,2)]
        [System.ComponentModel.Description("Cведения о регистрационном номере документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенным органом")]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 DocV4Details
        {
            // The attributes on this property end with 2, between the 1 on GuaranteeDocDetails and
            // the 3 on GuaranteeAmount, which matches the order in which the three properties are
            // declared. For every version, the namespace string on each property attribute is the
            // same one the class attribute gives for that version.
            get
            {
                // Same plain read as the other getters: no fallback value is supplied when nothing
                // has been set.
                return this.m_DocV4Details;
            }
            // Takes the value as given. Nothing ties it to GuaranteeDocDetails, so the two may be
            // set independently or left at their defaults.
            set
            {
                // Replaces the stored value outright; no earlier value is kept.
                this.m_DocV4Details = value;
            }
        }
        /// <summary>
        /// Размер предоставленного обеспечения по документу
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0","guar_cer","GuaranteeAmount","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,3)]
        [LorvaVel.AlbProperty("5.17.0","guar_cer","GuaranteeAmount","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,3)]
        [LorvaVel.AlbProperty("5.18.0","guar_cer","GuaranteeAmount","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,3)]
        [LorvaVel.AlbProperty("5.19.0","guar_cer","GuaranteeAmount","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0",false,3)]
        [LorvaVel.AlbProperty("5.20.0","guar_cer","GuaranteeAmount","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0",false,3)]
        [LorvaVel.AlbProperty("5.21.0","guar_cer","GuaranteeAmount","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0",false,3)]
        [LorvaVel.AlbProperty("5.22.0","guar_cer","GuaranteeAmount","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0",false,3)]
        [LorvaVel.AlbProperty("5.23.0","guar_cer","GuaranteeAmount","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0",false,3)]
        [LorvaVel.AlbProperty("5.24.0","guar_cer","GuaranteeAmount","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0",false,3)]
        [LorvaVel.AlbProperty("5.25.0","guar_cer","GuaranteeAmount","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0",false,3)]
        [LorvaVel.AlbProperty("5.26.0","guar_cer","GuaranteeAmount","urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0",false,3)]
        [System.ComponentModel.Description("Размер предоставленного обеспечения по документу")]
        public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 GuaranteeAmount
        {
            // GuaranteeAmount is the third and last property, carrying 3 in its attributes. Like
            // the others, it maps every version from 5.16.0 to 5.26.0 under the same guar_cer
            // prefix.
            get
            {
                // Returns the stored amount unchanged; no total or conversion is computed here.
                return this.m_GuaranteeAmount;
            }
            // No range check is made, so whatever amount value the caller supplies is stored as
            // is.
            set
            {
                // Stores the value; a later set replaces it, and no other field is touched.
                this.m_GuaranteeAmount = value;
            }
        }
    }
}
