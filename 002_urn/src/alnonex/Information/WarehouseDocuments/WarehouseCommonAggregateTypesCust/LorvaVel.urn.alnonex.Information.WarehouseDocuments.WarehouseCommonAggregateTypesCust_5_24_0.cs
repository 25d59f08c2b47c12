/*
 * Holds the data about registering a document with a customs body: a status string, a registration
 * time kept as text, and three nested objects for the inspector, the cancellation and the
 * registration number. The class has no logic of its own. Each of its five properties is a plain
 * get and set over a private field, with no validation, conversion, locking or change
 * notification. All mapping data sits in attributes, which are metadata that only reflection can
 * read. At class level, each of 26 version strings is paired with a namespace URN, and every
 * property repeats those same 26 pairs with its element name and a position from 1 to 5. Nothing
 * in the class ties one property to another, so they can be set in any order.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
    /// <summary>
    /// Комплексный тип для данных о регистрации документа в таможенном органе
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
    
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
    
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
    
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", null)]
    
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Комплексный тип для данных о регистрации документа в таможенном органе")]
    public class WHCustomRegisterDocumentDataType : global::LorvaVel.LorvaVelBase
    {
        // Backing store for CustomState. It has no initializer, so it is null until a value is
        // assigned. It keeps whatever string was last assigned, even one that is not among the
        // four facet values listed on the property.
        private string m_CustomState;
        
        // Backing store for RegisterTime. It holds text, not a DateTime, so nothing here parses,
        // normalizes or checks the format. A value keeps the exact spelling, precision and offset
        // the caller gave it. It is null until set.
        private string m_RegisterTime;
        
        // Backing store for Inspector. It keeps the default value of WHCustomInspectorType until a
        // value is assigned. Nothing in this class creates an instance, so a reader must allow for
        // an unset value.
        private WHCustomInspectorType m_Inspector;
        
        // Backing store for Cancelation. Nothing in this class updates it together with
        // m_CustomState. Storing a cancellation leaves the status string unchanged, and changing
        // the status leaves this field alone. Any rule linking the two has to be kept by the code
        // that fills the object.
        private WHDocumentCancelationType m_Cancelation;
        
        // Backing store for RegisterNumber. Like the other nested values, it stays at its type's
        // default until assigned, and is set and read only through the RegisterNumber property.
        private WHDocumentRegisterNumberType m_RegisterNumber;
        // The four enumeration facets list the status values ds_Editing, ds_Rebuilding,
        // ds_OnInspect and ds_Registered as metadata only; the setter below does not compare
        // against them, so enforcing them is left to whatever reads these attributes. Below them,
        // one WelvavioProperty attribute per version names the element CustomState, marks it as an
        // XmlElement, gives it position 1 and the type hint "String". Each version uses the same
        // namespace URN as the class-level attribute for that version; for example 5.12.0 uses the
        // 5.10.0 URN, as 5.11.0 and 5.13.0 do.
        [global::LorvaVel.WelvavioEnumerationFacet("ds_Editing")]
        
        [global::LorvaVel.WelvavioEnumerationFacet("ds_Rebuilding")]
        
        [global::LorvaVel.WelvavioEnumerationFacet("ds_OnInspect")]
        
        [global::LorvaVel.WelvavioEnumerationFacet("ds_Registered")]
        
        [global::LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [global::LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "CustomState", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Таможенный статус отчета")]
        public string CustomState
        {
            // The getter has no fallback: if nothing was assigned, it returns null rather than one
            // of the facet values, so a caller that switches on the status must handle null and
            // unknown strings.
            get
            {
                return this.m_CustomState;
            }
            // The setter accepts any string, including null, an empty string or a value outside
            // the facets. For example, assigning "ds_Closed" stores "ds_Closed" unchanged, and
            // reading it back returns that same text.
            set
            {
                // The new value replaces the old one with nothing else happening: no event is
                // raised and no other field changes, so a caller that needs to react to a status
                // change must do so itself.
                this.m_CustomState = value;
            }
        }
        // These attributes give RegisterTime position 2, the element kind XmlElement and the type
        // hint "DateTime", while the property itself is typed as string; the hint is the only
        // place the expected content is stated. The version list matches the class-level list pair
        // for pair and is in string order, which puts 5.8.0, 5.9.0 and 5.9.1 after 5.26.0. As an
        // example of the mapping, version 5.19.0 reuses the 5.18.0 URN, while 5.20.0 has a URN of
        // its own. A version added at class level needs a matching line here and on each other
        // property.
        [global::LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [global::LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "RegisterTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Время регистрации отчета в журнале регистрации ДО таможенного органа")]
        public string RegisterTime
        {
            // The getter returns the stored text as is. Code that needs to compare or compute with
            // the time must parse it first and deal with null and with text that does not parse.
            get
            {
                // Returns null when no time has been set; nothing substitutes the current time or
                // any other default.
                return this.m_RegisterTime;
            }
            // The setter does no format check, so a value such as "2020-13-45" is stored as
            // readily as a well-formed timestamp. Whether the "DateTime" hint is honoured depends
            // entirely on what the caller supplies.
            set
            {
                // Stores the caller's string unchanged, so the same text is handed back by the
                // getter and is what the field carries into Serializable-based serialization.
                this.m_RegisterTime = value;
            }
        }
        // Inspector has position 3 and element kind XmlElement. Its last argument is null, unlike
        // the "String" and "DateTime" hints on the two text properties. The same null hint appears
        // on the other two nested-object properties, Cancelation and RegisterNumber. Version
        // 5.14.5 shows a shared URN: it uses the 5.14.3 namespace, just as 5.14.3 does. Version
        // 5.15.0 starts a new namespace.
        [global::LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "Inspector", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сотрудник таможенного органа, зарегистрировавший отчет")]
        public WHCustomInspectorType Inspector
        {
            // The getter hands back the stored value directly and creates nothing on first access,
            // so reading Inspector on a fresh object gives the type's default value rather than an
            // empty inspector.
            get
            {
                return this.m_Inspector;
            }
            // The setter takes the value as given, with no null check. Assigning null clears a
            // previously stored inspector.
            set
            {
                // Nothing else is updated here. In particular, setting an inspector does not
                // change CustomState or RegisterTime, even though all three describe the same
                // registration.
                this.m_Inspector = value;
            }
        }
        // Cancelation has position 4, element kind XmlElement and a null type hint. In its version
        // list, 5.22.0 and 5.23.0 share the 5.22.0 URN, and 5.24.0, 5.25.0 and 5.26.0 share the
        // 5.24.0 URN. These are the same pairings as the class-level attributes. Keeping each
        // version's URN identical between the class and every property is what keeps the metadata
        // consistent.
        [global::LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "Cancelation", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Данные об аннулировании отчета")]
        public WHDocumentCancelationType Cancelation
        {
            // The getter returns the stored value without checking it against the status. For
            // example, a CustomState of ds_Registered can sit beside a set Cancelation, and this
            // class will report both as stored.
            get
            {
                return this.m_Cancelation;
            }
            // The setter accepts null, so assigning null is how a previously stored cancellation
            // is removed from this object.
            set
            {
                // Stores the value with no locking. If one instance is shared across threads, the
                // caller has to coordinate writes to this and the other properties.
                this.m_Cancelation = value;
            }
        }
        // RegisterNumber has position 5, the highest of the five properties, with element kind
        // XmlElement and a null type hint. Its list also shows that versions with close numbers
        // need not share a namespace. Version 5.9.0 uses the 5.8.0 URN, while 5.9.1 has its own
        // 5.9.1 URN. Both pairings are the same as at class level, so a version's URN must be
        // looked up in the list rather than derived from its number.
        [global::LorvaVel.WelvavioProperty("5.11.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.12.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.1", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.2", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.3", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.13.4", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.2", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.8.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.9.0", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [global::LorvaVel.WelvavioProperty("5.9.1", "catWH_ru", "RegisterNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер отчета по журналу регистрации ДО таможенного органа")]
        public WHDocumentRegisterNumberType RegisterNumber
        {
            // The getter returns the stored registration number or the type's default if none was
            // assigned; nothing here builds a number from RegisterTime or any other field.
            get
            {
                return this.m_RegisterNumber;
            }
            // The setter stores any value, including null, with no check against the other
            // registration fields.
            set
            {
                // Plain assignment over the previous number. Like every setter in this class, it
                // has no side effects, so the properties can be filled in any order without
                // changing the result.
                this.m_RegisterNumber = value;
            }
        }
    }
}
