/*
 * Holds the four parts of a registration number as plain strings, with attributes that tie each
 * part to an XML element name, namespace prefix and namespace URI for each of the 26 listed format
 * versions, from 5.8.0 to 5.26.0. The class itself only stores and returns values: each getter
 * returns its backing field and each setter overwrites it without checks, so the pattern and
 * length attributes have an effect only when something reads and applies them. Three parts use the
 * cat_ru prefix with CommonAggregateTypes namespaces, while the transport mode code uses the
 * trdecl_CU prefix with the TransportDeclaration_CU namespaces that the class-level entries also
 * use. The integer argument in the property entries runs 1, 2, 3 and 4, matching the order in
 * which the properties are declared. Version entries are listed in string order, so 5.8.0, 5.9.0
 * and 5.9.1 come after 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	using System.Xml;

	/// <summary>
	/// Регистрационный номер ТДТС
	/// </summary>
	[Description(@"Регистрационный номер ТДТС")]
	[WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", null)]
	[WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
	[WelvavioClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
	[WelvavioClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
	[WelvavioClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
	[Serializable()]
	public class TDTSRegNumType_19 : LorvaVelBase {
		
		// m_CustomsCode backs CustomsCode. The class is marked Serializable, and formatters that
		// honour that flag, such as BinaryFormatter, write fields rather than properties, so
		// renaming this field changes the serialized shape. Each of the property's 26 entries
		// keeps the element name CustomsCode and the prefix cat_ru, and only the namespace URI
		// shifts. Versions 5.8.0 to 5.9.1 point at 5.8.0, 5.11.0 through 5.20.0 share 5.10.0, and
		// 5.21.0 has its own. Versions 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share
		// 5.24.0.
		private string m_CustomsCode;
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty(@"5.11.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		public string CustomsCode {
			// Returns whatever was last assigned, or null if nothing was. The value is not checked
			// against the pattern again on the way out.
			get {
				return this.m_CustomsCode;
			}
			// Accepts any string. The pattern on the property allows exactly 2, 5 or 8 ASCII
			// digits: "10", "10702" and "10702020" match, while "1070" (four digits) and "10 70"
			// fail, but only when DataAnnotations validation is run on the object.
			// RegularExpressionAttribute treats null and empty strings as valid, so an absent code
			// passes that check.
			set {
				this.m_CustomsCode = value;
			}
		}
		
		// m_RegistrationDate backs RegistrationDate and is a string, although every mapping entry
		// names DateTime as the value type. Nothing in this class parses or formats a date, so the
		// text is kept exactly as assigned.
		private string m_RegistrationDate;
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[WelvavioProperty(@"5.11.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.12.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.1", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.8.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата регистрации документа")]
		public string RegistrationDate {
			// Returns the stored text unchanged, with no conversion to a date value.
			get {
				return this.m_RegistrationDate;
			}
			// Has no format check, so any string is stored, including an empty one or one that is
			// not a date. Unlike CustomsCode and TransportModeCode, this property has no
			// DataAnnotations attribute, so DataAnnotations validation has nothing to test on it.
			set {
				this.m_RegistrationDate = value;
			}
		}
		
		// m_GTDNumber backs GTDNumber. Its version entries follow the same prefix and namespace
		// pattern as CustomsCode and RegistrationDate, with 3 as the integer argument and String
		// as the type name.
		private string m_GTDNumber;
		
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty(@"5.11.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Порядковый номер документа по журналу регистрации")]
		public string GTDNumber {
			// Returns the stored value without trimming or padding, so any leading zeros or spaces
			// stay as they were given.
			get {
				return this.m_GTDNumber;
			}
			// Stores the value as given. The length bounds of 1 and 7 come from the Welvavio
			// attributes on the property and are not applied here. For example, "1234567" has
			// seven characters and fits, while "12345678" has eight and does not, yet the setter
			// keeps either one, and it also keeps an empty string.
			set {
				this.m_GTDNumber = value;
			}
		}
		
		// m_TransportModeCode backs TransportModeCode. Its entries use the trdecl_CU prefix and
		// TransportDeclaration_CU namespaces instead of cat_ru and CommonAggregateTypes. For
		// 5.12.0 through 5.20.0 it points at 5.12.0, while the three cat_ru parts point at
		// CommonAggregateTypes 5.10.0 for those versions. For 5.11.0 it points at 5.10.0, the same
		// as the class-level entry.
		private string m_TransportModeCode;
		
		/// <summary>
		/// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
		/// </summary>
		[StringLength(2)]
		[WelvavioProperty(@"5.11.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"trdecl_CU", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		public string TransportModeCode {
			// Returns the stored code unchanged, or null when it was never set.
			get {
				return this.m_TransportModeCode;
			}
			// Stores any string. StringLength(2) sets only a maximum, so under DataAnnotations
			// validation "3", "31" and an empty string pass and "310" fails. StringLengthAttribute
			// also accepts null. The setter itself enforces none of this.
			set {
				this.m_TransportModeCode = value;
			}
		}
	}
}
