/*
 * Holds the details of a vehicle owner or driver as seven plain values: three name parts, a post,
 * a birth date, an identity document and an address. Each property only reads or writes its
 * private backing field, with no checks, conversion or side effects. The WelvavioClass and
 * WelvavioProperty attributes link each supported version string to a schema namespace URN and,
 * for every property, to an XML element with a prefix, a name and a position from 1 to 7. The
 * first four properties use the cat_ru prefix and a CommonAggregateTypes namespace, while the last
 * three use the pita prefix and the PI_TIAuto namespace. Several version strings share one
 * namespace: for "5.17.0", PersonSurname points to urn:alnonex:CommonAggregateTypes:5.10.0, but
 * BirthDate points to urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0.
 */
using System;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.PriorInformation.PI_TIAuto
{
	/// <summary>
	/// Сведения о владельце/водителе транспортного средства
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Сведения о владельце/водителе транспортного средства")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", null)]
	public class TransportPersonType_185 : LorvaVelBase
	{
		// Surname text, read and written through PersonSurname, whose attributes mark it as
		// element 1 with a length range of 1 to 150. The setter stores any value as given,
		// including null, an empty string or a longer string, so that range is not enforced here.
		// The field starts as null, which is what the getter returns until a value is set.
		private string m_PersonSurname;
		// First name, held in the same way as the surname and marked as element 2 with a length
		// range of 1 to 150. Nothing here enforces that range, and the field is null until it is
		// assigned.
		private string m_PersonName;
		// Middle name, marked as element 3 with a length range of 1 to 150. Like the other name
		// parts, it may stay null, and the setter stores any string without checking its length.
		private string m_PersonMiddleName;
		// Post or job title, marked as element 4. Its declared maximum is 250 rather than the 150
		// used for the name parts, which matters if the limits are copied from one property to
		// another. The setter does not check the value against either limit.
		private string m_PersonPost;
		// Birth date, held as a string even though its attributes label the element type
		// "DateTime". No code in this class parses, checks or formats the text, so it comes back
		// exactly as it was stored. Unlike the name and post properties, BirthDate has no length
		// attributes. In every listed version it maps to the pita prefix and a PI_TIAuto namespace
		// instead of CommonAggregateTypes.
		private string m_BirthDate;
		// Identity document details, marked as element 6 in the PI_TIAuto namespace. The
		// attributes give null as the type-name argument, unlike the string-valued properties,
		// which give "String" or "DateTime". The setter stores the value it receives as given, and
		// the field is null until it is assigned.
		private IdentityCardInfoType_208 m_IdentityCardInfo;
		// Address, marked as element 7, the last in the order, in the PI_TIAuto namespace. Like
		// IdentityCardInfo, its attributes pass null as the type name. Its namespace version
		// follows the same version table as BirthDate and IdentityCardInfo: for example, "5.25.0"
		// and "5.26.0" both map to the 5.24.0 namespace.
		private AddressType_51 m_Address;

		/// <summary>
		/// Фамилия
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Фамилия")]
		public string PersonSurname { get { return this.m_PersonSurname; } 	set { this.m_PersonSurname=value; } }

		/// <summary>
		/// Имя
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Имя")]
		public string PersonName { get { return this.m_PersonName; } 	set { this.m_PersonName=value; } }

		/// <summary>
		/// Отчество
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Отчество")]
		public string PersonMiddleName { get { return this.m_PersonMiddleName; } 	set { this.m_PersonMiddleName=value; } }

		/// <summary>
		/// Должность
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Должность")]
		public string PersonPost { get { return this.m_PersonPost; } 	set { this.m_PersonPost=value; } }

		/// <summary>
		/// Дата рождения
		/// </summary>
		[WelvavioProperty("5.11.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "pita", "BirthDate", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата рождения")]
		public string BirthDate { get { return this.m_BirthDate; } 	set { this.m_BirthDate=value; } }

		/// <summary>
		/// Сведения документа, удостоверяющего личность
		/// </summary>
		[WelvavioProperty("5.11.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "pita", "IdentityCardInfo", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения документа, удостоверяющего личность")]
		public IdentityCardInfoType_208 IdentityCardInfo { get { return this.m_IdentityCardInfo; } 	set { this.m_IdentityCardInfo=value; } }

		/// <summary>
		/// Адрес
		/// </summary>
		[WelvavioProperty("5.11.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "pita", "Address", "urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Адрес")]
		public AddressType_51 Address { get { return this.m_Address; } 	set { this.m_Address=value; } }
	}
}
