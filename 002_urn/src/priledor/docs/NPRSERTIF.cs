/*
 * Models the registration certificate named in the root class's Description as plain data for the
 * Alb attribute model. NPRSERTIF_TABLE_39 is the document root and holds an array of
 * NPRSERTIF_ITEM_30 records, each with twelve text properties. Neither class has logic beyond
 * field access: every getter returns its backing field and every setter stores the given value
 * unchanged. Lengths, types and element order therefore exist only as attribute metadata. A caller
 * fills item objects, puts them in an array and assigns that array to the root, which keeps the
 * reference rather than a copy.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs {
        /// <summary>
        /// The root type of this document, with namespace "priledor:docs:NPRSertif" and root name
        /// "NPRSERTIF"; its items are declared with an empty namespace and no root name, so they
        /// only appear nested inside it.
        /// </summary>
        [AlbClass("1.0.0", "priledor:docs:NPRSertif", "NPRSERTIF")]
        [Serializable()]
        [Description(@"Свидетельство о государственной регистрации физического лица в качестве индивидуального предпринимателя по форме Р61001")]
        public class NPRSERTIF_TABLE_39 : EdDocBaseBl {
    
            /// <summary>
            /// Null until an array is assigned; after that the getter returns that same instance,
            /// so replacing an element of the caller's array later changes what the root exposes. A
            /// null array and an empty array stay distinct, and nothing here turns one into the
            /// other.
            /// </summary>
            private NPRSERTIF_ITEM_30[] m_NPRSERTIF_ITEM;
    
            #region Свойства
            //NPRSERTIF_ITEM: 			NPRSERTIF_ITEM[]	- 
        [Description(null)]
                [AlbProperty("1.0.0", "", "NPRSERTIF_ITEM", "priledor:docs:NPRSertif", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
				public NPRSERTIF_ITEM_30[] NPRSERTIF_ITEM {
                // The property attribute gives order 1 and a null type tag, the form used for a
                // nested record property, whereas each scalar property of the item names "String",
                // "Decimal" or "DateTime".
                get
                {
                    return m_NPRSERTIF_ITEM;
                }
                set
                {
                    m_NPRSERTIF_ITEM = value;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Each property names "priledor:docs:NPRSertif" as its namespace even though the class
        /// attribute gives an empty one, so the item's child elements belong to the document
        /// namespace while the item type itself has none.
        /// </summary>
        [AlbClass("1.0.0", "", null)]
        [Serializable()]
        [Description(null)]
        public class NPRSERTIF_ITEM_30 : EdDocBaseBl {
    
            /// <summary>
            /// Tagged Decimal in the property attribute but stored as a string, so an identifier
            /// assigned as "1005" comes back as exactly "1005"; nothing here parses it or checks
            /// its range.
            /// </summary>
            private string m_DOC_ID;
    
            private string m_RegNum;
    
            /// <summary>
            /// Tagged DateTime yet stored as text with no format imposed, so a value in yyyy-MM-dd
            /// layout and one in dd.MM.yyyy layout are both kept as given. Comparing two such
            /// strings only orders them by date when both use the yyyy-MM-dd layout.
            /// </summary>
            private string m_RegDate;
    
            private string m_RegistrationOrganization;
    
            private string m_FormName;
    
            private string m_FormSerial;
    
            /// <summary>
            /// FormNumber is the only property in this item with a declared minimum length as well
            /// as a maximum: 6 to 9 characters. So "123456" and "123456789" sit at the two ends and
            /// "12345" is too short. The setter stores any length, so the bounds bind only where
            /// the attributes are read.
            /// </summary>
            private string m_FormNumber;
    
            private string m_Businessman;
    
            private string m_RegClerk_PersonName;
    
            private string m_RegClerk_PersonName2;
    
            private string m_RegClerk_PersonMiddleName;
    
            private string m_RegClerk_PersonPost;
    
            #region Свойства
            //DOC_ID: 			Decimal	- 
        [Description(null)]
                [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:NPRSertif", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
				public string DOC_ID {
                // The order arguments run 1 through 12 in the same sequence as the properties are
                // declared, so a property added in between needs a number that keeps that sequence
                // consistent.
                get
                {
                    return m_DOC_ID;
                }
                set
                {
                    m_DOC_ID = value;
                }
            }
            //RegNum: 			String/*MaxLength = 15*/	- Государственный регистрационный номер записи, вносимой в Единый государственный реестр индивидуальных предпринимателей
        [AlbMaxLength(15)]
                [Description(@"Государственный регистрационный номер записи, вносимой в Единый государственный реестр индивидуальных предпринимателей")]
                [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:NPRSertif", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
				public string RegNum {
                get
                {
                    return m_RegNum;
                }
                set
                {
                    m_RegNum = value;
                }
            }
            //RegDate: 			DateTime	- Дата государственной регистрации физического лица в качестве индивидуального предпринимателя
        [Description(@"Дата государственной регистрации физического лица в качестве индивидуального предпринимателя")]
                [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:NPRSertif", true, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
				public string RegDate {
                // RegDate and RegistrationOrganization are the only properties of this item whose
                // fifth attribute argument is true; all ten others pass false.
                get
                {
                    return m_RegDate;
                }
                set
                {
                    m_RegDate = value;
                }
            }
            //RegistrationOrganization: 			String/*MaxLength = 150*/	- Наименование регистрирующего органа
        [AlbMaxLength(150)]
                [Description(@"Наименование регистрирующего органа")]
                [AlbProperty("1.0.0", "", "RegistrationOrganization", "priledor:docs:NPRSertif", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
				public string RegistrationOrganization {
                get
                {
                    return m_RegistrationOrganization;
                }
                set
                {
                    m_RegistrationOrganization = value;
                }
            }
            //FormName: 			String/*MaxLength = 6*/	- Форма
        [AlbMaxLength(6)]
                [Description(@"Форма")]
                [AlbProperty("1.0.0", "", "FormName", "priledor:docs:NPRSertif", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
				public string FormName {
                get
                {
                    return m_FormName;
                }
                set
                {
                    m_FormName = value;
                }
            }
            //FormSerial: 			String/*MaxLength = 2*/	- Серия бланка
        [AlbMaxLength(2)]
                [Description(@"Серия бланка")]
                [AlbProperty("1.0.0", "", "FormSerial", "priledor:docs:NPRSertif", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
				public string FormSerial {
                // Two characters at most, the tightest limit in the item: "AB" fits and "ABC"
                // exceeds it, yet the setter keeps either.
                get
                {
                    return m_FormSerial;
                }
                set
                {
                    m_FormSerial = value;
                }
            }
            //FormNumber: 			String/*MaxLength = 9*/, 6 	- Номер бланка
        [AlbMaxLength(9)]
                [AlbMinLength(6)]
                [Description(@"Номер бланка")]
                [AlbProperty("1.0.0", "", "FormNumber", "priledor:docs:NPRSertif", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
				public string FormNumber {
                get
                {
                    return m_FormNumber;
                }
                set
                {
                    m_FormNumber = value;
                }
            }
            //Businessman: 			String/*MaxLength = 150*/	- Фамилия, имя, отчество предпринимателя
        [AlbMaxLength(150)]
                [Description(@"Фамилия, имя, отчество предпринимателя")]
                [AlbProperty("1.0.0", "", "Businessman", "priledor:docs:NPRSertif", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
				public string Businessman {
                // Holds the entrepreneur's name as a single string of up to 150 characters, unlike
                // the registering official, who has four separate RegClerk_ properties.
                get
                {
                    return m_Businessman;
                }
                set
                {
                    m_Businessman = value;
                }
            }
            //RegClerk_PersonName: 			String/*MaxLength = 150*/	- ФИО уплномоченного лица регистрирующего органа
        [AlbMaxLength(150)]
                [Description(@"ФИО уплномоченного лица регистрирующего органа")]
                [AlbProperty("1.0.0", "", "RegClerk_PersonName", "priledor:docs:NPRSertif", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
				public string RegClerk_PersonName {
                // The four RegClerk_ properties are independent strings; setting one never clears
                // or fills another, so any combination of them may be present.
                get
                {
                    return m_RegClerk_PersonName;
                }
                set
                {
                    m_RegClerk_PersonName = value;
                }
            }
            //RegClerk_PersonName2: 			String/*MaxLength = 150*/	- Имя уплномоченного лица регистрирующего органа
        [AlbMaxLength(150)]
                [Description(@"Имя уплномоченного лица регистрирующего органа")]
                [AlbProperty("1.0.0", "", "RegClerk_PersonName2", "priledor:docs:NPRSertif", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
				public string RegClerk_PersonName2 {
                get
                {
                    return m_RegClerk_PersonName2;
                }
                set
                {
                    m_RegClerk_PersonName2 = value;
                }
            }
            //RegClerk_PersonMiddleName: 			String/*MaxLength = 150*/	- Отчество уплномоченного лица регистрирующего органа
        [AlbMaxLength(150)]
                [Description(@"Отчество уплномоченного лица регистрирующего органа")]
                [AlbProperty("1.0.0", "", "RegClerk_PersonMiddleName", "priledor:docs:NPRSertif", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
				public string RegClerk_PersonMiddleName {
                get
                {
                    return m_RegClerk_PersonMiddleName;
                }
                set
                {
                    m_RegClerk_PersonMiddleName = value;
                }
            }
            //RegClerk_PersonPost: 			String/*MaxLength = 250*/	- Должность уплномоченного лица регистрирующего органа
        [AlbMaxLength(250)]
                [Description(@"Должность уплномоченного лица регистрирующего органа")]
                [AlbProperty("1.0.0", "", "RegClerk_PersonPost", "priledor:docs:NPRSertif", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
				public string RegClerk_PersonPost {
                // RegClerk_PersonPost allows 250 characters, the largest limit in the item,
                // against 150 for the RegClerk_ name fields.
                get
                {
                    return m_RegClerk_PersonPost;
                }
                set
                {
                    m_RegClerk_PersonPost = value;
                }
            }
            #endregion
        }
}
