/*
 * Holds a goods declaration's surety details as twelve independent strings: a number, a date, a
 * document name and a kind code for each of three agreements. Attributes declare how each value
 * maps to an XML element for each exchange version. The code itself only stores and returns
 * strings: each setter writes one private field and its getter reads it back, with no parsing, no
 * checks and no state shared between properties. Two layouts coexist: six elements for the 29
 * versions before 5.14.0, and twelve for the 16 versions from 5.14.0 on. The position index in
 * each property attribute decides which layout a version uses. Properties may be set in any order,
 * and unset ones stay null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
		// Surety part of a goods declaration. It groups the general agreement, the surety
		// agreement and the addendum to the surety agreement. Each has a number and a date, and
		// from 5.14.0 on also a document name and a kind code. Each WelvavioClass line pairs an
		// exchange version with the schema namespace used in that version. Several versions share
		// one namespace: 5.0.8 to 5.0.16 all use 5.0.7, 5.13.0 to 5.13.4 use 5.12.0, 5.25.0 and
		// 5.26.0 use 5.24.0, and 5.0.5 uses 5.0.3. The lines are sorted as text, not as numbers,
		// so 5.0.10 comes before 5.0.5, and 5.4.0 to 5.9.1 come after 5.26.0. Look a version up by
		// its full string. Every property repeats the same version-to-namespace pairs, and the
		// namespace for a version is the same on the class and on each property. A new version
		// therefore needs one line here and a line with the same namespace string on each property
		// it should carry.
		[WelvavioClass("5.0.10","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
		[WelvavioClass("5.0.11","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
		[WelvavioClass("5.0.12","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
		[WelvavioClass("5.0.13","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
		[WelvavioClass("5.0.14","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
		[WelvavioClass("5.0.15","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
		[WelvavioClass("5.0.16","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
		[WelvavioClass("5.0.5","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3")]
		[WelvavioClass("5.0.6","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6")]
		[WelvavioClass("5.0.7","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
		[WelvavioClass("5.0.8","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
		[WelvavioClass("5.0.9","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
		[WelvavioClass("5.1.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0")]
		[WelvavioClass("5.11.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0")]
		[WelvavioClass("5.12.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
		[WelvavioClass("5.13.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
		[WelvavioClass("5.13.1","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
		[WelvavioClass("5.13.2","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
		[WelvavioClass("5.13.3","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
		[WelvavioClass("5.13.4","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
		[WelvavioClass("5.14.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
		[WelvavioClass("5.14.2","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
		[WelvavioClass("5.14.3","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
		[WelvavioClass("5.14.5","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
		[WelvavioClass("5.15.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
		[WelvavioClass("5.16.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
		[WelvavioClass("5.17.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
		[WelvavioClass("5.18.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
		[WelvavioClass("5.19.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
		[WelvavioClass("5.20.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
		[WelvavioClass("5.21.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
		[WelvavioClass("5.22.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
		[WelvavioClass("5.23.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
		[WelvavioClass("5.24.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
		[WelvavioClass("5.25.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
		[WelvavioClass("5.26.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
		[WelvavioClass("5.4.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
		[WelvavioClass("5.4.1","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
		[WelvavioClass("5.4.2","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
		[WelvavioClass("5.4.3","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
		[WelvavioClass("5.6.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
		[WelvavioClass("5.6.1","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
		[WelvavioClass("5.8.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0")]
		[WelvavioClass("5.9.0","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
		[WelvavioClass("5.9.1","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
		[Serializable]
		[Description("Поручительство")]
		public class GuaranteeTDType_120 : LorvaVelBase
		{
				// Backing store for GeneralNumber. Like every field here it starts as null and is
				// touched only by its own property, so no property's value depends on another's.
				// The class is marked Serializable, so formatters that serialize fields use these
				// field names, not the property names. Renaming m_GeneralNumber would change that
				// stored shape. The public API would stay the same, and so would the XML element
				// name, which is a separate string in each attribute.
				private string m_GeneralNumber;
				// Holds the general agreement date as text, exactly as assigned. This class
				// converts it to no date type, so the getter returns the same string whatever its
				// format. The only sign that it is a date is the "DateTime" type name in the
				// property's attributes.
				private string m_GeneralDate;
				// Holds the surety agreement number. Its range of 1 to 50 characters is declared
				// on the property, not enforced here, so the field can carry any length, including
				// an empty string.
				private string m_GuaranteeNumber;
				// Holds the surety agreement date as raw text. Nothing links it to
				// m_GuaranteeNumber, so a date can be stored with no number, and a number with no
				// date.
				private string m_GuaranteeDate;
				// Holds the addendum number. It is independent of m_GuaranteeNumber, so an
				// addendum number can be stored while the surety agreement number stays null.
				private string m_AddGuaranteeNumber;
				// Holds the addendum date as raw text. Together with m_AddGuaranteeNumber it
				// closes the group of six values that all 45 versions of this class map.
				private string m_AddGuaranteeDate;
				// First of the six fields mapped only from 5.14.0 on. Field order does not follow
				// element order. This field is declared seventh, yet GeneralDocName is position 1
				// in the twelve-element layout. The position is the index given in each attribute,
				// not the place of a field or property in the class.
				private string m_GeneralDocName;
				// Holds the general agreement kind code. The five-character cap sits on the
				// property, and the field stores whatever the setter is given, so a longer value
				// reaches it unchanged.
				private string m_GeneralKindCode;
				// Holds the surety agreement document name. Its property declares a range of 1 to
				// 250 characters, five times the 50 allowed for the agreement numbers.
				private string m_GuaranteeDocName;
				// Holds the surety agreement kind code. Like the other two kind codes, it is
				// limited only through StringLength(5) on its property.
				private string m_GuaranteeKindCode;
				// Holds the addendum document name. Its property limits it to 1 to 250 characters,
				// like the other two document names.
				private string m_AddGuaranteeDocName;
				// Holds the addendum kind code, the value mapped at position 12, which is the last
				// element of the twelve-element layout.
				private string m_AddGuaranteeKindCode;
		
				// Number of the general agreement. The integer just before the attribute kind
				// gives its place in the element sequence. It is 1 in the six-element layout used
				// by 5.0.5 to 5.13.4 and 5.4.0 to 5.9.1. It is 2 in the twelve-element layout from
				// 5.14.0 on, where GeneralDocName takes 1. Because of the text sort, the lines
				// with 1 sit at both ends of this block and the lines with 2 sit in the middle.
				// The allowed length of 1 to 50 characters is declared through the Welvavio
				// attributes, not DataAnnotations.
				[WelvavioProperty("5.0.10", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.11", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.12", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.13", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.14", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.15", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.16", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.5", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.6", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.7", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.8", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.9", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.1.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.11.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.12.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.1", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.2", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.3", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.4", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.1", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.2", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.3", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.6.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.6.1", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.8.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.9.0", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.9.1", "catESAD_cu", "GeneralNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(50)]
				[Description("Номер генерального договора")]
				public string GeneralNumber
				{
						// Returns the stored reference unchanged. Strings are immutable in .NET,
						// so a caller cannot alter the stored number through the returned value;
						// changing it takes a call to the setter.
						get
						{
								// Yields null until the setter has run, since the field has no
								// initialiser and the getter substitutes no default.
								return m_GeneralNumber;
						}
						// Accepts any string, including null, the empty string and values longer
						// than 50 characters. WelvavioMinLength and WelvavioMaxLength are
						// metadata, and nothing in this setter reads them. An empty value (length
						// 0, below the minimum of 1) or a 51-character value is therefore stored
						// as given.
						set
						{
								// This is a plain reference assignment, so the last write wins:
								// setting the number twice keeps only the second value. A
								// reference write is atomic in .NET, so a concurrent reader sees
								// either the old string or the new one. No lock orders reads
								// against writes.
								m_GeneralNumber = value;
						}
				}
		
				// Maps the general agreement date for all 45 versions. Its position is one step
				// after GeneralNumber: 2 in the six-element layout and 3 in the twelve-element
				// one, so number and date stay adjacent in both. The last argument names the type
				// "DateTime" while the property itself is a string. Unlike the number properties,
				// no length attributes apply, so that type name is the only constraint declared.
				// As on every line in this class, the second argument is "catESAD_cu", the flag is
				// false and the kind is XmlElement.
				[WelvavioProperty("5.0.10", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.11", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.12", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.13", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.14", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.15", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.16", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.5", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.6", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.7", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.8", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.9", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.1.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.11.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.12.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.1", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.2", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.3", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.4", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.1", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.2", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.3", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.6.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.6.1", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.8.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.9.0", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.9.1", "catESAD_cu", "GeneralDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[Description("Дата генерального договора")]
				public string GeneralDate
				{
						// Returns the date text as stored. Since nothing is parsed, no culture
						// settings affect what comes back.
						get
						{
								// An unset date reads as null rather than an empty string, so
								// callers that concatenate or measure the value must handle null.
								return m_GeneralDate;
						}
						// Stores the given text without checking that it is a date, so any string,
						// including an empty one, is kept.
						set
						{
								// Setting GeneralDate does not touch GeneralNumber, so a consumer
								// that needs both values must set both.
								m_GeneralDate = value;
						}
				}
		
				// Maps the surety agreement number for all 45 versions, at 3 in the six-element
				// layout and 6 in the twelve-element one. The shift comes from each agreement
				// gaining a document name before its number and date and a kind code after them.
				// Old positions 1-2, 3-4 and 5-6 therefore move up by 1, 3 and 5. For this
				// property, old 3 plus 3 gives new 6. As with GeneralNumber, the allowed length of
				// 1 to 50 characters is declared through the Welvavio attributes.
				[WelvavioProperty("5.0.10", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.11", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.12", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.13", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.14", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.15", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.16", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.5", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.6", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.7", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.8", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.9", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.1.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.11.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.12.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.1", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.2", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.3", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.4", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.1", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.2", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.3", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.6.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.6.1", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.8.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.9.0", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.9.1", "catESAD_cu", "GuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(50)]
				[Description("Номер договора поручительства")]
				public string GuaranteeNumber
				{
						// Returns the stored number. Reading makes no copy and creates no value,
						// so repeated reads return the identical object.
						get
						{
								return m_GuaranteeNumber;
						}
						// No check links this number to GeneralNumber. The same string may be
						// stored in both, and the class keeps both.
						set
						{
								// Assigning null clears the number, and the getter then returns
								// null again, as it did before any set.
								m_GuaranteeNumber = value;
						}
				}
		
				// Maps the surety agreement date for all 45 versions, at 4 in the six-element
				// layout and 7 in the twelve-element one. By the shift rule, old position 4 lies
				// in the second pair, which moves up by 3, so 4 becomes 7. That places it directly
				// after GuaranteeNumber at 6 and before GuaranteeKindCode at 8. Like GeneralDate,
				// it carries the "DateTime" type name and no length limits.
				[WelvavioProperty("5.0.10", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.11", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.12", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.13", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.14", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.15", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.16", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.5", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.6", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.7", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.8", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.9", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.1.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.11.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.12.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.1", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.2", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.3", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.4", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.1", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.2", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.3", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.6.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.6.1", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.8.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.9.0", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.9.1", "catESAD_cu", "GuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[Description("Дата договора поручительства")]
				public string GuaranteeDate
				{
						// Returns the text stored for the surety agreement date, or null if none
						// was set.
						get
						{
								return m_GuaranteeDate;
						}
						// Stores the text unchanged. Leading and trailing spaces are not trimmed,
						// so the getter returns them as given.
						set
						{
								m_GuaranteeDate = value;
						}
				}
		
				// Maps the addendum number for all 45 versions, at 5 in the six-element layout and
				// 10 in the twelve-element one. Old position 5 lies in the third pair, which moves
				// up by 5. It has the same range of 1 to 50 characters as the other two numbers.
				// The Russian Description texts on all properties are display metadata from
				// System.ComponentModel that TypeDescriptor exposes. They are separate from the
				// element names given in the WelvavioProperty lines.
				[WelvavioProperty("5.0.10", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.11", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.12", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.13", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.14", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.15", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.16", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.5", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.6", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.7", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.8", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.0.9", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.1.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.11.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.12.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.1", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.2", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.3", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.13.4", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.1", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.2", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.4.3", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.6.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.6.1", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.8.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.9.0", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.9.1", "catESAD_cu", "AddGuaranteeNumber","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(50)]
				[Description("Номер дополнение к договору поручительства ")]
				public string AddGuaranteeNumber
				{
						// Returns the stored addendum number, the same reference the setter
						// received.
						get
						{
								return m_AddGuaranteeNumber;
						}
						// Setting a value raises no event, since the class has no change
						// notification. Code that shows the value must read it again after a
						// change.
						set
						{
								m_AddGuaranteeNumber = value;
						}
				}
		
				// Maps the addendum date for all 45 versions. It is the last element, 6, of the
				// six-element layout. In the twelve-element layout it becomes 11 (old 6 plus 5),
				// and AddGuaranteeKindCode follows at 12. Its 45 lines match the 45 class lines
				// one to one, in version and namespace alike.
				[WelvavioProperty("5.0.10", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.11", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.12", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.13", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.14", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.15", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.16", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.5", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.6", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.7", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.8", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.0.9", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.1.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.11.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.12.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.1", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.2", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.3", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.13.4", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.1", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.2", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.4.3", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.6.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.6.1", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.8.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.9.0", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioProperty("5.9.1", "catESAD_cu", "AddGuaranteeDate","urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[Description("Дата дополнение к договору поручительства")]
				public string AddGuaranteeDate
				{
						// Returns the stored addendum date text, or null until it is set.
						get
						{
								return m_AddGuaranteeDate;
						}
						// Stores whatever text is given. An empty string and null are both kept,
						// and the getter returns whichever was set, so callers can tell them
						// apart.
						set
						{
								m_AddGuaranteeDate = value;
						}
				}
		
				// Maps the general agreement document name only for the 16 versions from 5.14.0
				// on. It sits at position 1, so in those versions it is the first element of the
				// type. The 29 older versions have no line here, so the property has no element
				// mapping in them. The C# property still exists in those versions and keeps any
				// value set. Its range of 1 to 250 characters is declared through the Welvavio
				// attributes.
				[WelvavioProperty("5.14.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "GeneralDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(250)]
				[Description("Наименование документа - Генеральный договор")]
				public string GeneralDocName
				{
						// Returns the stored name whatever version is in use. The getter has no
						// notion of versions, so a value set for the newer layout is still
						// returned when an older version is chosen.
						get
						{
								return m_GeneralDocName;
						}
						// Accepts names of any length. A 251-character name, one past the declared
						// maximum of 250, is stored as given.
						set
						{
								// Assigning does not change GeneralNumber, GeneralDate or
								// GeneralKindCode. Filling the newer layout means setting all four
								// general values separately.
								m_GeneralDocName = value;
						}
				}
		
				// Kind code of the general agreement document, at 4, mapped only from 5.14.0 on.
				// Its limit comes from DataAnnotations StringLength(5): at most 5 characters, no
				// minimum, and null counts as valid under that attribute. The names and numbers
				// use WelvavioMinLength and WelvavioMaxLength instead. A check that reads only one
				// family of attributes therefore sees only part of the limits; for example, it
				// would enforce this 5-character cap but not the 50-character cap on
				// GeneralNumber.
				[WelvavioProperty("5.14.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "GeneralKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[StringLength(5)]
				[Description("Генеральный договор - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
				public string GeneralKindCode
				{
						// Returns the kind code as stored, with no case change or padding, so a
						// two-character code comes back as two characters.
						get
						{
								return m_GeneralKindCode;
						}
						// StringLength(5) is checked only when validation runs, for example
						// through Validator.TryValidateObject with validateAllProperties set to
						// true. With false, that method checks only Required attributes, and this
						// property has none, so a six-character code would pass. The setter itself
						// stores a code of any length.
						set
						{
								// The assignment overwrites any previous code, and no earlier
								// value is kept.
								m_GeneralKindCode = value;
						}
				}
		
				// Maps the surety agreement document name for the 16 versions from 5.14.0 on, at
				// position 5. In the twelve-element layout each agreement takes a block of four:
				// document name, number, date, kind code. Block g occupies positions 4g-3 to 4g.
				// For the surety agreement g is 2, which gives 5, 6, 7 and 8. These match this
				// property, GuaranteeNumber, GuaranteeDate and GuaranteeKindCode. The range of 1
				// to 250 characters comes from the Welvavio attributes.
				[WelvavioProperty("5.14.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "GuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(250)]
				[Description("Наименование документа - Договор поручительства")]
				public string GuaranteeDocName
				{
						get
						{
								return m_GuaranteeDocName;
						}
						// An empty name is stored even though it is one character below the
						// declared minimum of 1.
						set
						{
								// Setting this name leaves GuaranteeNumber, GuaranteeDate and
								// GuaranteeKindCode untouched. The four surety values are written
								// separately, though they sit in consecutive positions 5 to 8.
								m_GuaranteeDocName = value;
						}
				}
		
				// Maps the surety agreement kind code for the 16 versions from 5.14.0 on, at
				// position 8, the last of the second block of four. Its limit is StringLength(5).
				// Under that attribute an empty string has length 0, which meets the default
				// minimum of 0, so an empty string passes just as null does. The six-character
				// "123456" fails. Length is counted in UTF-16 characters through string.Length.
				[WelvavioProperty("5.14.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "GuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[StringLength(5)]
				[Description("Договор поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
				public string GuaranteeKindCode
				{
						// Returns the stored code unchanged, or null if it was never set.
						get
						{
								return m_GuaranteeKindCode;
						}
						// Stores the code without trimming, so "12 " with a trailing space counts
						// as three characters against the cap of 5.
						set
						{
								// Only this field changes. GeneralKindCode and
								// AddGuaranteeKindCode keep their own values, even when they hold
								// the same code.
								m_GuaranteeKindCode = value;
						}
				}
		
				// Maps the addendum document name for the 16 versions from 5.14.0 on, at position
				// 9, which opens the third block. With g equal to 3, positions 4g-3 to 4g give 9
				// to 12. These go to this property, AddGuaranteeNumber, AddGuaranteeDate and
				// AddGuaranteeKindCode. Across the twelve properties, each position from 1 to 12
				// is used exactly once in every newer version, and each from 1 to 6 exactly once
				// in every older one. Its range is 1 to 250 characters.
				[WelvavioProperty("5.14.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "AddGuaranteeDocName","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioMinLength(1)]
				[WelvavioMaxLength(250)]
				[Description("Наименование документа - Дополнение к договору поручительства")]
				public string AddGuaranteeDocName
				{
						// Returns the stored addendum document name, or null until it is set.
						get
						{
								return m_AddGuaranteeDocName;
						}
						// A name set while an older version is in use stays in the field, though
						// no line maps this property for those versions.
						set
						{
								m_AddGuaranteeDocName = value;
						}
				}
		
				// Maps the addendum kind code for the 16 versions from 5.14.0 on, at position 12,
				// the highest index in this class. It shares StringLength(5) with the other two
				// kind codes and, unlike the names and numbers, has no Welvavio length attributes.
				// It lists exactly the same versions as GeneralDocName, GeneralKindCode and the
				// other three properties mapped from 5.14.0 on, so all six are mapped in the same
				// versions.
				[WelvavioProperty("5.14.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.2", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.3", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.14.5", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.15.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.16.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.17.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.18.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.19.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.20.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.21.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.22.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.23.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.24.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.25.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioProperty("5.26.0", "catESAD_cu", "AddGuaranteeKindCode","urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[StringLength(5)]
				[Description("Дополнение к договору поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
				public string AddGuaranteeKindCode
				{
						// Returns the stored addendum kind code, or null if it was never set.
						// Reading has no side effects and does not reset the field.
						get
						{
								return m_AddGuaranteeKindCode;
						}
						// Stores a value of any length. A six-character value reaches the field
						// and is reported only if StringLength validation runs over this property.
						set
						{
								m_AddGuaranteeKindCode = value;
						}
				}
		}
}
