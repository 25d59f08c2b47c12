/*
 * Stores four values about an applicant's time in the register as plain strings. Each property is
 * a get/set pair over its own private field, so the four values share no state and can be set in
 * any order. The class and property attributes pair 18 version labels, from 5.13.3 to 5.26.0, with
 * only 9 distinct namespace URNs, so several labels reuse an earlier URN. For example, 5.17.0,
 * 5.18.0 and 5.19.0 all point at the 5.16.0 URN. Nothing is computed or checked on assignment, so
 * any limits carried by the attributes take effect only where they are read.
 */
#region Usings

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using LorvaVel;

#endregion

namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry
{
	/// <summary>
	/// Заявитель включен в реестр (период включения на момент подачи заявления)
	/// </summary>
	[Serializable]
	[Description(@"Заявитель включен в реестр (период включения на момент подачи заявления)")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	public class InclRegisterType_157 : LorvaVelBase
	{
		#region Fields

		/// <summary>
		/// Общая продолжительность участия в Программе у субъекта ВЭД, получившего свидетельство первого типа
		/// </summary>
		private string m_RegisterType1;

		/// <summary>
		/// Общая продолжительность участия в Программе у субъекта ВЭД, получившего свидетельство второго типа
		/// </summary>
		private string m_RegisterType2;

		/// <summary>
		/// Общая продолжительность участия в Программе у субъекта ВЭД, получившего свидетельство в соответствии с ТК ТС
		/// </summary>
		private string m_RegisterSertTK;

		/// <summary>
		/// Признак общей продолжительность участия в Программе у субъекта ВЭД, получившего свидетельство второго или третьего типа
		/// </summary>
		private string m_RegisterType2or3Sign;

		#endregion

		#region Properties

		/// <summary>
		/// Общая продолжительность участия в Программе у субъекта ВЭД, получившего свидетельство первого типа
		/// </summary>
		[Description(@"с выдачей свидетельства первого типа, лет")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.3", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.4", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.2", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.3", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.5", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.15.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.16.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.17.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.18.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.19.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.20.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", "ai_solnolia", "RegisterType1", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string RegisterType1
		{
			// Returns m_RegisterType1 exactly as it was last assigned. Before any assignment it
			// returns null, because the constructor leaves the field at its default. The
			// attributes above label this value "Decimal", but the property is typed as string. A
			// caller that needs a number must parse the text itself and handle text that does not
			// parse.
			get
			{
				// The stored reference is handed back without trimming or conversion, so " 5 "
				// comes back with its spaces. .NET strings are immutable, so a caller holding the
				// returned reference cannot change what this object stores.
				return m_RegisterType1;
			}
			// Accepts any string, including null, an empty string or text outside the range the
			// attributes describe. The attributes carry a minimum of "1" and a total-digits count
			// of 2, but this setter does not consult them. For example, "0" or "150" is stored
			// unchanged, and nothing in this class rejects it.
			set
			{
				// Replaces the previous value outright, with no change notification and no record
				// of the old value. Setting the same text twice leaves the object as if it had
				// been set once. Setting null returns the property to its initial state.
				m_RegisterType1 = value;
			}
		}

		/// <summary>
		/// Общая продолжительность участия в Программе у субъекта ВЭД, получившего свидетельство второго типа
		/// </summary>
		[Description(@"с выдачей свидетельства второго типа, лет")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.3", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.4", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.2", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.3", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.5", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.15.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.16.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.17.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.18.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.19.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.20.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", "ai_solnolia", "RegisterType2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string RegisterType2
		{
			// Reads only m_RegisterType2, independent of the other three fields. Its attributes
			// follow the same version-to-URN pairing as the class, with 2 in the slot where
			// RegisterType1 carries 1. Like RegisterType1, it returns null until assigned and
			// holds the number as text.
			get
			{
				// The value comes back unparsed, so "03" and "3" are different strings here, even
				// though both would read as the same number. Any comparison between them has to
				// convert them first.
				return m_RegisterType2;
			}
			// The "1" minimum and two-digit total appear on this property only as attributes. The
			// setter stores whatever it receives, whether "1.5", "99" or "abc". Any limit on the
			// value holds only if the code reading these attributes applies it.
			set
			{
				// Writing this field never touches m_RegisterType1, m_RegisterSertTK or
				// m_RegisterType2or3Sign. Any subset of the four properties may be filled while
				// the rest stay null.
				m_RegisterType2 = value;
			}
		}

		/// <summary>
		/// Общая продолжительность участия в Программе у субъекта ВЭД, получившего свидетельство в соответствии с ТК ТС
		/// </summary>
		[Description(@"с выдачей свидетельства в соответствии с Таможенным кодексом Таможенного союза, лет")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.3", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.4", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.2", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.3", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.5", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.15.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.16.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.17.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.18.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.19.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.20.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", "ai_solnolia", "RegisterSertTK", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string RegisterSertTK
		{
			// Reads only m_RegisterSertTK. Its attributes carry 3 in the same numbered slot where
			// the first two properties carry 1 and 2. Its Description attribute gives years as the
			// unit, so the text is expected to hold a count of years. The getter itself makes no
			// use of that.
			get
			{
				// Returns null if the property was never set, so callers reading it alongside the
				// other counts must handle a missing value for each property separately.
				return m_RegisterSertTK;
			}
			// Stores any string without check. The attribute-level minimum of "1" and two-digit
			// total are the same as on the two properties above. An empty string and null are both
			// kept as given, and they stay distinguishable from each other.
			set
			{
				// A plain field write. Assigning this property has no effect on the others, and
				// reading it back straight away returns the same reference.
				m_RegisterSertTK = value;
			}
		}

		/// <summary>
		/// Признак общей продолжительность участия в Программе у субъекта ВЭД, получившего свидетельство второго или третьего типа
		/// </summary>
		[Description(@"с выдачей свидетельства второго или третьего типа (true - да, false - нет)")]
		[WelvavioProperty("5.13.3", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.13.4", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.2", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.3", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.5", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.15.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.16.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.17.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.18.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.19.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.20.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.21.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.22.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.23.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.24.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.25.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.26.0", "ai_solnolia", "RegisterType2or3Sign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string RegisterType2or3Sign
		{
			// Reads only m_RegisterType2or3Sign. Unlike the other three properties, its attributes
			// label the value "Boolean", carry 4 in the numbered slot and have no minimum or
			// digit-count attributes. Its Description text names true and false as its meanings,
			// yet the value is stored and returned as a string.
			get
			{
				// Because the text is returned raw, "true", "True" and "1" are all distinct values
				// here. Any conversion to a real boolean happens outside this class, and a reader
				// must also decide what null means.
				return m_RegisterType2or3Sign;
			}
			// Accepts any string, not only "true" or "false". Assigning "yes" or an empty string
			// succeeds. Nothing in this class ties this flag to the values of RegisterType2 or
			// RegisterSertTK, so they can be set independently and can disagree.
			set
			{
				// The new value simply overwrites the field. There is no cross-check or derived
				// update against the other three properties.
				m_RegisterType2or3Sign = value;
			}
		}
		#endregion
		
		#region Constructors

		// The body is empty, so all four fields start as null. The parameterless constructor of
		// LorvaVelBase runs first, as C# calls it implicitly. A public parameterless constructor
		// is what XmlSerializer requires to create an instance, if this Serializable type is used
		// with it.
		public InclRegisterType_157()
		{}

		#endregion

	}
}
