/*
 * Defines two data classes for a veterinary permit's cargo section: detailed cargo attributes and
 * a list of transport conditions. Each public property is a plain get/set wrapper over a private
 * field. Its metadata sits in attributes: a Description text, optional length limits and a
 * WelvavioProperty entry per schema version giving prefix, element name, namespace, position and
 * declared value type. The classes hold no logic of their own. Values go in through setters and
 * come out through getters unchanged, and any checking or XML shaping is left to code that reads
 * the attributes.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission {
    
    
    /// <summary>
    /// Carries cargo details of a veterinary permit. Both WelvavioClass attributes name the 5.25.0
    /// namespace, so schema version 5.26.0 writes the same XML namespace as 5.25.0 for this type; a
    /// change to one entry needs the matching change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Дополнительная информация о грузе")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    public class CargoDetailsType_87 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Every backing field starts as null, so a new instance reports null from all 25
        /// properties until set. Because the class is marked Serializable, field-based runtime
        /// serializers record these private field names, and renaming one can break data already
        /// saved that way.
        /// </summary>
        private string productNameField;
        
        private string tNVEDCodeField;
        
        private string productPurposeField;
        
        private string formOfIssueField;
        
        private string componentCompositionField;
        
        /// <summary>
        /// Held as a string even though the GMO property declares the value type "Boolean"; the
        /// field keeps whatever text was assigned, with no conversion.
        /// </summary>
        private string gMOField;
        
        private string gMONameField;
        
        private string plantComponentField;
        
        private string animalComponentField;
        
        private string additionalnfoField;
        
        private string fishCatchDistrictField;
        
        private string packingField;
        
        private string registrationRequiredField;
        
        private string registrationCertifcateSeriesField;
        
        private string registrationCertifcateNumberField;
        
        /// <summary>
        /// Date values are stored as text: the matching property declares "DateTime", but nothing
        /// here parses or normalizes the string.
        /// </summary>
        private string registrationCertifcateBeginDateField;
        
        private string registrationCertifcateEndDateField;
        
        private string registrationCertifcateUnlimitedField;
        
        private string registrationCertifcateOwnerField;
        
        private string coveredByCitesField;
        
        /// <summary>
        /// The only field whose property caps length at 36 rather than 500.
        /// </summary>
        private string citesDocumentUUIDField;
        
        private string citesDocumentSeriesField;
        
        private string citesDocumentNumberField;
        
        private string citesDocumentDateField;
        
        private string citesDocumentNameField;
        
        /// <summary>
        /// The integer in each WelvavioProperty (1 here, up to 25 at CitesDocumentName) is the
        /// element position inside the type. Keep the numbers unique and in schema order when
        /// adding or moving a property, and keep the 5.25.0 and 5.26.0 entries identical.
        /// </summary>
        [System.ComponentModel.Description("Наименование продукции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "ProductName", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "ProductName", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductName {
            get {
                // Returns the stored reference directly with no default substitution, so an unset
                // value comes back as null, not an empty string.
                return this.productNameField;
            }
            set {
                // Stores the value unchecked; null clears the field and a later assignment simply
                // replaces the earlier one.
                this.productNameField = value;
            }
        }
        
        /// <summary>
        /// Length limits are declared as attributes, not enforced in the setter: a value of 0 or
        /// 501 characters is accepted here and can only be rejected by whatever reads
        /// WelvavioMinLength and WelvavioMaxLength.
        /// </summary>
        [System.ComponentModel.Description("Код ТНВЭД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "TNVEDCode", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "TNVEDCode", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            get {
                return this.tNVEDCodeField;
            }
            set {
                this.tNVEDCodeField = value;
            }
        }
        
        /// <summary>
        /// Position 3 in the type's element order. It carries the same 1 to 500 length pair as the
        /// other free-text properties.
        /// </summary>
        [System.ComponentModel.Description("Назначение продукции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "ProductPurpose", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "ProductPurpose", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductPurpose {
            get {
                return this.productPurposeField;
            }
            set {
                this.productPurposeField = value;
            }
        }
        
        /// <summary>
        /// Position 4. The two WelvavioProperty lines differ only in the version string, as on
        /// every property here.
        /// </summary>
        [System.ComponentModel.Description("Форма выпуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "FormOfIssue", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "FormOfIssue", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FormOfIssue {
            get {
                return this.formOfIssueField;
            }
            set {
                this.formOfIssueField = value;
            }
        }
        
        /// <summary>
        /// Position 5, the last of the five leading text properties before the first "Boolean" one.
        /// </summary>
        [System.ComponentModel.Description("Компонентный состав")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "ComponentComposition", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "ComponentComposition", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ComponentComposition {
            get {
                return this.componentCompositionField;
            }
            set {
                this.componentCompositionField = value;
            }
        }
        
        /// <summary>
        /// Position 6. It declares the value type "Boolean" but the property is a string and has no
        /// length attributes, so any text, including an empty string, is accepted and kept as
        /// given.
        /// </summary>
        [System.ComponentModel.Description("Наличие ГМО")]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "GMO", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "GMO", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GMO {
            get {
                return this.gMOField;
            }
            set {
                // No conversion happens here: assigning "true", "1" or any other text stores
                // exactly that string.
                this.gMOField = value;
            }
        }
        
        /// <summary>
        /// Position 7. Nothing in this class ties GMOName to the GMO value, so either can be set,
        /// or left null, regardless of the other.
        /// </summary>
        [System.ComponentModel.Description("Наименование ГМО")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "GMOName", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "GMOName", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GMOName {
            get {
                return this.gMONameField;
            }
            set {
                this.gMONameField = value;
            }
        }
        
        /// <summary>
        /// Position 8, a "Boolean"-declared string like GMO, with no length limits.
        /// </summary>
        [System.ComponentModel.Description("Наличие компонентов растительного происхождения")]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "PlantComponent", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "PlantComponent", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PlantComponent {
            get {
                return this.plantComponentField;
            }
            set {
                this.plantComponentField = value;
            }
        }
        
        /// <summary>
        /// Position 9. It follows PlantComponent and has the same shape: declared "Boolean", stored
        /// as free text.
        /// </summary>
        [System.ComponentModel.Description("Наличие компонентов животного происхождения")]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "AnimalComponent", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "AnimalComponent", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string AnimalComponent {
            get {
                return this.animalComponentField;
            }
            set {
                this.animalComponentField = value;
            }
        }
        
        /// <summary>
        /// Position 10. The element name passed to WelvavioProperty is spelled exactly as the
        /// property name; the attribute string, not the C# identifier, is the name handed to the
        /// attribute.
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "Additionalnfo", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "Additionalnfo", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Additionalnfo {
            get {
                return this.additionalnfoField;
            }
            set {
                this.additionalnfoField = value;
            }
        }
        
        /// <summary>
        /// Position 11, a 1 to 500 character text property like the others in the 10 to 12 run.
        /// </summary>
        [System.ComponentModel.Description("Район вылова водных биоресурсов")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "FishCatchDistrict", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "FishCatchDistrict", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FishCatchDistrict {
            get {
                return this.fishCatchDistrictField;
            }
            set {
                this.fishCatchDistrictField = value;
            }
        }
        
        /// <summary>
        /// Position 12, the last property before the registration group that runs from 13 to 19.
        /// </summary>
        [System.ComponentModel.Description("Упаковка, фасовка")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "Packing", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "Packing", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Packing {
            get {
                return this.packingField;
            }
            set {
                this.packingField = value;
            }
        }
        
        /// <summary>
        /// Position 13, declared "Boolean". No code here links it to properties 14 to 19, so the
        /// certificate fields may be filled while this is null, or the reverse.
        /// </summary>
        [System.ComponentModel.Description("Требуется ли наличие обязательной регистрации")]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "RegistrationRequired", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "RegistrationRequired", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RegistrationRequired {
            get {
                return this.registrationRequiredField;
            }
            set {
                this.registrationRequiredField = value;
            }
        }
        
        /// <summary>
        /// Position 14, first of the two certificate text identifiers, limited to 1 to 500
        /// characters.
        /// </summary>
        [System.ComponentModel.Description("Номер учетной серии свидетельства о регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "RegistrationCertifcateSeries", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "RegistrationCertifcateSeries", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationCertifcateSeries {
            get {
                return this.registrationCertifcateSeriesField;
            }
            set {
                this.registrationCertifcateSeriesField = value;
            }
        }
        
        /// <summary>
        /// Position 15. Its declared limits match RegistrationCertifcateSeries at 1 to 500.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер свидетельства о регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "RegistrationCertifcateNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "RegistrationCertifcateNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationCertifcateNumber {
            get {
                return this.registrationCertifcateNumberField;
            }
            set {
                this.registrationCertifcateNumberField = value;
            }
        }
        
        /// <summary>
        /// Position 16, declared "DateTime" but held as a string. Since nothing parses it, a begin
        /// date later than RegistrationCertifcateEndDate is not detected here.
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия свидетельства о регистрации")]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "RegistrationCertifcateBeginDate", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "RegistrationCertifcateBeginDate", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationCertifcateBeginDate {
            get {
                return this.registrationCertifcateBeginDateField;
            }
            set {
                this.registrationCertifcateBeginDateField = value;
            }
        }
        
        /// <summary>
        /// Position 17, the end date, declared "DateTime" and stored as unparsed text.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия свидетельства о регистрации")]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "RegistrationCertifcateEndDate", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "RegistrationCertifcateEndDate", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationCertifcateEndDate {
            get {
                return this.registrationCertifcateEndDateField;
            }
            set {
                this.registrationCertifcateEndDateField = value;
            }
        }
        
        /// <summary>
        /// Position 18, declared "Boolean". Nothing here checks it against
        /// RegistrationCertifcateEndDate, so both can hold values at once.
        /// </summary>
        [System.ComponentModel.Description("Cвидетельство о регистрации выдано бессрочно")]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "RegistrationCertifcateUnlimited", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "RegistrationCertifcateUnlimited", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RegistrationCertifcateUnlimited {
            get {
                return this.registrationCertifcateUnlimitedField;
            }
            set {
                this.registrationCertifcateUnlimitedField = value;
            }
        }
        
        /// <summary>
        /// Position 19, the last registration element, limited to 1 to 500 characters.
        /// </summary>
        [System.ComponentModel.Description("Кому выдано свидетельство о регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "RegistrationCertifcateOwner", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "RegistrationCertifcateOwner", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationCertifcateOwner {
            get {
                return this.registrationCertifcateOwnerField;
            }
            set {
                this.registrationCertifcateOwnerField = value;
            }
        }
        
        /// <summary>
        /// Position 20, declared "Boolean". It opens the CITES group at positions 20 to 25, and
        /// nothing in this class requires the later CITES properties to match its value.
        /// </summary>
        [System.ComponentModel.Description("Груз попадает под действие СИТЕС")]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "CoveredByCites", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "CoveredByCites", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CoveredByCites {
            get {
                return this.coveredByCitesField;
            }
            set {
                this.coveredByCitesField = value;
            }
        }
        
        /// <summary>
        /// Position 21. The upper limit is 36, so by the declared range a 36-character value passes
        /// and a 37-character one does not, while the other text properties allow up to 500.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор документа CИТЕС в системе РСХН")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "CitesDocumentUUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "CitesDocumentUUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CitesDocumentUUID {
            get {
                return this.citesDocumentUUIDField;
            }
            set {
                // Like every setter here it stores the value as is; a 37-character string is kept
                // until something reading WelvavioMaxLength rejects it.
                this.citesDocumentUUIDField = value;
            }
        }
        
        /// <summary>
        /// Position 22, a 1 to 500 character text property.
        /// </summary>
        [System.ComponentModel.Description("Серия документа CИТЕС")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "CitesDocumentSeries", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "CitesDocumentSeries", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CitesDocumentSeries {
            get {
                return this.citesDocumentSeriesField;
            }
            set {
                this.citesDocumentSeriesField = value;
            }
        }
        
        /// <summary>
        /// Position 23, limited to 1 to 500 characters like CitesDocumentSeries.
        /// </summary>
        [System.ComponentModel.Description("Номер документа CИТЕС")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "CitesDocumentNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "CitesDocumentNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CitesDocumentNumber {
            get {
                return this.citesDocumentNumberField;
            }
            set {
                this.citesDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Position 24, declared "DateTime" with no length attributes, held as text like the
        /// certificate dates.
        /// </summary>
        [System.ComponentModel.Description("Дата документа CИТЕС")]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "CitesDocumentDate", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "CitesDocumentDate", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CitesDocumentDate {
            get {
                return this.citesDocumentDateField;
            }
            set {
                this.citesDocumentDateField = value;
            }
        }
        
        /// <summary>
        /// Position 25, the highest used in this type, so a property appended after it would take
        /// 26 under the numbering rule stated on ProductName.
        /// </summary>
        [System.ComponentModel.Description("Название документа CИТЕС")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "CitesDocumentName", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "CitesDocumentName", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CitesDocumentName {
            get {
                return this.citesDocumentNameField;
            }
            set {
                this.citesDocumentNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a single list of transport condition texts. It follows the same pattern as the cargo
    /// type, and both of its version entries name the 5.25.0 namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Список условий транспортировки груза")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    public class TransferConditioinListType_149 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Null on a new instance, so a list that was never assigned reads as null, not as an empty
        /// array.
        /// </summary>
        private string[] conditonField;
        
        /// <summary>
        /// Position 1 with the declared type "String[]". The length attributes are attached to the
        /// array property as a whole; how they apply to its items is decided by whatever reads
        /// them.
        /// </summary>
        [System.ComponentModel.Description("Условия транспортировки груза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "verp", "Conditon", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "verp", "Conditon", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Conditon {
            get {
                // Returns the stored array itself, not a copy, so changing its elements through
                // the returned reference changes this object's contents.
                return this.conditonField;
            }
            set {
                // Keeps the caller's array reference: later edits to that array by the caller show
                // through the getter, and null or a zero-length array are both accepted.
                this.conditonField = value;
            }
        }
    }
}
