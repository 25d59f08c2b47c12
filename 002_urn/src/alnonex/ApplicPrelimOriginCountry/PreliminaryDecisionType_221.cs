/*
 * Holds the identifying details of a previously issued preliminary decision: the document name,
 * number and date, an optional letter number and date, and a list of goods descriptions. Every
 * value is kept as a plain string or string array. Length limits and the DateTime type name live
 * only in attributes, and each setter stores what it is given without checking it. The first three
 * properties use the cat_ru prefix and a CommonAggregateTypes namespace whose version moves
 * separately from the schema version. The last three use the apoc prefix and the class's own
 * namespace. AlterationType_207 holds an instance of this class in its PreliminaryDecision
 * property.
 */
namespace urn.alnonex.ApplicPrelimOriginCountry
{
    using System;
    using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml;





	/// <summary>
	/// Describes an earlier preliminary decision inside an application for a preliminary decision
	/// on country of origin. Each WelvavioClass pairs a schema version with a target namespace, and
	/// several versions share one namespace: 5.17.0 to 5.19.0 use the 5.16.0 namespace, 5.23.0 uses
	/// 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. A new version needs its own line here and a
	/// matching WelvavioProperty line on every property, or this type has no metadata for that
	/// version.
	/// </summary>
	[Serializable]
	[Description(@"Ранее выданное предварительное решение")]
	[LorvaVel.WelvavioClass(
		"5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5")]
	[LorvaVel.WelvavioClass(
		"5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0")]
	[LorvaVel.WelvavioClass(
		"5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass(
		"5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass(
		"5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass(
		"5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass(
		"5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0")]
	[LorvaVel.WelvavioClass(
		"5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0")]
	[LorvaVel.WelvavioClass(
		"5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
	[LorvaVel.WelvavioClass(
		"5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
	[LorvaVel.WelvavioClass(
		"5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
	[LorvaVel.WelvavioClass(
		"5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
	[LorvaVel.WelvavioClass(
		"5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
	public class PreliminaryDecisionType_221 : LorvaVel.LorvaVelBase
    {
		/// <summary>
		/// All six backing fields are null on a new instance. The class is marked Serializable, so
		/// formatters that copy fields by name rely on these identifiers, and renaming one changes
		/// that serialized form.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Holds the document number, tagged with cat_ru and the common-types namespace like
		/// m_PrDocumentName.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// This is text, not a DateTime value. Whatever string is set is kept, so a date-only text
		/// and a full timestamp text are both held unchanged; nothing here parses or normalises
		/// them.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Optional according to its description, and independent of m_OrderDate: either can be set
		/// without the other.
		/// </summary>
		private string m_OrderNumber;
		/// <summary>
		/// Also text, like m_PrDocumentDate, even though its property's attributes name DateTime as
		/// the type.
		/// </summary>
		private string m_OrderDate;
		/// <summary>
		/// Null and an empty array are distinct states here, since nothing in the class converts
		/// one into the other.
		/// </summary>
		private string[] m_Description;


		/// <summary>
		/// Declares a length range of 1 to 250, which the setter does not enforce. The namespace
		/// lags the schema: 5.14.5 to 5.20.0 all point at CommonAggregateTypes:5.10.0, 5.21.0
		/// points at 5.21.0, 5.22.0 and 5.23.0 point at 5.22.0, and 5.24.0 to 5.26.0 point at
		/// 5.24.0. As a result, the seven oldest versions share one common-types namespace while
		/// each has its own or a shared apoc namespace.
		/// </summary>
		[Description(@"Наименование документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
			// Returns null until set. An empty string is returned as stored, even though the
			// declared minimum length is 1.
			get { return this.m_PrDocumentName; }
			// Accepts any string, including an empty one or one longer than 250; nothing trims or
			// truncates it.
			set { this.m_PrDocumentName = value; }
		}


		/// <summary>
		/// Declares a length range of 1 to 50, uses the same cat_ru namespace column as
		/// PrDocumentName, and has numeric argument 2, one above it. For example, for 5.21.0 this
		/// element sits in CommonAggregateTypes:5.21.0, while OrderNumber for 5.21.0 sits in
		/// ApplicPrelimOriginCountry:5.21.0: the version number matches but the namespaces differ.
		/// </summary>
		[Description(@"Номер документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			// Returns the stored text, or null if nothing was set.
			get { return this.m_PrDocumentNumber; }
			// Stores the value as given; a 60-character number is kept in full despite the
			// declared limit of 50.
			set { this.m_PrDocumentNumber = value; }
		}


		/// <summary>
		/// There are no length attributes here, only the DateTime type name. For version 5.18.0,
		/// this element is tagged with CommonAggregateTypes:5.10.0, while OrderDate for the same
		/// version is tagged with ApplicPrelimOriginCountry:5.16.0. One object's elements therefore
		/// span two namespaces, and a change to either namespace column must keep that split in
		/// mind.
		/// </summary>
		[Description(@"Дата документа")]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			// Returns the raw text, so callers that need a date must parse it themselves.
			get { return this.m_PrDocumentDate; }
			// Stores any string, whether or not it can be parsed as a date.
			set { this.m_PrDocumentDate = value; }
		}


		/// <summary>
		/// An optional letter number with a declared length range of 1 to 50. Unlike the cat_ru
		/// properties above, each version line here uses the same namespace as the class line for
		/// that version; for example, 5.23.0 maps to ApplicPrelimOriginCountry:5.22.0. Its numeric
		/// argument is 4, continuing the 1 to 3 sequence of the cat_ru properties.
		/// </summary>
		[Description(@"Номер письма ФТС о  выдаче предварительного решения (при наличии)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "apoc", "OrderNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrderNumber
		{
			// Returns null when the letter number was never supplied.
			get { return this.m_OrderNumber; }
			// Stores the value with no check against OrderDate or the declared length range.
			set { this.m_OrderNumber = value; }
		}


		/// <summary>
		/// An optional letter date, held as a string that is tagged with the DateTime type name and
		/// carries no length limits. Its numeric argument is 5, following OrderNumber's 4. Nothing
		/// in the class links it to OrderNumber, so a date may exist without a number or the
		/// reverse.
		/// </summary>
		[Description(@"Дата письма ФТС (при наличии)")]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "apoc", "OrderDate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string OrderDate
		{
			// Returns the raw text, or null.
			get { return this.m_OrderDate; }
			// Stores the value unchanged, whether or not OrderNumber is set.
			set { this.m_OrderDate = value; }
		}


		/// <summary>
		/// The only multi-valued property: its type name is String[] and its backing field is an
		/// array. The length range of 1 to 500 is declared once for the whole property, and the
		/// class applies no count or element check of its own. The namespace column matches the
		/// class's own lines, as for OrderNumber and OrderDate, and the numeric argument 6 is the
		/// highest in this class.
		/// </summary>
		[Description(@"Описание товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "apoc", "Description", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Description
		{
			// Returns the stored array itself, not a copy, so a caller changing an element changes
			// this object's data.
			get { return this.m_Description; }
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// also show up here. Null and empty arrays are stored as given.
			set { this.m_Description = value; }
		}


    }
}
