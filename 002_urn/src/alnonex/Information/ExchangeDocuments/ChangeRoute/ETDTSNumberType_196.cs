/*
 * Holds a four-part registration number as plain strings: the code of the registering customs
 * body, the registration date, the journal sequence number and the transport mode code. The class
 * and each property are tagged with version-keyed LorvaVel attributes that pair a format version
 * string with a namespace URN. The accessors only read and write private backing fields, so
 * nothing is checked on assignment. The regex and length attributes are declarations that matter
 * only when something evaluates them. The integer argument of the property attributes runs 1, 2,
 * 3, 4 in declaration order, and each property carries an entry for every version string the class
 * lists.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.ExchangeDocuments.ChangeRoute
{
	// Each line maps one version string to a namespace URN, and several versions share one. Every
	// version from 5.11.0 through 5.20.0 points at the 5.11.0 namespace, 5.21.0 has its own,
	// 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. The four property
	// lists mirror this one entry for entry, so a version added here and not on a property leaves
	// that property without an entry for it.
	[WelvavioClass("5.11.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.12.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.13.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.13.1","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.13.2","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.13.3","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.13.4","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.14.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.14.2","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.14.3","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.14.5","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.15.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.16.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.17.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.18.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.19.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.20.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",null)]
	[WelvavioClass("5.21.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0",null)]
	[WelvavioClass("5.22.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0",null)]
	[WelvavioClass("5.23.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0",null)]
	[WelvavioClass("5.24.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0",null)]
	[WelvavioClass("5.25.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0",null)]
	[WelvavioClass("5.26.0","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0",null)]
	[global::System.SerializableAttribute()]
	[DescriptionAttribute("Регистрационный номер ЭТДТС")]
	public class ETDTSNumberType_196 : LorvaVelBase
	{
		// The four backing fields have no initializers and the constructor sets nothing, so on a
		// new instance every property returns null until assigned.
		private string m_CustomsCode;
		// Plain string, not DateTime, so any text can be held here, including text that is not a
		// date.
		private string m_RegistrationDate;
		// No length is enforced on this field; the 1-to-7 bounds live only in the attributes on
		// its property.
		private string m_GTDNumber;
		// Holds whatever the setter is given; the two-character limit is declared on the property,
		// not checked here.
		private string m_TransportModeCode;
		// The description reads as the code of the customs body that registered the document. The
		// regex accepts only exactly 2, 5 or 8 ASCII digits: "10" and "10005" match, while "123"
		// (3 digits), "1000502" (7) and "10 005" (a space) do not. RegularExpressionAttribute
		// treats null and empty strings as valid, so an unset value passes that check. The
		// property entries use the cat_ru prefix and the CommonAggregateTypes namespace, whose
		// version steps 5.10.0, 5.21.0, 5.22.0, 5.24.0 across the same version groups as the
		// class.
		[DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.11.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsCode
		{
			// Returns the stored text unchanged; no default replaces null.
			get
			{
				return m_CustomsCode;
			}
			set
			{
				// Stores whatever is assigned, including null or a string the regex above would
				// reject. Nothing is checked here, so a bad value is flagged only if and when the
				// attribute is evaluated.
				m_CustomsCode = value;
			}
		}
		// The description reads as the date of document registration. The property type is string
		// while each attribute entry gives the type name DateTime. The accessors do no conversion,
		// so the caller chooses the text form and that exact text is what the getter returns. It
		// shares the cat_ru prefix and CommonAggregateTypes namespace versions with CustomsCode,
		// at position 2.
		[DescriptionAttribute("Дата регистрации документа")]
		[WelvavioProperty("5.11.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.12.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.1","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.2","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.3","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.4","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.2","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.3","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.5","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.15.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.16.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.17.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.18.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.19.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.20.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.21.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.22.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.23.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.24.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.25.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.26.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string RegistrationDate
		{
			// Returns the stored text verbatim; null comes back if nothing was ever assigned.
			get
			{
				return m_RegistrationDate;
			}
			// No parsing happens here, so a malformed or empty date string is stored as given
			// without an exception.
			set
			{
				m_RegistrationDate = value;
			}
		}
		// The description reads as the sequence number of the document in the registration
		// journal. The Welvavio length attributes declare a range of 1 to 7 characters: "0012345"
		// is 7 characters and inside it, "" is 0 and below it, and "12345678" is 8 and above it.
		// Unlike CustomsCode, no character pattern is declared, so no attribute shown here
		// excludes letters.
		[DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.11.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string GTDNumber
		{
			// Leading zeros are kept because the value is a string, so "0000001" stays seven
			// characters rather than becoming 1.
			get
			{
				return m_GTDNumber;
			}
			// Assignment skips the 1-to-7 bounds above; an 8-character value is accepted and kept.
			set
			{
				m_GTDNumber = value;
			}
		}
		// The description reads as transport mode code. StringLength(2) sets only a maximum of 2
		// characters with a minimum of 0, so "", "4" and "10" pass and "100" fails; null also
		// passes that check. Unlike the other three properties, its entries use the chr prefix and
		// this class's own namespace rather than cat_ru and CommonAggregateTypes. They follow the
		// same version grouping as the class attributes.
		[DescriptionAttribute("Код вида транспорта")]
		[StringLength(2)]
		[WelvavioProperty("5.11.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","chr","TransportModeCode","urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string TransportModeCode
		{
			// Returns the code as text; a numeric-looking code such as "10" is not converted to a
			// number.
			get
			{
				return m_TransportModeCode;
			}
			// Like the other setters, this does not enforce the two-character limit; a longer code
			// is stored and is flagged only if StringLength is checked.
			set
			{
				m_TransportModeCode = value;
			}
		}
		// The constructor does nothing beyond the implicit base constructor call, so all four
		// values start null. A public parameterless constructor is what reflection-based
		// serializers such as XmlSerializer need to create the object before filling its
		// properties.
		public ETDTSNumberType_196()
		{
		}
	}
}
