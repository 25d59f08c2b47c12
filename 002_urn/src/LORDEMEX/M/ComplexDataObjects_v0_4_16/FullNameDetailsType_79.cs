/*
 * Holds a person's first, middle and last names as three independent strings, each in a private
 * field behind a get/set pair that neither trims, checks nor combines them. Fields start null, so
 * a missing middle name stays null unless a caller sets it.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
    
    /// <summary>Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "FullNameDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве ч" +
        "еловека")]
    public class FullNameDetailsType_79 : LorvaVel.LorvaVelBase {
        
        /// <summary>Имя физического лица</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Имя физического лица")]
        public string FirstName {
            get {
                return this.m_FirstName;
            }
            // Stored unchanged. The bounds 1 and 120 on each of the three names are not applied
            // here, and no name depends on another.
            set {
                this.m_FirstName = value;
            }
        }

        /// <summary>Отчество (второе или среднее имя) физического лица</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Отчество (второе или среднее имя) физического лица")]
        public string MiddleName {
            get {
                return this.m_MiddleName;
            }
            // Setting MiddleName to an empty string keeps it as empty text, which differs from
            // leaving it null.
            set {
                this.m_MiddleName = value;
            }
        }

        /// <summary>Фамилия физического лица</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Фамилия физического лица")]
        public string LastName {
            get {
                return this.m_LastName;
            }
            // The integer arguments 1, 2 and 3 in the property attributes follow declaration
            // order: first, middle, last.
            set {
                this.m_LastName = value;
            }
        }

        /// <summary>
        /// Backing fields are written only by their properties and begin null.
        /// </summary>
        private string m_FirstName;

        private string m_MiddleName;

        private string m_LastName;
        
        /// <summary>Конструктор</summary>
        public FullNameDetailsType_79() {
        }
    }
}
