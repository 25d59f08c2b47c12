/*
 * Holds the registration details of an MPO document as three text values: the customs code, the
 * registration date and the unique MPO number. The class has no logic of its own. Each property is
 * a plain get/set over a private backing field. The attributes on the class and properties map the
 * values onto XML elements with the "mpco" prefix for every listed schema version from 5.13.1 to
 * 5.26.0. Several versions reuse an earlier namespace; for example, 5.18.0 and 5.19.0 point to the
 * 5.17.0 namespace. The DataAnnotations attributes limit the values only when a validator runs
 * over the object; the setters accept any string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.MPOCommon
{
	/// <summary>
	/// Сведения о регистрационном номере МПО / Реестра МПО
	/// </summary>	
	[Description("Сведения о регистрационном номере МПО / Реестра МПО")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
	[global::System.SerializableAttribute()]
	public class MPO_RegistrationType_8 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$" )]
		[AlbModel.AlbProperty("5.13.1", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns the customs code exactly as it was last assigned. No padding or trimming is
			// done here, so a value read back is the same string that was stored.
			get
			{
				
				// Reads the backing field directly, so the result is null on a new instance until
				// a value has been assigned.
				return this.m_CustomsCode;
			}
			// Stores the code without checking it. The RegularExpression pattern above takes
			// effect only when a DataAnnotations validator runs, for example
			// Validator.TryValidateObject with all properties included. That pattern accepts
			// exactly 2, 5 or 8 characters in the range 0-9 with nothing else around them. So "10"
			// and "10702030" pass, while "1070" (four digits), "10A02" and " 10" fail. A null or
			// empty value is not rejected by RegularExpressionAttribute.
			set
			{
				
				// Any string, including null or one that breaks the pattern, is kept as is. Code
				// that needs a checked value must validate the object after assignment.
				this.m_CustomsCode = value;
			}
		}
		
		// Backing store for CustomsCode. Nothing else in this class reads or writes it, so the
		// property accessors are the only path to the value.
		private string m_CustomsCode;
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]		
		[AlbModel.AlbProperty("5.13.1", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "mpco", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			// Returns the registration date as text. The version entries for this property give
			// its type name as "DateTime", but the property itself holds a string. Any parsing
			// into a date, or formatting from one, therefore happens outside this class.
			get
			{
				
				// Returns the stored text unchanged, or null if nothing has been assigned.
				return this.m_RegistrationDate;
			}
			// Accepts any string. Unlike the other two properties, RegistrationDate carries no
			// RegularExpression or StringLength attribute, so even a validator run over the object
			// places no format limit on this value.
			set
			{
				
				// The text is stored verbatim. A value such as "2020-01-31" and one in another
				// layout are treated alike, because no conversion or check takes place.
				this.m_RegistrationDate = value;
			}
		}
		
		// Backing store for RegistrationDate. It is held as a string, not a date type, which keeps
		// the value exactly as supplied.
		private string m_RegistrationDate;
		
		/// <summary>
		/// Уникальный номер МПО
		/// </summary>
		[Description("Уникальный номер МПО")]
		[StringLength(13)]
		[AlbModel.AlbProperty("5.13.1", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPO_Number
		{
			// Returns the unique MPO number as it was last assigned. Its version entries use the
			// element name "MPO_Number", the same text as the property name.
			get
			{
				
				// Reads the backing field, which stays null until the setter is called.
				return this.m_MPO_Number;
			}
			// Stores the number without checking its length. The StringLength(13) attribute above
			// sets only a maximum and no minimum, and it applies only when a DataAnnotations
			// validator runs. A 13-character value passes, a 14-character value fails, and a null
			// value is not rejected by StringLengthAttribute.
			set
			{
				
				// Keeps the string unchanged, even one longer than 13 characters. A length limit
				// is reported only by a separate validation pass.
				this.m_MPO_Number = value;
			}
		}
		
		// Backing store for MPO_Number, holding exactly the string given to the setter.
		private string m_MPO_Number;
	}
}
