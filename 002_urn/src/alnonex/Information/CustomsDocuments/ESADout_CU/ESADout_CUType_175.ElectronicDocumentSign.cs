/*
 * Adds one string property, ElectronicDocumentSign, to the partial class ESADout_CUType_175, and
 * its accessors only read and write a backing field. Everything else is set by attributes. A
 * DataAnnotations StringLength(2) cap and a Description act only when something inspects them.
 * There is one WelvavioProperty entry per version string from 5.0.5 to 5.26.0. Each entry names
 * the ESADout_CU element ElectronicDocumentSign and passes false, kind XmlElement and type
 * "String". It pairs its version with a namespace URN that several versions may share, as 5.13.0
 * to 5.13.4 share 5.12.0. The integer argument is 7 below 5.14.0, 8 from 5.14.0 to 5.20.0, 9 at
 * 5.21.0 and 10 from 5.22.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    #region ESADout_CU: Электронная копия  декларации на товары / транзитной декларации.
    /// <summary>
    /// Электронная копия  декларации на товары / транзитной декларации.
    /// </summary>
    public partial class ESADout_CUType_175 : global::LorvaVel.LorvaVelBase {
        #region Поля и свойства

        #region ElectronicDocumentSign (свойство)
        /// <summary>
        /// Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подраздел. 
        /// </summary>
        /// <remarks>
        /// Тип: Kind:"String";
        /// </remarks>
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::System.ComponentModel.Description("Признак использования ДТ в форме электронного документа. ЭД. Гр. 1 ДТ. Третий подразде" +
            "л. ")]
        [global::LorvaVel.WelvavioProperty(@"5.0.10", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.0.11", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.0.12", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.0.13", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.0.14", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.0.15", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.0.16", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.0.5", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.0.6", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.0.7", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.0.8", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.0.9", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.1.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.11.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.12.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.1", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.2", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.4.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.4.1", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.4.2", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.4.3", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.6.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.6.1", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.8.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.9.0", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.9.1", @"ESADout_CU", @"ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ElectronicDocumentSign {
            // The getter returns exactly what the last assignment stored, with no trimming,
            // defaulting or length check. A value longer than the two characters StringLength
            // allows, or null, comes back unchanged. Code that needs a valid value must run
            // DataAnnotations validation itself, for example Validator.TryValidateObject with
            // validateAllProperties set to true, which reads the StringLength(2) attribute above.
            get {
                return this.m_ElectronicDocumentSign;
            }
            // The setter accepts any string, because the length rule is not applied on assignment.
            // Assigning "ЭД" (2 characters) and "ЭДX" (3 characters) both succeed, and only a
            // later validation pass over the object reports the second as exceeding
            // StringLength(2). Null and the empty string are stored as given, and both also pass
            // that attribute, since it checks only a maximum here and DataAnnotations treats null
            // as valid for it.
            set {
                // Writes the caller's string reference straight into the field with no conversion,
                // replacing the previous value. Strings are immutable, so the caller cannot alter
                // the stored text afterwards except by assigning the property again.
                this.m_ElectronicDocumentSign = value;
            }
        }
        #endregion

        #endregion
    }
    #endregion
}
