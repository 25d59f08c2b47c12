// ReSharper disable once CheckNamespace
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    using System;
    using System.ComponentModel;
    using AlbModel;

    // Each AlbClass line maps one schema version to the XML namespace used for that version.
    // Several versions reuse an earlier namespace: 5.13.0 writes the 5.12.0 namespace, 5.13.2 and
    // 5.13.3 write 5.13.1, and 5.25.0 and 5.26.0 write 5.24.0. To support a new version, add one
    // line here and a matching AlbProperty line on every property. A version listed here but
    // absent from a property has no mapping for that element in that version. The lines are not in
    // version order, with 5.8.0 and 5.9.x at the end, so nothing should rely on their textual
    // order.
    [Serializable()]
    [Description("Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    public partial class CarInformationType_9
    {
        private string _modelField;
        private string _markField;
        private string _transmissionField;
        private string _numberOfWheelField;
        private string _numberOfDriveWheelField;
        private string _elGlassLiftField;
        private string _radioDeviceField;
        private string _radioDeviceDescrField;
        private string _seatHeatingField;
        private string _numberOfSeatField;
        private string _aBSField;
        private string _bortComputerField;
        private string _sIGNALIZATIONField;
        // The string[] fields hold repeated elements. A null array and an empty array are
        // different values at this level.
        private string[] _addonDeviceField;
        private string[] _tuningField;
        private string[] _visDamageField;
        private string[] _otherField;
        private string _engineNumberField;
        private string _productionYearField;
        private string _autoKindField;
        private string _engineVolumeField;
        private string _engineKindField;
        private string _colorField;
        private string _distanceField;
        private string _carriageNumberField;
        private string _vINField;
        private string _lightDiskField;
        private string _gURField;
        private string _elURField;
        private string _airBagField;
        private string _elBackGlassField;
        private string _elHeatingGlassField;
        private string _conditionerField;
        private string _upholsteryField;
        private string[] _svetDeviceField;
        private string _numberOfHatchField;
        private string _telefonField;
        private string _distanceUnitField;
        private string _centrLockField;
        private string _salonWindowField;
        private string _distanceControlField;
        private string _parktronicField;
        private string _fireExtenField;
        private string _parkHeatingField;
        private string _pnevmoDeviceField;
        private string _broneClassField;
        private string _regCodeField;
        
        // These are the only fields typed with aggregate types from RUCommonAggregateTypes rather
        // than string or string[]. HatchType_186 is held as an array and BodyInfType_143 as a
        // single instance.
        private urn.alnonex.RUCommonAggregateTypes.HatchType_186[] _hatchField;
        
        private urn.alnonex.RUCommonAggregateTypes.BodyInfType_143 _bodyInfField;
        
        private string _arriveModeField;
        
        // The number after the false flag is the element's position within the type: Model 1, Mark
        // 2, ProductionYear 3. The value is the same in every version, so the written order does
        // not change between schemas. A new property needs a position that does not clash with
        // these. For the element namespace, 5.13.0 through 5.13.4 all use 5.12.0, and 5.18.0 and
        // 5.19.0 use 5.17.0. These do not always match the class-level namespace for the same
        // version. For example, 5.13.4 puts the class in 5.13.4 but the element in 5.12.0, so the
        // two lists must be edited separately.
        [Description("Модель")]
        [AlbMinLength(1)]
        [AlbMaxLength(100)]
        [AlbProperty("5.11.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Model {
            // Returns the stored text unchanged. Null means no value has been set.
            get {
                return this._modelField;
            }
            // Stores the value as given. The length rule of 1 to 100 characters is declared only
            // through the attributes above and is not checked here. An empty or overlong string is
            // accepted at this point.
            set {
                this._modelField = value;
            }
        }
        
        // Mark uses position 2 and allows up to 250 characters, a wider limit than Model's 100.
        // The two lengths are independent, so changing one does not affect the other. The
        // per-version element namespaces follow the same reuse pattern as Model, for example 5.9.1
        // maps to 5.9.0.
        [Description("Марка")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Mark {
            get {
                return this._markField;
            }
            // Like the Model setter, this stores the value without checking the declared length of
            // 1 to 250 characters.
            set {
                this._markField = value;
            }
        }
        
        // The mapping names the XML type DateTime, while the property holds a string. Whatever
        // text is assigned is stored and returned exactly as given, with no date parsing in this
        // class. No AlbMinLength or AlbMaxLength is declared here, unlike Model and Mark.
        [Description("Год выпуска")]
        [AlbProperty("5.11.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProductionYear {
            get {
                return this._productionYearField;
            }
            // No conversion or validation happens here. The setter accepts null, an empty string
            // or any text.
            set {
                this._productionYearField = value;
            }
        }
    }
}
