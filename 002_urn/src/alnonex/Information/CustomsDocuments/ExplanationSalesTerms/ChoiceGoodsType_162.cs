/*
 * Holds six independent text values for one goods-choice record, each kept in its own private
 * field behind a plain get/set pair. No member reads or changes another member's field, so values
 * can be assigned in any order. Nothing is validated, converted or defaulted when a value is set.
 * The AlbClass and AlbProperty attributes are pure metadata. For each of twenty-six version
 * strings they give a namespace, an element name, a position from 1 to 6, the XmlElement kind and
 * a type name, which is Boolean for four properties and String for two. The Serializable attribute
 * makes every private m_ field part of the object's serialized state.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms {
	/// <summary>
	/// Выбор товара
	/// </summary>
	#pragma warning disable 1591
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[Serializable]
    [Description("Выбор товара")]
	public class ChoiceGoodsType_162 : AlbModelBase {


		#region public string Sample { get; set; }

		// Backing store for Sample. It starts as null and stays null until the setter runs, so a
		// fresh instance returns null rather than any Boolean-like text. Under the Serializable
		// attribute, binary serialization captures this field, not the property.
		string m_Sample;

		/// <summary>
		/// Признак выбора товара по образцу
		/// </summary>
		[Description("Признак выбора товара по образцу")]
		[AlbProperty("5.11.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "Sample", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string Sample
		{
			// Returns the stored reference unchanged. No parsing to bool happens here, even though
			// each AlbProperty entry above names Boolean as the type. A caller that needs true or
			// false must interpret the text itself: a value such as "yes" comes back exactly as
			// "yes".
			get { return m_Sample; }
			// The setter accepts any string, including null, and makes no check against the
			// Boolean type named in the metadata. Position 1 in every AlbProperty entry puts
			// Sample first among the six elements for all twenty-six version strings.
			set {
				// Plain overwrite: assigning twice keeps only the last value. No other field is
				// touched, so Sample can be set before or after Description, Standard and the rest
				// without changing their values.
				m_Sample = value;
			}
		}

		#endregion




		#region public string Description { get; set; }

		// Backing field for Description, null until assigned. Its version mapping matches the
		// other five properties. 5.8.0, 5.9.0 and 5.9.1 point at the namespace ending 5.8.0.
		// 5.11.0 through 5.20.0, including every 5.13 and 5.14 entry, point at the one ending
		// 5.10.0. 5.21.0 has its own, 5.22.0 and 5.23.0 share the one ending 5.22.0, and 5.24.0 to
		// 5.26.0 share the one ending 5.24.0.
		string m_Description;

		/// <summary>
		/// Признак выбора товара по описанию
		/// </summary>
		[Description("Признак выбора товара по описанию")]
		[AlbProperty("5.11.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "Description", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string Description
		{
			// Returns whatever was last assigned, with no trimming or conversion, so reading it
			// right after construction yields null.
			get { return m_Description; }
			// Description is position 2 in every AlbProperty entry. Like Sample, Standard and
			// Otherwise, it is tagged Boolean in the metadata while being held as a string, and
			// the setter leaves the text as given.
			set {
				// Overwrites only m_Description. The property shares its name with the
				// DescriptionAttribute applied above it, but that attribute is fixed metadata, and
				// the value stored here has no effect on it.
				m_Description = value;
			}
		}

		#endregion




		#region public string Standard { get; set; }

		// Holds the Standard flag text at position 3, directly before CommentsStandard at position
		// 4, whose summary asks for the standard's details. Nothing here links the two: Standard
		// can be set while CommentsStandard stays null, or the other way round.
		string m_Standard;

		/// <summary>
		/// Признак выбора товара в соответствии с действующими стандартами
		/// </summary>
		[Description("Признак выбора товара в соответствии с действующими стандартами")]
		[AlbProperty("5.11.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "Standard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string Standard
		{
			// Hands back the stored string as is. A null result means either that the setter was
			// never called or that it was called with null; this class cannot tell those two cases
			// apart.
			get { return m_Standard; }
			// No guard is applied, so any text is accepted and kept, including values that are not
			// a Boolean spelling.
			set {
				// Single assignment of a reference to an immutable string. The stored value cannot
				// change through other references to the same string, so it stays as assigned
				// until this setter runs again.
				m_Standard = value;
			}
		}

		#endregion




		#region public string CommentsStandard { get; set; }

		// Backing field for the free-text standard details. AlbMinLength(1) and AlbMaxLength(250)
		// on the property declare the allowed length, but the setter below does not check them. A
		// 251-character string is stored whole, and so is any shorter one, so this class itself
		// never rejects a value for its length.
		string m_CommentsStandard;

		/// <summary>
		/// В соответствии с действующими стандартами (указать стандарт, кем принят, регламентирующие его соблюдение документы)
		/// </summary>
		[Description("В соответствии с действующими стандартами (указать стандарт, кем принят, регламентирующие его соблюдение документы)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "est", "CommentsStandard", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommentsStandard
		{
			// Returns the stored text exactly. The type name in each AlbProperty entry here is
			// String rather than Boolean, which sets this property apart from Standard at position
			// 3.
			get { return m_CommentsStandard; }
			// The setter performs no length test, so a value read back from this property is not
			// guaranteed to fall within the 1 to 250 range that the attributes declare.
			set {
				// Stores the reference and nothing else. Position 4 in all twenty-six entries
				// places this element right after Standard and before Otherwise.
				m_CommentsStandard = value;
			}
		}

		#endregion




		#region public string Otherwise { get; set; }

		// Backing field for Otherwise, at position 5 and tagged Boolean like Sample, Description
		// and Standard. It is null on a new instance and changes only through the setter below.
		string m_Otherwise;

		/// <summary>
		/// Иным образом
		/// </summary>
		[Description("Иным образом")]
		[AlbProperty("5.11.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "Otherwise", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string Otherwise
		{
			// Returns the stored text without interpretation. A caller checking whether this
			// option was chosen gets the raw string, or null when it was never set.
			get { return m_Otherwise; }
			// Setting Otherwise neither clears nor requires OtherwiseComments. The two are kept in
			// separate fields and can hold any combination of null and non-null values.
			set {
				// Overwrites m_Otherwise only. The setter raises no event and calls nothing else,
				// so the new value is seen only by reading the property.
				m_Otherwise = value;
			}
		}

		#endregion




		#region public string OtherwiseComments { get; set; }

		// Backing field for the free-text description of the other method, the last element at
		// position 6. Like CommentsStandard, it carries AlbMinLength(1), AlbMaxLength(250) and the
		// String type name. As there, the limits are metadata only and are never applied by this
		// class.
		string m_OtherwiseComments;

		/// <summary>
		/// Иным образом (указать способ)
		/// </summary>
		[Description("Иным образом (указать способ)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "est", "OtherwiseComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OtherwiseComments
		{
			// Returns the stored reference untouched. Although 250 is the declared maximum, a
			// 250-character value and a 400-character value both come back whole if they were
			// assigned.
			get { return m_OtherwiseComments; }
			// No length or null check is made, so assigning null drops any previous text and
			// leaves the field as it was on a new instance.
			set {
				// As with the other five properties, the order in which setters run has no effect
				// on the result, since each writes only its own field.
				m_OtherwiseComments = value;
			}
		}

		#endregion




	}
	#pragma warning restore 1591
}
