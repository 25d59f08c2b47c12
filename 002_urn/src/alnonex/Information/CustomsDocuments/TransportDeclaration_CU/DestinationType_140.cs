/*
 * Holds the destination part of a transport declaration as three independent strings: a place
 * name, a country name and a two-character country code. Each public property reads and writes its
 * own private field with nothing in between, so no value is checked here. The length bounds and
 * the code pattern are attached as attributes and take effect only in code that reads them. The
 * WelvavioClassAttribute and WelvavioPropertyAttribute lists pair each model version with a
 * namespace URN, and many versions share one namespace: for example, 5.13.0 through 5.20.0 all use
 * the 5.12.0 namespace. Each property has the same numeric argument in every version entry: 1, 2
 * and 3.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{
				/// <summary>
				/// Место назначения
				/// </summary>
				[Serializable]
				[System.ComponentModel.DescriptionAttribute(@"Место назначения")]
				// Версии модели, которым принадлежит класс
				[WelvavioClassAttribute(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0")]
				[WelvavioClassAttribute(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
				[WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0")]
				[WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
				[WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
				[WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
				[WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
				[WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
				[WelvavioClassAttribute(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
				[WelvavioClassAttribute(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
				[WelvavioClassAttribute(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
				public class DestinationType_140 : LorvaVelBase
				{
								/// <summary>
								/// Пункт назначения
								/// </summary>
								[System.ComponentModel.DescriptionAttribute(@"Пункт назначения")]
								// Ограничение длины снизу
								[WelvavioMinLength(1)]
								// Ограничение длины сверху
								[WelvavioMaxLength(40)]
								// Атрибуты, соответствующие версиям модели, к которым принадлежит свойство
								[WelvavioPropertyAttribute(@"5.11.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.12.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.1", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.2", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.3", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.4", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.2", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.3", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.5", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.15.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.16.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.17.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.18.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.19.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.20.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.21.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.22.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.23.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.24.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.25.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.26.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.8.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.9.0", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.9.1", @"trdecl_CU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								public string DestinationPlace
								{
												// Returns the stored place name exactly as last
												// assigned, or null if nothing has been assigned,
												// because the field has no initializer and no code
												// in this class sets it otherwise. Nothing is
												// trimmed or normalized on the way out, so a value
												// with surrounding spaces comes back with them. The
												// 1-to-40 length bounds declared above are not
												// applied when reading, so callers that need a
												// non-null, in-range value must handle that
												// themselves.
												get { return this.m_DestinationPlace; }
												// Stores the incoming reference as is, so null, an
												// empty string and a 41-character name are all
												// accepted without error. Attributes do nothing on
												// their own, so WelvavioMinLength(1) and
												// WelvavioMaxLength(40) have no effect at this
												// point. A value of length 0 or 41 is noticed only
												// if some other code inspects those attributes.
												// Setting the property twice keeps only the second
												// value, and nothing here tracks changes or raises
												// notifications.
												set { this.m_DestinationPlace = value; }
								}
								// Backing storage for DestinationPlace and the only state that
								// property touches. It is independent of the other two fields, so
								// the three properties can be set in any order. Field-based
								// serialization enabled by [Serializable] works on private fields
								// like this one. XmlSerializer, by contrast, reads and writes
								// through the public property and skips private fields. In every
								// listed version the property has element name DestinationPlace
								// with prefix trdecl_CU, and only the namespace URN differs
								// between version groups.
								private string m_DestinationPlace;

								/// <summary>
								/// Страна назначения. Краткое название страны в соответствии с классификатором стран мира
								/// </summary>
								[System.ComponentModel.DescriptionAttribute(@"Страна назначения. Краткое название страны в соответствии с классификатором стран мира")]
								// Ограничение длины снизу
								[WelvavioMinLength(1)]
								// Ограничение длины сверху
								[WelvavioMaxLength(40)]
								// Атрибуты, соответствующие версиям модели, к которым принадлежит свойство
								[WelvavioPropertyAttribute(@"5.11.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.12.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.1", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.2", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.3", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.4", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.2", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.3", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.5", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.15.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.16.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.17.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.18.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.19.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.20.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.21.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.22.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.23.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.24.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.25.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.26.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.8.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.9.0", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.9.1", @"trdecl_CU", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								public string DestinationCountry
								{
												// Returns the stored country name unchanged, or null
												// until it is first assigned. Its description refers
												// to a classifier of world countries, but nothing
												// here compares it with DestinationCountryCode or
												// with any list. A name and a code that refer to
												// different countries can therefore be stored and
												// read back together without complaint. Like the
												// place name, its 1 and 40 length bounds exist only
												// as attributes and are not applied when reading.
												get { return this.m_DestinationCountry; }
												// Assigns without checks, so null, empty or
												// over-long strings are kept as given. Assigning the
												// name does not update or clear
												// DestinationCountryCode, so if the two must agree,
												// the caller has to set both. By the declared bounds
												// a 40-character name is in range and a 41-character
												// one is not, but that difference is visible only to
												// code that inspects the attributes.
												set { this.m_DestinationCountry = value; }
								}
								// Backing storage for DestinationCountry. In every version entry
								// the property has the same shape as DestinationPlace, differing
								// only in element name and in the numeric argument, which is 2
								// here against 1 for the place. The version-to-namespace pairs
								// match the class attribute list: for example, 5.21.0 maps to the
								// 5.21.0 namespace and 5.23.0 to the 5.22.0 namespace. Adding a
								// version to the class list without a matching entry on each
								// property would leave the lists out of step.
								private string m_DestinationCountry;

								/// <summary>
								/// Страна назначения. Буквенный код страны в соответствии с классификатором стран мира
								/// </summary>
								[System.ComponentModel.DescriptionAttribute(@"Страна назначения. Буквенный код страны в соответствии с классификатором стран мира")]
								// Шаблон для допустимых значений
								[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
								// Атрибуты, соответствующие версиям модели, к которым принадлежит свойство
								[WelvavioPropertyAttribute(@"5.11.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.12.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.1", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.2", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.3", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.13.4", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.2", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.3", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.14.5", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.15.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.16.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.17.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.18.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.19.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.20.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.21.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.22.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.23.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.24.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.25.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.26.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.8.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.9.0", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								[WelvavioPropertyAttribute(@"5.9.1", @"trdecl_CU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
								public string DestinationCountryCode
								{
												// Returns the stored code unchanged, or null until
												// it is assigned. The pattern is
												// [A-Z]{2}|[0]{2}|[9]{2}, and DataAnnotations'
												// RegularExpressionAttribute accepts only a match
												// that covers the whole string. Under a validator,
												// AB, 00 and 99 therefore pass, while ab
												// (lowercase), A1 (mixed), ABC (three letters) and 0
												// (one digit) fail. That attribute treats null and
												// the empty string as valid, so an absent code is
												// not rejected by the pattern.
												get { return this.m_DestinationCountryCode; }
												// Stores the value without applying the pattern, so
												// lowercase or three-letter codes are kept until
												// something runs DataAnnotations validation. One
												// example is Validator.ValidateObject called with
												// all properties checked; without that flag it does
												// not evaluate this attribute. This property has no
												// WelvavioMinLength or WelvavioMaxLength attributes,
												// and the pattern alone limits a non-empty value to
												// exactly two characters. Nothing is uppercased, so
												// ab stays ab and then fails the pattern instead of
												// being corrected.
												set { this.m_DestinationCountryCode = value; }
								}
								// Backing storage for DestinationCountryCode, with numeric
								// argument 3 in every version entry. The version entries in each
								// list are sorted as text, which places 5.8.0, 5.9.0 and 5.9.1
								// after 5.26.0. Reflection gives no guaranteed order for
								// attributes, so an entry's position in the list carries no
								// meaning and entries can be added anywhere.
								private string m_DestinationCountryCode;
				}
}
