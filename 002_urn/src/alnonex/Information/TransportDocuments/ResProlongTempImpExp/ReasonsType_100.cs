// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у ReasonsType_42 (ResTransferTempImport).
namespace urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp {
    using System;
    
    /// <summary>
    /// Причина отказа в выдаче разрешения со ссылкой на норму (статья 168) ФЗ от 03.08.2018 № 289-ФЗ, в соответствии с которой принято решение
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Причина отказа в выдаче разрешения со ссылкой на норму (статья 168) ФЗ от 03.08.2018 № 289-ФЗ, в соответствии с которой принято решение")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
    public class ReasonsType_100 : LorvaVel.LorvaVelBase {
        
        // Backing store for ReferenceNormFederalLaw. It is null from construction until the setter
        // runs, and after that it holds whichever array reference was assigned last, which may
        // itself be null or empty. Nothing in this class allocates, resizes or fills it.
        private string[] m_ReferenceNormFederalLaw;
        
        // Backing store for ReasonText, handled like the field above. Each assignment replaces the
        // whole array, and the class never edits it element by element, so its length is whatever
        // the caller supplied. These two arrays are the only fields the class declares.
        private string[] m_ReasonText;
        
        /// <summary>
        /// Ссылка на норму (статья 168) ФЗ (1 - несоблюдения условий использования товаров в соответствии с таможенной процедурой временного ввоза (допуска), установленных пунктом 2 статьи 220 Кодекса Союза; 2 - несоблюдения условий, установленных частями 4 и 5 статьи 168 Федерпльного закона от 03.08.2018 № 289-ФЗ; 3 - неисполнение требований таможенного органа, предусмотренных частью 6 статьи 168  Федерпльного закона от 03.08.2018 № 289-ФЗ.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на норму (статья 168) ФЗ (1 - несоблюдения условий использования товаров в соответствии с таможенной процедурой временного ввоза (допуска), установленных пунктом 2 статьи 220 Кодекса Союза; 2 - несоблюдения условий, установленных частями 4 и 5 статьи 168 Федерпльного закона от 03.08.2018 № 289-ФЗ; 3 - неисполнение требований таможенного органа, предусмотренных частью 6 статьи 168  Федерпльного закона от 03.08.2018 № 289-ФЗ.)")]
        [LorvaVel.WelvavioProperty("5.13.4", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rpte", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReferenceNormFederalLaw {
            // The WelvavioProperty attributes above give this element order 1 and prefix rpte in
            // every listed version. Several versions share one namespace string: 5.14.2 points at
            // the 5.14.0 namespace, 5.14.5 at 5.14.3, 5.17.0 to 5.19.0 at 5.16.0, 5.23.0 at
            // 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. The class-level WelvavioClass attributes
            // use the same mapping.
            get {
                // Returns the stored array itself, not a copy. A caller that writes into an
                // element, for example result[0] = "2", therefore changes this object without
                // going through the setter. When nothing has been assigned, the result is null, so
                // callers that enumerate it must allow for that.
                return this.m_ReferenceNormFederalLaw;
            }
            // Accepts any array, null included. The description attribute lists the codes 1 to 3,
            // but the setter does not compare elements against them, so an element such as "4" or
            // a non-numeric text is stored unchanged.
            set {
                // This is a plain reference assignment, so the caller and this object now share
                // one array. Later edits to that array through the caller's own variable are
                // visible through the getter as well.
                this.m_ReferenceNormFederalLaw = value;
            }
        }
        
        /// <summary>
        /// Доп. сведения о причине отказа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Доп. сведения о причине отказа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rpte", "ReasonText", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReasonText {
            // ReasonText has order 2, after ReferenceNormFederalLaw's order 1, and uses the same
            // prefix and the same version-to-namespace mapping. The WelvavioMinLength(1) and
            // WelvavioMaxLength(250) attributes are metadata on the property only. This getter and
            // the setter below do not apply them, so acting on those bounds rests with whatever
            // code reads the attributes.
            get {
                // Hands back the same array that was stored, or null if the setter never ran. An
                // empty array and null remain two different results here, because no normalisation
                // takes place.
                return this.m_ReasonText;
            }
            // Stores the array without looking at its elements. A 300-character text, a null
            // element or an empty array all pass through this setter unchanged.
            set {
                // Assigning here discards the earlier array reference, and nothing merges old and
                // new reason texts. To append a reason, a caller has to build a new, longer array
                // and assign it.
                this.m_ReasonText = value;
            }
        }
        
    }
}
