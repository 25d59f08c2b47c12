/*
 * Holds the details of how a resolution in an administrative offence case can be appealed, as
 * eight string values: the appeal deadline and its period type, the code, name, address and phone
 * of the higher customs body, and the name and address of the court. Each value sits in a private
 * field behind a property that passes it through unchanged. Attributes on the class and on each
 * property give, for every schema version from 5.20.0 to 5.26.0, a namespace, the prefix "resao",
 * an element name, an order index from 1 to 8 and a type label. Declared length limits and one
 * pattern sit beside them. The class has no methods, no constructor and no required call order,
 * and it never reads these attributes itself.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
    // Сведения о порядке обжалования постановления (решения) по делу об АП
    [Serializable()]
    [Description(@"Сведения о порядке обжалования постановления (решения) по делу об АП")]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    public class AppealInfoType_29 : LorvaVelBase
    {
        /// <summary>
        /// Backs SrokAppeal, the element with order index 1. It is a string even though the
        /// attributes label the element "DateTime". Nothing in this class parses or formats a date,
        /// so the stored text is exactly what a caller or a deserializer put in. Like every field
        /// here it has no initializer, so it is null until set.
        /// </summary>
        private System.String m_SrokAppeal;
        /// <summary>
        /// Backs AppealPeriodType, order index 2. The declared length range is 1 to 250 characters,
        /// but that range lives only on the property's attributes; this field accepts any string or
        /// null.
        /// </summary>
        private System.String m_AppealPeriodType;
        /// <summary>
        /// Backs HigherCustomsAppealCode, order index 3. It is the only value here tied to a
        /// pattern instead of a length range. It is kept as a string, so digits such as leading
        /// zeros survive, which a numeric type would drop.
        /// </summary>
        private System.String m_HigherCustomsAppealCode;
        /// <summary>
        /// Backs HigherCustomsAppealName, order index 4. Its declared maximum of 50 characters is
        /// the tightest limit among the name and address fields.
        /// </summary>
        private System.String m_HigherCustomsAppealName;
        /// <summary>
        /// Backs HigherCustomsAppealAdress, order index 5. It shares the 1 to 1000 character range
        /// with the court address field.
        /// </summary>
        private System.String m_HigherCustomsAppealAdress;
        /// <summary>
        /// Backs HigherCustomsAppealPhone, order index 6. Its declared range is 1 to 24 characters.
        /// As text it keeps a leading plus sign, spaces or dashes exactly as given.
        /// </summary>
        private System.String m_HigherCustomsAppealPhone;
        /// <summary>
        /// Backs CourtAppealName, order index 7. Its declared range is 1 to 150 characters.
        /// </summary>
        private System.String m_CourtAppealName;
        /// <summary>
        /// Backs CourtAppealAdress, order index 8, the last element position declared for this type
        /// in every listed version.
        /// </summary>
        private System.String m_CourtAppealAdress;
        
        // Срок для обжалования решения
        [Description(@"Срок для обжалования решения")]
        [LorvaVel.WelvavioProperty("5.20.0", @"resao", "SrokAppeal", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")] 
        [LorvaVel.WelvavioProperty("5.21.0", @"resao", "SrokAppeal", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")] 
        [LorvaVel.WelvavioProperty("5.22.0", @"resao", "SrokAppeal", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")] 
        [LorvaVel.WelvavioProperty("5.23.0", @"resao", "SrokAppeal", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")] 
        [LorvaVel.WelvavioProperty("5.24.0", @"resao", "SrokAppeal", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")] 
        [LorvaVel.WelvavioProperty("5.25.0", @"resao", "SrokAppeal", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")] 
        [LorvaVel.WelvavioProperty("5.26.0", @"resao", "SrokAppeal", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")] 
        public System.String SrokAppeal
        {
            // Returns the stored string as it is. It gives null when nothing was assigned, because
            // no constructor or initializer sets a default.
            get { return this.m_SrokAppeal;  }
            // Stores any value without checks. Attributes are metadata and do not run on
            // assignment, so text that is not a date is kept here as well.
            set { this.m_SrokAppeal = value;   }
        }
        
        // Тип периода срока обжалования решения
        [Description(@"Тип периода срока обжалования решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", @"resao", "AppealPeriodType", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.21.0", @"resao", "AppealPeriodType", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.22.0", @"resao", "AppealPeriodType", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.23.0", @"resao", "AppealPeriodType", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.24.0", @"resao", "AppealPeriodType", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.25.0", @"resao", "AppealPeriodType", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.26.0", @"resao", "AppealPeriodType", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        public System.String AppealPeriodType
        {
            // Returns the stored period type without trimming or normalising it.
            get { return this.m_AppealPeriodType;  }
            // Stores the value as given. A 251-character string is accepted here; only code that
            // reads the WelvavioMaxLength(250) attribute could reject it later.
            set { this.m_AppealPeriodType = value;   }
        }
        
        // Код вышестоящего таможенного органа
        [Description(@"Код вышестоящего таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.20.0", @"resao", "HigherCustomsAppealCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.21.0", @"resao", "HigherCustomsAppealCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.22.0", @"resao", "HigherCustomsAppealCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.23.0", @"resao", "HigherCustomsAppealCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.24.0", @"resao", "HigherCustomsAppealCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.25.0", @"resao", "HigherCustomsAppealCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.26.0", @"resao", "HigherCustomsAppealCode", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        public System.String HigherCustomsAppealCode
        {
            // Returns the stored code as given. The RegularExpression attribute is checked only
            // when something runs DataAnnotations validation, not when this property is read.
            get { return this.m_HigherCustomsAppealCode;  }
            // Stores the code unchecked. Under validation, the pattern accepts exactly 2, 5 or 8
            // digits. For example "10" (2 digits), "10702" (5) and "10702030" (8) pass, while
            // "1070" (4) and "107020301" (9) fail. Letters or spaces fail because the pattern
            // allows only 0 to 9. DataAnnotations' RegularExpressionAttribute treats null and
            // empty strings as valid, so a missing code is not caught by this attribute.
            set { this.m_HigherCustomsAppealCode = value;   }
        }
        
        // Полное наименование вышестоящего таможенного органа
        [Description(@"Полное наименование вышестоящего таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.20.0", @"resao", "HigherCustomsAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.21.0", @"resao", "HigherCustomsAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.22.0", @"resao", "HigherCustomsAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.23.0", @"resao", "HigherCustomsAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.24.0", @"resao", "HigherCustomsAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.25.0", @"resao", "HigherCustomsAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.26.0", @"resao", "HigherCustomsAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        public System.String HigherCustomsAppealName
        {
            // Returns the stored name unchanged, or null if it was never set.
            get { return this.m_HigherCustomsAppealName;  }
            // Stores the name unchecked. A value over 50 characters stays in the object until some
            // validator reads WelvavioMaxLength(50).
            set { this.m_HigherCustomsAppealName = value;   }
        }
        
        // Адрес вышестоящего таможенного органа
        [Description(@"Адрес вышестоящего таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.20.0", @"resao", "HigherCustomsAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.21.0", @"resao", "HigherCustomsAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.22.0", @"resao", "HigherCustomsAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.23.0", @"resao", "HigherCustomsAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.24.0", @"resao", "HigherCustomsAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.25.0", @"resao", "HigherCustomsAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.26.0", @"resao", "HigherCustomsAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        public System.String HigherCustomsAppealAdress
        {
            // Returns the stored address exactly as assigned, including any line breaks or
            // surrounding spaces.
            get { return this.m_HigherCustomsAppealAdress;  }
            // Stores the address unchecked. The declared range of 1 to 1000 characters is enforced
            // only by code that reads the attributes.
            set { this.m_HigherCustomsAppealAdress = value;   }
        }
        
        // Телефон вышестоящего таможенного органа
        [Description(@"Телефон вышестоящего таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("5.20.0", @"resao", "HigherCustomsAppealPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.21.0", @"resao", "HigherCustomsAppealPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.22.0", @"resao", "HigherCustomsAppealPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.23.0", @"resao", "HigherCustomsAppealPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.24.0", @"resao", "HigherCustomsAppealPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.25.0", @"resao", "HigherCustomsAppealPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.26.0", @"resao", "HigherCustomsAppealPhone", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        public System.String HigherCustomsAppealPhone
        {
            // Returns the stored phone text with no formatting applied.
            get { return this.m_HigherCustomsAppealPhone;  }
            // Stores the phone text unchecked. A 25-character value passes this setter even though
            // the declared maximum is 24.
            set { this.m_HigherCustomsAppealPhone = value;   }
        }
        
        // Наименование судебного органа
        [Description(@"Наименование судебного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.20.0", @"resao", "CourtAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.21.0", @"resao", "CourtAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.22.0", @"resao", "CourtAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.23.0", @"resao", "CourtAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.24.0", @"resao", "CourtAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.25.0", @"resao", "CourtAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.26.0", @"resao", "CourtAppealName", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        public System.String CourtAppealName
        {
            // Returns the stored court name unchanged.
            get { return this.m_CourtAppealName;  }
            // Stores the court name unchecked. Its declared range is 1 to 150 characters, applied
            // only where the attributes are read.
            set { this.m_CourtAppealName = value;   }
        }
        
        // Адрес судебного органа
        [Description(@"Адрес судебного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.20.0", @"resao", "CourtAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.21.0", @"resao", "CourtAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.22.0", @"resao", "CourtAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.23.0", @"resao", "CourtAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.24.0", @"resao", "CourtAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.25.0", @"resao", "CourtAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        [LorvaVel.WelvavioProperty("5.26.0", @"resao", "CourtAppealAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")] 
        public System.String CourtAppealAdress
        {
            // Returns the stored court address, or null if it was never assigned.
            get { return this.m_CourtAppealAdress;  }
            // Stores the court address unchecked, like every setter in this class. Values are
            // independent of each other, so any subset of the eight properties may be set in any
            // order.
            set { this.m_CourtAppealAdress = value;   }
        }
    }
}
