/*
 * Holds the recipient details for sending a document by post: surname, name, middle name and post
 * as strings, a postal address object, and a date kept as text. Each is a plain get/set over its
 * own field. Only the two version labels 5.13.2 and 5.13.3 are declared, both on the class and on
 * every property. The four person properties use the cat_ru prefix and one shared
 * CommonAggregateTypes 5.10.0 namespace in both versions, while PostAddress and Date use adt_cat
 * and the version-specific namespace.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust {
	[Serializable]
    [WelvavioClass("5.13.2","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2")]
    [WelvavioClass("5.13.3","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3")]
	[Description("Направление документа по почте")]
	 public class DirectionByPostType_24 : LorvaVelBase {
		#region Fields

		/// <summary>
		/// The person properties carry position arguments 1 to 4 in their attributes, and
		/// PostAddress and Date carry 5 and 6, which matches the order the fields are declared
		/// here.
		/// </summary>
		private string m_PersonSurname;
		private string m_PersonName;
		private string m_PersonMiddleName;
		/// <summary>
		/// Its property allows up to 250 characters, while the three name properties allow up to
		/// 150. None of the setters checks either limit; values are stored as given.
		/// </summary>
		private string m_PersonPost;
		/// <summary>
		/// The type comes from RUSCommonAggregateTypes, which no using directive in this file
		/// imports, so it is written fully qualified.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PostAddress;
		/// <summary>
		/// Kept as a string even though its attributes tag it as DateTime. No parsing or format
		/// check happens when it is set, and the text is stored exactly as given.
		/// </summary>
		private string m_Date;

        /// <summary>
        /// Фамилия
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.2","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Фамилия")]
        public string PersonSurname {
			get { return m_PersonSurname; }
			set { 
				m_PersonSurname = value;
			}
		}
        /// <summary>
        /// Имя
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.2","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Имя")]
        public string PersonName {
			get { return m_PersonName; }
			set { 
				m_PersonName = value;
			}
		}
        /// <summary>
        /// Отчество
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.2","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Отчество")]
        public string PersonMiddleName {
			get { return m_PersonMiddleName; }
			set { 
				m_PersonMiddleName = value;
			}
		}
        /// <summary>
        /// Должность
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.2","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Должность")]
        public string PersonPost {
			get { return m_PersonPost; }
			set { 
				m_PersonPost = value;
			}
		}
        /// <summary>
        /// Почтовый адрес
        /// </summary>
        [WelvavioProperty("5.13.2","adt_cat","PostAddress","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2",false,5, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.3","adt_cat","PostAddress","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3",false,5, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [Description("Почтовый адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PostAddress {
			get { return m_PostAddress; }
			set { 
				m_PostAddress = value;
			}
		}
        /// <summary>
        /// Дата направления по почте
        /// </summary>
        [WelvavioProperty("5.13.2","adt_cat","Date","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2",false,6, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.13.3","adt_cat","Date","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3",false,6, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [Description("Дата направления по почте")]
        public string Date {
			get { return m_Date; }
			set { 
				m_Date = value;
			}
		}
		#endregion

		#region Constructor

		/// <summary>
		/// Assigns nothing, so all six values start as null until their properties are set.
		/// </summary>
		public DirectionByPostType_24() {
		}
		#endregion
	}
}
