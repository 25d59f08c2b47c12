/*
 * Stores four coded one-character inspection answers for a motorcycle: front brake type, rear
 * brake type, whether the windscreen has a power drive, and whether the handles are heated. Each
 * answer is a plain string property that reads and writes its own backing field with no conversion
 * or checking, so a later read returns exactly what a caller set. The attributes on each property
 * hold its per-version XML mapping: for each listed schema version they give the element name, the
 * prefix "ain", the target namespace and an integer that stays the same within one property. The
 * Description and StringLength attributes expose the coding to tools that read DataAnnotations
 * metadata.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    /// Результаты досмотра мотоцикла (мопеда) (товарная позиция 8711 по ТН ВЭД ЕАЭС)
    /// </summary>
    public partial class MotoInspResultsType_140
    {
        
        /// <summary>
        /// Передние тормоза: "1" - дисковые, "2" - барабанные, "3" - прочее
        /// </summary>
        [DescriptionAttribute("Передние тормоза: \"1\" - дисковые, \"2\" - барабанные, \"3\" - прочее")]
        [StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "FrontBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FrontBrake
        {
            // Each WelvavioProperty entry ties one schema version to the FrontBrake XML element
            // under prefix "ain", written as an element of type "String" with 29 as its integer
            // argument. The version string and the namespace suffix do not always match. 5.13.0
            // points at the 5.12.0 namespace, and 5.13.2 and 5.13.3 point at 5.13.1. Code that
            // chooses a namespace must therefore read it from the attribute rather than build it
            // from the version number.
            get
            {
                // The getter returns the stored field as is. It does not substitute a default or
                // map the code, so callers that need "disc" or "drum" must translate "1", "2" or
                // "3" themselves.
                return this.m_FrontBrake;
            }
            // The setter accepts any string. A value outside the documented codes, such as "4", is
            // stored without complaint. A longer value such as "12" is stored too and breaks the
            // StringLength(1) limit. That limit is checked only when DataAnnotations validation is
            // run over the object, and StringLengthAttribute treats null as valid.
            set
            {
                // Assignment is the setter's only effect, with no trimming or normalizing. " 1"
                // with a leading space is kept as two characters and fails the one-character limit
                // if validation runs. An empty string passes the length check but matches none of
                // the brake codes.
                this.m_FrontBrake = value;
            }
        }
        
        /// <summary>
        /// Задние тормоза: "1" - дисковые, "2" - барабанные, "3" - прочее
        /// </summary>
        [DescriptionAttribute("Задние тормоза: \"1\" - дисковые, \"2\" - барабанные, \"3\" - прочее")]
        [StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "RearBrake", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RearBrake
        {
            // RearBrake carries the same mappings as FrontBrake, with element name "RearBrake" and
            // 30 as its integer argument. 5.14.2 reuses the 5.14.0 namespace, and 5.14.5 reuses
            // 5.14.3. When a version is added, an entry is needed here and on the other three
            // properties so the four elements stay mapped for that version.
            get
            {
                // The getter returns the stored rear-brake code with no lookup. The rear field is
                // separate from the front field, so a motorcycle with a disc front brake and a
                // drum rear brake reads back as "1" and "2".
                return this.m_RearBrake;
            }
            // As with the front brake, nothing limits the value to "1", "2" or "3". A caller that
            // copies the front value into this property must copy it explicitly, because setting
            // one brake property never changes the other.
            set
            {
                // The value is stored unchanged. Whether it is a valid code and fits the
                // one-character limit is left to whatever validation or serialization reads the
                // attributes above.
                this.m_RearBrake = value;
            }
        }
        
        /// <summary>
        /// Электропривод лобового стекла: "0" - нет, "1" - есть
        /// </summary>
        [DescriptionAttribute("Электропривод лобового стекла: \"0\" - нет, \"1\" - есть")]
        [StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "ElDriveGlass", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ElDriveGlass
        {
            // ElDriveGlass is a yes/no flag kept as text rather than bool, so the XML element
            // carries the literal characters "0" or "1". Its integer argument is 31. 5.25.0 and
            // 5.26.0 both map to the 5.24.0 namespace, and 5.8.0, 5.9.0 and 5.9.1 are declared
            // after 5.26.0. Code that reads these attributes should not treat declaration order as
            // version order.
            get
            {
                // The getter hands back the stored text. Callers testing for a windscreen drive
                // must compare with "1" as a string; parsing is their job, and a null or empty
                // value is returned as is.
                return this.m_ElDriveGlass;
            }
            // Because the property is a string, the setter does not reject values such as "true",
            // "yes" or "2". "true" is four characters and fails the StringLength(1) check once
            // validation runs. "2" passes that check but is neither documented flag value.
            set
            {
                // The setter only assigns the field. A caller converting from bool must produce
                // "1" or "0" itself, for example by writing flag ? "1" : "0", so the stored value
                // matches the documented coding.
                this.m_ElDriveGlass = value;
            }
        }
        
        /// <summary>
        /// Электроподогрев ручек: "0" - нет, "1" - есть
        /// </summary>
        [DescriptionAttribute("Электроподогрев ручек: \"0\" - нет, \"1\" - есть")]
        [StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "ElHeatingHandle", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ElHeatingHandle
        {
            // ElHeatingHandle follows the same pattern as ElDriveGlass, with element name
            // "ElHeatingHandle" and 32 as its integer argument. The four properties in this part
            // use 29, 30, 31 and 32 in turn. A new property inserted among them must get its own
            // integer so it cannot clash with these.
            get
            {
                // The getter returns the stored flag text with no interpretation. "1" means heated
                // handles are present per the documented coding; any other stored string comes
                // back unchanged.
                return this.m_ElHeatingHandle;
            }
            // The setter accepts anything a caller passes, including null. Converting from a
            // boolean or checkbox is the caller's job, for example true becomes "1" and false
            // becomes "0". No check runs here to keep the value to those two characters.
            set
            {
                // Assignment is the setter's whole effect, so setting this flag leaves the other
                // three inspection answers in this part untouched.
                this.m_ElHeatingHandle = value;
            }
        }
    }
}
