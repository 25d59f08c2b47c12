/*
 * Plain data holder that ties together a storage-place record, a damage indicator kept as text,
 * and the accepting officer's record. Its third member is an ATDAcceptOfficerDetailsType_238, so a
 * storage record nests the officer, office code, identifier, signing indicator and signing date
 * defined there. The accessors only read and write private fields, with no defaults or checks.
 * Each property's AlbProperty attributes repeat for versions 5.23.0 to 5.26.0, with ordinals 1 to
 * 3.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// <para>xml schema element: ATDInformationStorageDetails</para>
    /// <para>Сведения об отвественном хранении</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения об отвественном хранении")]
    [global::AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDInformationStorageDetails")]
    [global::AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDInformationStorageDetails")]
    [global::AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDInformationStorageDetails")]
    [global::AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDInformationStorageDetails")]
    public class ATDInformationStorageDetailsType_188 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Nested location record of type ATDLocationDetailsType_137, held by reference and null
        /// until assigned.
        /// </summary>
        private ATDLocationDetailsType_137 _ATDLocationDetails;
        /// <summary>
        /// Has the same name and "Boolean" mapping as the indicator in
        /// ATDGoodsReturnDetailsType_143, but it is a separate field with its own description, so
        /// setting one does not affect the other.
        /// </summary>
        private string _DefectCustomsIdentificationMeansIndicator;
        /// <summary>
        /// Holds only a reference to the officer record. One ATDAcceptOfficerDetailsType_238
        /// instance can therefore be attached to several storage records, and edits to it show in
        /// all of them.
        /// </summary>
        private ATDAcceptOfficerDetailsType_238 _ATDAcceptOfficerDetails;


        /// <summary>
        /// <para>xml schema element: ATDLocationDetails</para>
        /// <para>Сведения о месте хранения</para>
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о месте хранения")]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "ATDLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "ATDLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "ATDLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDLocationDetailsType_137 ATDLocationDetails {
            get {
                // Returns null until assigned.
                return this._ATDLocationDetails;
            }
            set {
                // No copy is taken, so the caller can still change the location after assigning
                // it.
                this._ATDLocationDetails = value;
            }
        }

        /// <summary>
        /// <para>xml schema element: DefectCustomsIdentificationMeansIndicator</para>
        /// <para>признак повреждения средств идентификации при приеме товаров на хранение</para>
        /// </summary>
        [global::System.ComponentModel.Description("признак повреждения средств идентификации при приеме товаров на хранение")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectCustomsIdentificationMeansIndicator {
            get {
                // Returns the text verbatim; convert it with XmlConvert.ToBoolean when a bool is
                // needed.
                return this._DefectCustomsIdentificationMeansIndicator;
            }
            set {
                // Any string, including "yes", is stored without complaint.
                this._DefectCustomsIdentificationMeansIndicator = value;
            }
        }

        /// <summary>
        /// <para>xml schema element: ATDAcceptOfficerDetails</para>
        /// <para>Сведения о лице, принявшем товары на ответственное хранение</para>
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о лице, принявшем товары на ответственное хранение")]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "ATDAcceptOfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "ATDAcceptOfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "ATDAcceptOfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDAcceptOfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDAcceptOfficerDetailsType_238 ATDAcceptOfficerDetails {
            get {
                // Callers that read nested values, for example
                // ATDAcceptOfficerDetails.CustomsOfficeCode, must check this property for null
                // first, or the access throws a NullReferenceException.
                return this._ATDAcceptOfficerDetails;
            }
            set {
                // Assigning null detaches the officer record from this object without touching the
                // officer instance itself.
                this._ATDAcceptOfficerDetails = value;
            }
        }
    }
}
