/*
 * Holds a registration number for prior information as three text parts (country code,
 * registration date and a sequential number) and adds no logic beyond storing and returning them.
 * The metadata lives in attributes on the class and on each property. These give a description,
 * validation rules from DataAnnotations, and one AlbProperty per supported version label listing
 * element name, namespace, position and type name. The properties share no state and need no call
 * order, since each setter only replaces its own backing field. The validation rules take effect
 * only when something runs DataAnnotations validation over an instance.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
	/// <summary>
	/// The class and every property carry the same fourteen version labels, from 5.14.3 to 5.26.0,
	/// each paired with the same namespace in every list. Several labels reuse an earlier
	/// namespace: 5.14.5 uses the 5.14.3 one, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0
	/// use 5.24.0. When adding or changing a label, edit the AlbClass list and all three
	/// AlbProperty lists together so they stay in step as they are now.
	/// </summary>
	[Serializable,Description(@"Регистарционный номер предварительной информации")]
	[AlbClass(@"5.14.3",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
	[AlbClass(@"5.14.5",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
	[AlbClass(@"5.15.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0")]
	[AlbClass(@"5.16.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0")]
	[AlbClass(@"5.17.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
	[AlbClass(@"5.18.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
	[AlbClass(@"5.19.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
	[AlbClass(@"5.20.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0")]
	[AlbClass(@"5.21.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0")]
	[AlbClass(@"5.22.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0")]
	[AlbClass(@"5.23.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0")]
	[AlbClass(@"5.24.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
	[AlbClass(@"5.25.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
	[AlbClass(@"5.26.0",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
	public class PIRegNumberType_156:AlbModelBase {
		// Backing field for CountryCode; it stays null until the setter runs.
		private string m_CountryCode;
		// DataAnnotations checks the whole value against one of three forms: two capital Latin
		// letters, "00" or "99". For example, "RU", "00" and "99" pass, while "ru", "R1", "0" and
		// "999" fail. A null or empty value passes this attribute, so the pattern alone does not
		// make the code required. In every version the element sits at position 1, ahead of Date
		// and PINumber.
		[Description(@"Кодовое обозначение страны")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty(@"5.14.3",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.14.5",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.15.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.16.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.17.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.18.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.19.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.20.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.21.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.22.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.23.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.24.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.25.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.26.0",@"catpi_ru",@"CountryCode",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string CountryCode {
			get {
				return m_CountryCode;
			}
			// Stores the value as given and does no pattern check, so invalid codes are only
			// caught when validation runs over the object.
			set {
				m_CountryCode = value;
			}
		}
		// Backing field for Date. It holds text even though the metadata names DateTime as its
		// type.
		private string m_Date;
		// Position 2 places this element between CountryCode (1) and PINumber (3). That order is
		// the same under every version label. Unlike the other two properties, Date has no
		// validation attribute, so DataAnnotations validation accepts any text here.
		[Description(@"Дата регистарции ")]
		[AlbProperty(@"5.14.3",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.14.5",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.15.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.16.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.17.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.18.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.19.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.20.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.21.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.22.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.23.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.24.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.25.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		[AlbProperty(@"5.26.0",@"catpi_ru",@"Date",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		public string Date {
			get {
				return m_Date;
			}
			// Keeps the text exactly as passed, with no parsing or format check. Text that is not
			// a date is stored as is, and so is null.
			set {
				m_Date = value;
			}
		}
		// Backing field for PINumber; it is null until set.
		private string m_PINumber;
		// StringLength(9) sets a maximum of nine characters and no minimum. For example,
		// "123456789" passes and "1234567890" fails. Null passes as well. The content can be any
		// characters, since no pattern is given. The element takes position 3, last of the three,
		// under every version label.
		[Description(@"Порядковый идентификатор, присваиваемый при регистрации")]
		[StringLength(9)]
		[AlbProperty(@"5.14.3",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.14.5",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.15.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.16.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.17.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.18.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.19.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.20.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.21.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.22.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.23.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.24.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.25.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		[AlbProperty(@"5.26.0",@"catpi_ru",@"PINumber",@"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string PINumber {
			get {
				return m_PINumber;
			}
			// Accepts values longer than nine characters without complaint. The length limit above
			// is applied only by DataAnnotations validation.
			set {
				m_PINumber = value;
			}
		}
	}
}
