// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у ReasonsType_96 (ResUnloadingStore).
namespace urn.alnonex.Information.TransportDocuments.RefusalUnloadingStore {
    using System;
    
    /// <summary>
    /// Причина отказа в выдаче разрешения со ссылкой на норму (статья 201) ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации», в соответствии с которой принято решение
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Причина отказа в выдаче разрешения со ссылкой на норму (статья 201) ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации», в соответствии с которой принято решение")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.21.0", null)]
    public class ReasonsType_207 : LorvaVel.LorvaVelBase {
        
        // Backing array for ReferenceNormFederalLaw, null on a new instance, so readers must allow
        // for null as well as for an empty array. The property summary lists the values 1, 2 and 3
        // with their meanings, but the element type is string, and nothing in this class restricts
        // entries to those values.
        private string[] m_ReferenceNormFederalLaw;
        
        // Backing array for Reason, independent of m_ReferenceNormFederalLaw. The two arrays are
        // not kept the same length, and no code ties the entry at one index to the entry at the
        // same index in the other.
        private string[] m_Reason;
        
        /// <summary>
        /// Ссылка на норму (статья 201) ФЗ (1 - заявление на передачу временно ввезенных товаров во владение и пользование иным перевозчикам не содержит сведения, предусмотренные частью 2 статьи 201 ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации»; 2 - несоблюдения условия, установленного частью 5 статьи 201 ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации»; 3 - подачи заявления на выгрузку (передачу) припасов в таможенный орган, которому не производилось таможенное декларирование находящихся на транспортном средстве международной перевозки (на борту водного или воздушного судна либо в поезде), прибывшем на таможенную территорию Союза.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на норму (статья 201) ФЗ (1 - заявление на передачу временно ввезенных товаров во владение и пользование иным перевозчикам не содержит сведения, предусмотренные частью 2 статьи 201 ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации»; 2 - несоблюдения условия, установленного частью 5 статьи 201 ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации»; 3 - подачи заявления на выгрузку (передачу) припасов в таможенный орган, которому не производилось таможенное декларирование находящихся на транспортном средстве международной перевозки (на борту водного или воздушного судна либо в поезде), прибывшем на таможенную территорию Союза.)")]
        [LorvaVel.WelvavioProperty("5.13.4", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ref_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReferenceNormFederalLaw {
            // Getter for the law references. Its attributes cover versions 5.13.4 to 5.21.0, the
            // same list as the class, each with prefix ref_us, number 1, kind XmlElement and type
            // tag String[]. Versions 5.14.2, 5.14.5 and 5.17.0 to 5.19.0 reuse the namespace of an
            // earlier version (5.14.0, 5.14.3 and 5.16.0). Unlike Reason, this property carries no
            // min or max length attribute.
            get {
                // Returns the stored array itself, not a copy. Writing an element through the
                // returned array, such as result[0] = "2", therefore changes this object's data
                // without going through the setter.
                return this.m_ReferenceNormFederalLaw;
            }
            // The setter takes the caller's array reference as is and checks no length, null
            // entries or values. Null, an empty array, or {"1", "1"} with a duplicate are all
            // stored unchanged.
            set {
                // Because the reference is kept, later changes the caller makes to its own array
                // also show up here; assigning a fresh array is the way to detach it.
                this.m_ReferenceNormFederalLaw = value;
            }
        }
        
        /// <summary>
        /// Доп. сведения о причине отказа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Доп. сведения о причине отказа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason {
            // Getter for the extra reason texts, numbered 2 in its attributes, over the same
            // versions and namespaces as ReferenceNormFederalLaw. The bounds 1 and 250 exist only
            // as attributes on this string[] property, and the code here applies them neither to
            // the array nor to its strings.
            get {
                // Returns the array instance that was last set, or null if none was, and the
                // caller then shares that array with this object.
                return this.m_Reason;
            }
            // Stores whatever array is given, so an empty string or a string longer than 250
            // characters inside it is kept as is.
            set {
                // Replaces the whole array in one assignment. Nothing here adds a single reason,
                // so appending means building a new array and setting it.
                this.m_Reason = value;
            }
        }
        
    }
}
