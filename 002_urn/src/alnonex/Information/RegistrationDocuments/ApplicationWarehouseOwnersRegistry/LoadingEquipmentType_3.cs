/*
 * Holds eight values for one set of equipment: three free texts, a count kept as text, a list of
 * detail lines, and three nested objects of types VerificationInfoType_177,
 * SupplementaryQuantityType_189 and CertificateType_89. Each property is a bare get/set over its
 * own private field, with no checks, defaults or side effects, so the class enforces no rules of
 * its own beyond what its attributes declare. The attributes tie the class and each of the eight
 * properties to the same thirteen schema versions, 5.14.5 through 5.26.0, each mapped onto one of
 * five namespace URNs, and give each property an element name equal to its own name and an ordinal
 * from 1 to 8 in declaration order. Because every member repeats the same version-to-URN pattern,
 * a new version entry belongs on the class and on all eight properties to keep that pattern
 * intact.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry
{
    /// <summary>
    /// Сведения о погрузо-разгрузочной технике
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о погрузо-разгрузочной технике")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
    public class LoadingEquipmentType_3 : AlbModel.AlbModelBase
    {
        
        // Backing store for MeanKind; it starts as null because nothing initialises it, and the
        // setter writes any value straight in, so text outside the declared 1 to 250 character
        // range is held exactly as given.
        private string meanKindField;
        
        // Backing store for MeanModel, with the same declared 1 to 250 character window as
        // MeanKind; it stays null until a value is assigned, and nothing in this class trims or
        // checks what lands here.
        private string meanModelField;
        
        // Holds the equipment count as a string even though the property's attributes label it
        // "Decimal" with a five-digit total and a lower bound of "0"; text such as "12" is stored
        // verbatim, and this class does no parsing or range check on it.
        private string meansNumberField;
        
        // Backing store for Manufacturer; its declared upper length is 150 characters, narrower
        // than the 250 allowed for the other text properties, but the limit lives only in the
        // attribute and is not applied here.
        private string manufacturerField;
        
        // Holds a reference to a nested VerificationInfoType_177 object; the setter stores the
        // reference itself, so the caller and this object share one instance, and null means no
        // verification data has been attached.
        private VerificationInfoType_177 verificationInfoField;
        
        // Holds the detail lines as an array reference shared with whoever set or read it; because
        // arrays are reference types, changes made to its elements elsewhere show up here, and
        // null and an empty array remain two distinct states.
        private string[] meanDetailsField;
        
        // Holds the capacity as a SupplementaryQuantityType_189 from the
        // urn.alnonex.CommonAggregateTypes namespace, which is written out in full because that
        // type lives outside this class's namespace; it is null until assigned.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 cargoCapacityField;
        
        // Holds the CertificateType_89 reference for the last element of the layout, ordinal 8;
        // like the other object fields it has no initialiser and is null on a fresh instance.
        private CertificateType_89 stateRegCertificateField;
        
        /// <summary>
        /// Тип технического средства
        /// </summary>
        [System.ComponentModel.Description("Тип технического средства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.5", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RegOwn", "MeanKind", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeanKind
        {
            // Each AlbProperty entry pairs a version with a namespace URN; for example version
            // 5.18.0 points at the ...ApplicationWarehouseOwnersRegistry:5.15.0 URN, so 5.15.0 to
            // 5.20.0 share one URN, 5.22.0 and 5.23.0 share the 5.22.0 one, and 5.24.0 to 5.26.0
            // share the 5.24.0 one, while 5.14.5 and 5.21.0 each keep their own.
            get
            {
                // Returns the field unchanged, so an unset instance yields null and an empty
                // string is returned as is even though the declared minimum length is 1; callers
                // that need text must handle both cases.
                return this.meanKindField;
            }
            // MeanKind carries ordinal 1 in every version entry, the lowest of the eight, and this
            // setter accepts null, empty or over-long text without complaint.
            set
            {
                // Plain assignment: the last value written wins, and no validation or change
                // notification runs.
                this.meanKindField = value;
            }
        }
        
        /// <summary>
        /// Модель технического средства
        /// </summary>
        [System.ComponentModel.Description("Модель технического средства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.5", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RegOwn", "MeanModel", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeanModel
        {
            // MeanModel carries ordinal 2 in all thirteen entries, placing it right after
            // MeanKind, with the same "String" type label and element name equal to the property
            // name.
            get
            {
                // Strings are immutable, so handing back the stored reference gives the caller no
                // way to alter the value held here.
                return this.meanModelField;
            }
            // The declared window matches MeanKind at 1 to 250 characters; a 251-character model
            // name is still stored, since this setter checks nothing.
            set
            {
                // Overwrites any earlier model text; assigning null clears it back to the unset
                // state a new instance starts in.
                this.meanModelField = value;
            }
        }
        
        /// <summary>
        /// Количество технических средств
        /// </summary>
        [System.ComponentModel.Description("Количество технических средств")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.14.5", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "RegOwn", "MeansNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MeansNumber
        {
            // MeansNumber has ordinal 3 and is the only property labelled "Decimal"; the getter
            // returns raw text, so a caller wanting a number must parse it, for example
            // decimal.Parse("3") gives 3, and null comes back unchanged when nothing was set.
            get
            {
                // No conversion happens on the way out: "007" is returned as "007", not normalised
                // to "7".
                return this.meansNumberField;
            }
            // The facets record at most 5 total digits and a lower bound of "0", so under those
            // limits "0" is the smallest whole count and "99999" the largest; this setter enforces
            // neither bound.
            set
            {
                // Stores the text as given, keeping any leading zeros, spaces or sign characters
                // it contains.
                this.meansNumberField = value;
            }
        }
        
        /// <summary>
        /// Производитель технического средства
        /// </summary>
        [System.ComponentModel.Description("Производитель технического средства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.14.5", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RegOwn", "Manufacturer", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer
        {
            // Manufacturer is ordinal 4, following the count, and is labelled "String" in every
            // version entry like MeanKind and MeanModel.
            get
            {
                // Returns null until a manufacturer is set; no fallback or default name is
                // supplied.
                return this.manufacturerField;
            }
            // The declared range is 1 to 150 characters, so a 150-character name is inside it and
            // a 151-character one is past it, yet both are stored here alike.
            set
            {
                // Simple overwrite of the manufacturer text; earlier values are not kept anywhere.
                this.manufacturerField = value;
            }
        }
        
        /// <summary>
        /// Сведения о поверке
        /// </summary>
        [System.ComponentModel.Description("Сведения о поверке")]
        [AlbModel.AlbProperty("5.14.5", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RegOwn", "VerificationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VerificationInfoType_177 VerificationInfo
        {
            // VerificationInfo takes ordinal 5, and unlike the text properties its entries pass
            // null as the type label, which is also the case for CargoCapacity and
            // StateRegCertificate, the other two properties holding nested objects.
            get
            {
                // Returns the stored reference rather than a copy, so changing the returned
                // object's own members changes the data this instance holds.
                return this.verificationInfoField;
            }
            // Replaces the reference; the object previously held is no longer referenced from
            // here, and passing null detaches verification data entirely.
            set
            {
                // No copy is made, so the caller keeps the same instance that this object now
                // points to.
                this.verificationInfoField = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.5", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "RegOwn", "MeanDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MeanDetails
        {
            // MeanDetails takes ordinal 6 and carries the "String[]" label, the only array-typed
            // property; the getter hands back the very array stored, so writing into an element
            // through it edits this object's details.
            get
            {
                // Returns null when no array was assigned; callers looping over the details must
                // check for that before reading Length.
                return this.meanDetailsField;
            }
            // The 1 to 250 length attributes sit on the property as a whole, and nothing in this
            // setter inspects the array or any of its elements, so empty arrays and null elements
            // are stored as given.
            set
            {
                // Keeps the caller's array reference, so later edits to that array by the caller
                // are visible here without another assignment.
                this.meanDetailsField = value;
            }
        }
        
        /// <summary>
        /// Грузоподъемность погрузо-разгрузочной техники
        /// </summary>
        [System.ComponentModel.Description("Грузоподъемность погрузо-разгрузочной техники")]
        [AlbModel.AlbProperty("5.14.5", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RegOwn", "CargoCapacity", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 CargoCapacity
        {
            // CargoCapacity takes ordinal 7 and, like VerificationInfo, has a null type label; the
            // getter returns the shared SupplementaryQuantityType_189 instance as stored.
            get
            {
                // Null until a capacity object is assigned; there is no default quantity.
                return this.cargoCapacityField;
            }
            // Stores the capacity object by reference, so two equipment entries given the same
            // instance will both reflect any change made to it.
            set
            {
                // Overwrites the previous capacity reference with no check on its contents.
                this.cargoCapacityField = value;
            }
        }
        
        /// <summary>
        /// Государственный регистрационный знак
        /// </summary>
        [System.ComponentModel.Description("Государственный регистрационный знак")]
        [AlbModel.AlbProperty("5.14.5", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RegOwn", "StateRegCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CertificateType_89 StateRegCertificate
        {
            // StateRegCertificate is ordinal 8, the highest of the eight, so it is the last
            // element in each version's layout; the getter returns the stored CertificateType_89
            // reference directly.
            get
            {
                // Returns null on an instance where no certificate has been set.
                return this.stateRegCertificateField;
            }
            // Accepts any CertificateType_89 reference, null included, and keeps it as is, sharing
            // it with the caller.
            set
            {
                // Plain field write; setting a new certificate replaces the old reference without
                // copying either.
                this.stateRegCertificateField = value;
            }
        }
    }
}
