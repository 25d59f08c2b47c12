/*
 * Holds a carrier-related person's surname, first name, middle name and role code as four string
 * properties, each a plain pass-through to a private field. The class and property attributes bind
 * these members to XML elements for schema versions 5.23.0 through 5.26.0. Versions 5.25.0 and
 * 5.26.0 reuse the 5.24.0 namespace, so one shape serves all four versions. The accessors do no
 * work of their own, so any length or presence check happens outside them.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	/// <summary>
	/// The four version entries here match the four AlbProperty entries on each property below. In
	/// both places, 5.25.0 and 5.26.0 point at the 5.24.0 namespace, so keep the class and property
	/// version lists in step.
	/// </summary>
	[Serializable]
	[DescriptionAttribute(@"Сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
	[AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	public class PI_LORDEMEX_CarrierPersonType_60:AlbModelBase
	{
		/// <summary>
		/// The bounds 1 to 150 are attribute metadata only. The setter below stores any string
		/// unchanged, whether null, empty or 200 characters long.
		/// </summary>
		[DescriptionAttribute(@"Фамилия")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.23.0", "catpi_ru", "PersonSurname", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catpi_ru", "PersonSurname", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catpi_ru", "PersonSurname", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catpi_ru", "PersonSurname", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname
		{
			// Returns null until a value is assigned, since the field starts at the default for
			// string.
			get{return m_PersonSurname;}
			set{m_PersonSurname = value;}
		}
		
		/// <summary>
		/// The integer argument of AlbProperty runs 1, 2, 3, 4 across PersonSurname, PersonName,
		/// PersonMiddleName and RoleCode, following declaration order. Keep that sequence
		/// consistent when adding a property.
		/// </summary>
		[DescriptionAttribute(@"Имя")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.23.0", "catpi_ru", "PersonName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catpi_ru", "PersonName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catpi_ru", "PersonName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catpi_ru", "PersonName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			get{return m_PersonName;}
			set{m_PersonName = value;}
		}
		
		/// <summary>
		/// Carries the same 1 to 150 length bounds as the two name fields above, and like them is
		/// stored without any check.
		/// </summary>
		[DescriptionAttribute(@"Отчество")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.23.0", "catpi_ru", "PersonMiddleName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catpi_ru", "PersonMiddleName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catpi_ru", "PersonMiddleName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catpi_ru", "PersonMiddleName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{
			get{return m_PersonMiddleName;}
			set{m_PersonMiddleName = value;}
		}
		
		/// <summary>
		/// RoleCode's upper bound is 20, not 150. A 21-character code still passes the setter but
		/// falls outside the declared range.
		/// </summary>
		[DescriptionAttribute(@"Кодовое обозначение роли, которую выполняет некоторый субъект или объект")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.23.0", "catpi_ru", "RoleCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catpi_ru", "RoleCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catpi_ru", "RoleCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catpi_ru", "RoleCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RoleCode
		{
			get{return m_RoleCode;}
			set{m_RoleCode = value;}
		}
		#region AlbInfrastructure fields
		#pragma warning disable 1591
		/// <summary>
		/// All four fields start as null and no constructor here sets them, so a new instance has
		/// every property null until assigned.
		/// </summary>
		string m_PersonSurname;
		string m_PersonName;
		string m_PersonMiddleName;
		string m_RoleCode;
		#pragma warning restore 1591
		#endregion
	}
}
