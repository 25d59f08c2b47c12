/*
 * Two serializable data holders describe a document's registration number. DocIDType_171 holds a
 * GTDIDType_178 value and an MPORegNumType_124 value, and MPORegNumType_124 holds three strings: a
 * customs office code, a registration date and a number. Both classes derive from LorvaVelBase.
 * Every property is a plain field-backed getter and setter, so values pass in and out with no
 * check, conversion or notification. The WelvavioClass and WelvavioProperty attributes repeat one
 * entry per version label from 5.14.0 to 5.26.0, each pairing that label with a namespace URN, and
 * several labels share one URN: 5.17.0 and 5.18.0 both point at the 5.16.0 namespace. No call
 * order is needed, and a fresh instance has every field null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using urn.alnonex.CommonAggregateTypes;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.RepresApplicStatInfo
{
/// <summary>
/// Регистрационный номер документа
/// </summary>
[System.Serializable, System.ComponentModel.Description(@"Регистрационный номер документа")]
			[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", null)]
							[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", null)]
							[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
							[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
							[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", null)]
							[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
							[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
							[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
							[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", null)]
							[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", null)]
							[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", null)]
							[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
							[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
							[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
							[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
							[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
											public class DocIDType_171: LorvaVelBase
{
			// Backing field for DTRegNum. Neither class declares a constructor, so it starts null
			// and stays null until the setter runs. It is independent of m_MPORegNum. Nothing here
			// stops both from being set, or both from staying null, so code that needs at least
			// one of them must test each for null.
			private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTRegNum;
		// Backing field for MPORegNum. In the WelvavioProperty entries the ordinal argument is 1
		// for DTRegNum and 2 for MPORegNum, which follows declaration order in this class. It runs
		// 1 to 3 in the same way in MPORegNumType_124.
		private MPORegNumType_124 m_MPORegNum;
		
		/// <summary>
		/// Регистрационный номер реестра товаров / номер пассажирской декларации
		/// </summary>
		[System.ComponentModel.Description(@"Регистрационный номер реестра товаров / номер пассажирской декларации")]
						[WelvavioProperty(@"5.14.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.14.2", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.14.3", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.14.5", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.15.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.16.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.17.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.18.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.19.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.20.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.21.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.22.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.23.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.24.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.25.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.26.0", @"rasi", @"DTRegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
																														public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTRegNum
{
    // Returns the stored value with no default put in its place. On a new DocIDType_171 that has
    // never had DTRegNum assigned, this returns null, so callers must allow for that before
    // reading members of the result.
    get { return m_DTRegNum; }
    // Stores whatever is passed, including null, which clears a value set earlier. The setter runs
    // no validation and raises no event. It also does not compare old and new values, so assigning
    // the same value again has no visible effect.
    set { m_DTRegNum = value; }
			}

		/// <summary>
		/// Регистрационный номер МПО
		/// </summary>
		[System.ComponentModel.Description(@"Регистрационный номер МПО")]
						[WelvavioProperty(@"5.14.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.14.2", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.14.3", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.14.5", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.15.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.16.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.17.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.18.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.19.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.20.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.21.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.22.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.23.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.24.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.25.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																[WelvavioProperty(@"5.26.0", @"rasi", @"MPORegNum", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
																														public MPORegNumType_124 MPORegNum
{
    // Returns the same MPORegNumType_124 instance the setter received, since that type is a class
    // and the field holds a reference. Editing, say, CustomsCode through the returned object
    // changes the data this DocIDType_171 holds, without going through this property's setter.
    get { return m_MPORegNum; }
    // Keeps the reference, not a copy. If one MPORegNumType_124 instance is assigned to two
    // DocIDType_171 objects, they share it: a later change to its MPO_Number shows through both.
    // Assigning null clears the link but leaves the old instance unchanged for anyone else holding
    // it.
    set { m_MPORegNum = value; }
			}
}

/// <summary>
/// Номер МПО
/// </summary>
[System.Serializable, System.ComponentModel.Description(@"Номер МПО")]
			[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", null)]
							[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", null)]
							[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
							[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
							[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", null)]
							[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
							[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
							[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
							[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", null)]
							[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", null)]
							[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", null)]
							[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
							[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
							[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
							[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
							[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
											public class MPORegNumType_124: LorvaVelBase
{
			// Backing field for CustomsCode. The RegularExpression attribute on the property
			// accepts exactly 2, 5 or 8 ASCII digits, and the ^ and $ anchors force the whole
			// string to match one alternative. Traced: "10" matches the first alternative, "10005"
			// the second and "10005020" the third. "1000" fails because no alternative has four
			// digits, "123" fails because the anchors stop a match on its first two digits alone,
			// and "12a45" fails because only 0 to 9 are allowed.
			private string m_CustomsCode;
		// Backing field for RegistrationDate, kept as a string although the property's
		// WelvavioProperty entries carry the "DateTime" type argument. This class neither parses
		// nor checks the text. A value such as "not a date" is stored and returned unchanged, and
		// no attribute on this property constrains its format.
		private string m_RegistrationDate;
		// Backing field for MPO_Number. The StringLength(13) attribute on the property sets a
		// maximum of 13 characters and no minimum, because the attribute's MinimumLength defaults
		// to zero. A 13-character value passes, a 14-character value fails, and the attribute
		// treats null as valid. Length is counted with string.Length, in UTF-16 code units.
		private string m_MPO_Number;
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
						[WelvavioProperty(@"5.14.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.14.2", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.14.3", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.14.5", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.15.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.16.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.17.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.18.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.19.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.20.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.21.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.22.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.23.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.24.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.25.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.26.0", @"rasi", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																														public string CustomsCode
{
    // Returns the text exactly as stored, with no trimming or padding. Leading zeros are kept,
    // which a numeric field would lose. For example, "01" stays two characters long and so still
    // matches the two-digit alternative of the pattern.
    get { return m_CustomsCode; }
    // The pattern is not applied here: any string, including "1000" or null, is stored. The
    // attribute is only consulted when DataAnnotations validation runs, for example
    // Validator.TryValidateObject with validateAllProperties set to true. Code that relies on the
    // 2, 5 or 8 digit shape must run that validation after setting the value.
    set { m_CustomsCode = value; }
			}

		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[System.ComponentModel.Description(@"Дата регистрации документа")]
						[WelvavioProperty(@"5.14.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.14.2", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.14.3", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.14.5", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.15.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.16.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.17.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.18.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.19.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.20.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.21.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.22.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.23.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.24.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.25.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																[WelvavioProperty(@"5.26.0", @"rasi", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
																														public string RegistrationDate
{
    // Returns the stored string unchanged. Since no parsing happens, two values for the same day
    // written in different formats come back as different strings. Comparing them as text will
    // therefore not treat them as equal.
    get { return m_RegistrationDate; }
    // Stores the text as given, null included. No conversion to DateTime takes place and no
    // culture or format is applied. Whatever format the caller writes is the format later readers
    // of this property receive.
    set { m_RegistrationDate = value; }
			}

		/// <summary>
		/// Уникальный номер МПО
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный номер МПО")]
		[System.ComponentModel.DataAnnotations.StringLength(13)]
						[WelvavioProperty(@"5.14.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.14.2", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.14.3", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.14.5", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.15.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.16.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.17.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.18.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.19.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.20.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.21.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.22.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.23.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.24.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.25.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																[WelvavioProperty(@"5.26.0", @"rasi", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
																														public string MPO_Number
{
    // Returns the stored number text unchanged. It may be longer than 13 characters if validation
    // was never run after it was set, so readers cannot assume the limit holds.
    get { return m_MPO_Number; }
    // Accepts any length: a 14-character value is stored without error here. The StringLength
    // limit is reported only when DataAnnotations validation runs, such as
    // Validator.TryValidateProperty on this property. Callers that need the limit to hold must run
    // that check themselves after assignment.
    set { m_MPO_Number = value; }
			}
}
}
