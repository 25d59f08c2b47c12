/*
 * Holds one entry from the list of documents attached to a classification-decision application.
 * The entry is twelve text properties, each backed by a private field, and the accessors do
 * nothing but store and return values. The attributes hold the metadata: for each of eighteen
 * schema version strings they give the prefix "acd", an element name, a namespace URN, a position
 * from 1 to 12 and a value kind. Several versions share one namespace; for example, 5.25.0 and
 * 5.26.0 both point at the 5.24.0 URN. Length, digit and range limits sit in further attributes
 * that no accessor reads. Every property is a plain string, even those tagged Boolean, DateTime or
 * Decimal, so the text set is exactly the text returned.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ApplicClassificationDecision
{
	/// <summary>
	/// Информация о приложенных к заявлению документах
	/// </summary>
    [Serializable, Description("Информация о приложенных к заявлению документах")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0")]
	public class InventDocumentType_25: LorvaVelBase
	{

		// Backing store for DocForm, at position 1 in the attributes' ordering. It is null on a
		// new instance because no initializer is given. The class is marked [Serializable], so
		// runtime serialization writes this private field by its name rather than the public
		// property. Renaming the field therefore changes the serialized form, even though the
		// public surface stays the same.
		private string m_DocForm;


		// Backing store for InvDocCode, at position 2. The property carries StringLength(5) from
		// System.ComponentModel.DataAnnotations. That limit is only checked when a DataAnnotations
		// validator is run over the object, for example Validator.TryValidateObject with all
		// properties enabled. StringLength treats null as valid, so an unset code passes that
		// check.
		private string m_InvDocCode;


		// Backing store for InvDocName, at position 3. The property's attributes give a minimum
		// length of 1 and a maximum of 250. Nothing here trims or cuts the text, so a
		// 300-character name is kept whole in this field. It is only out of range when measured
		// against those attribute values.
		private string m_InvDocName;


		// Backing store for InvDocNumber, at position 4. Its attributes allow 1 to 50 characters.
		// The field keeps the number as text, so leading zeros such as "007" and separators such
		// as "12/A-3" are preserved exactly as set.
		private string m_InvDocNumber;


		// Backing store for InvDocDate, at position 5. The attributes name the kind DateTime, but
		// the field is a string and no format or culture is fixed here. "2020-01-31" and
		// "31.01.2020" are stored alike, so the caller decides the text form.
		private string m_InvDocDate;


		// Backing store for InvDocLists, at position 6. It holds the value as text, while the
		// attributes name the kind Decimal and add a lower bound of "0", zero fraction digits and
		// five total digits. Read by XML Schema facet rules, those values allow whole numbers from
		// 0 to 99999.
		private string m_InvDocLists;


		// Backing store for InvDocCopies, at position 7. Its attributes give a lower bound of "0"
		// and three total digits, with no fraction-digit limit. Read by XML Schema facet rules,
		// both "999" and "9.99" fit, while "1000" needs four digits.
		private string m_InvDocCopies;


		// Backing store for Note, at position 8. The attributes allow 1 to 250 characters,
		// matching the limits on InvDocName. The field is null until set.
		private string m_Note;


		// Backing store for ArchID, at position 9. Its attributes allow 1 to 36 characters. That
		// maximum equals the length of a GUID in its hyphenated text form, which is 32 hex digits
		// plus 4 hyphens.
		private string m_ArchID;


		// Backing store for ArchDocID, at position 10. It carries the same 1-to-36 length range as
		// ArchID. It is stored independently, so nothing here ties its value to ArchID.
		private string m_ArchDocID;


		// Backing store for InventDocumentID, at position 11, limited by its attributes to 1 to 36
		// characters. It may stay null, and the property's description ties filling it to the
		// document being available in electronic form.
		private string m_InventDocumentID;


		// Backing store for InventLineID, at position 12, the last in the attributes' ordering. It
		// has the same 1-to-36 length range as the other identifiers. Nothing in the field or its
		// accessors checks that the text is GUID-shaped.
		private string m_InventLineID;


		/// <summary>
		/// Признак электронной формы предоставляемого документа (true - электронная форма, false - бумажная форма)
		/// </summary>
        [Description("Признак электронной формы предоставляемого документа (true - электронная форма, false - бумажная форма)")]
		[WelvavioProperty("5.13.3", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DocForm
		{
			// Returns the stored text unchanged, or null if DocForm was never set. No default of
			// "false" is substituted, so a caller that wants a boolean must handle null and parse
			// the text itself.
			get { return m_DocForm; }
			// Stores the value as given, including null, empty text or words other than "true" and
			// "false", because the setter ignores the Boolean kind named in the attributes.
			// Setting "yes" and reading it back gives "yes".
			set { m_DocForm = value; }
		}

		/// <summary>
		/// Код вида представляемого документа. Заполняется согласно Классификатору видов документов, используемых при заявлении сведений в графе 44 ДТ. 
		/// </summary>
        [Description("Код вида представляемого документа. Заполняется согласно Классификатору видов документов, используемых при заявлении сведений в графе 44 ДТ. ")]
		[StringLength(5)]
		[WelvavioProperty("5.13.3", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "acd", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvDocCode
		{
			// Returns the stored code exactly as set. Surrounding spaces or letter case are not
			// normalized, so " 0101" comes back with its space.
			get { return m_InvDocCode; }
			// Assigns without checking StringLength(5). Setting "123456", which is six characters,
			// succeeds here and is only reported when DataAnnotations validation runs over the
			// object. A later assignment simply replaces the earlier one.
			set { m_InvDocCode = value; }
		}

		/// <summary>
		/// Вид документа
		/// </summary>
        [Description("Вид документа")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		[WelvavioProperty("5.13.3", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "acd", "InvDocName", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvDocName
		{
			// Returns the stored name, or null if it was never set. Because the minimum length of
			// 1 is not applied here, an empty string set earlier is returned as an empty string
			// rather than null.
			get { return m_InvDocName; }
			// Keeps any text, whatever its length. The 1-to-250 range in the attributes is
			// metadata only, and the setter neither reads it nor raises an error.
			set { m_InvDocName = value; }
		}

		/// <summary>
		/// Номер документа
		/// </summary>
        [Description("Номер документа")]
		[WelvavioMaxLength(50)]
		[WelvavioMinLength(1)]
		[WelvavioProperty("5.13.3", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "acd", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvDocNumber
		{
			// Returns the document number text as stored. No numeric conversion is done, which
			// keeps values such as "007" intact.
			get { return m_InvDocNumber; }
			// Stores the value as given. A 51-character number is accepted here even though it
			// exceeds the attributes' maximum of 50.
			set { m_InvDocNumber = value; }
		}

		/// <summary>
		/// Дата документа
		/// </summary>
        [Description("Дата документа")]
		[WelvavioProperty("5.13.3", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "acd", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string InvDocDate
		{
			// Returns the date text exactly as stored, with no parsing into DateTime. Two
			// instances holding the same day in different formats therefore compare as different
			// strings.
			get { return m_InvDocDate; }
			// Stores any text, including ones that are not dates. Because no parsing happens, a
			// bad date raises no error when it is set.
			set { m_InvDocDate = value; }
		}

		/// <summary>
		/// Количество листов в документе
		/// </summary>
        [Description("Количество листов в документе")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.13.3", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "acd", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvDocLists
		{
			// Returns the sheet count as text. A caller needing a number has to parse it, and null
			// comes back when the value was never set.
			get { return m_InvDocLists; }
			// Stores the value without applying the facet values. "-1", which is below the "0"
			// bound, "3.5", which breaks the zero fraction digits, and "100000", which has six
			// digits, are all accepted as they are.
			set { m_InvDocLists = value; }
		}

		/// <summary>
		/// Количество экземпляров
		/// </summary>
        [Description("Количество экземпляров")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.13.3", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "acd", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvDocCopies
		{
			// Returns the number of copies as text, null if unset. Digit count and sign are not
			// checked on the way out.
			get { return m_InvDocCopies; }
			// Stores the text as given. For example, "1000" is kept even though it has four digits
			// against the three allowed by the attribute, and "-2" is kept despite the "0" lower
			// bound.
			set { m_InvDocCopies = value; }
		}

		/// <summary>
		/// Примечание
		/// </summary>
        [Description("Примечание")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		[WelvavioProperty("5.13.3", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "acd", "Note", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Note
		{
			// Returns the note as stored, with no trimming or length cut applied.
			get { return m_Note; }
			// Assigns directly. Text longer than 250 characters, or an empty string below the
			// minimum of 1, is kept unchanged.
			set { m_Note = value; }
		}

		/// <summary>
		/// Идентификатор электронного архива декларанта
		/// </summary>
        [Description("Идентификатор электронного архива декларанта")]
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		[WelvavioProperty("5.13.3", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "acd", "ArchID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchID
		{
			// Returns the archive identifier as stored. No case folding is done, so the same GUID
			// in upper and lower case is held as two different strings.
			get { return m_ArchID; }
			// Stores the identifier with no format or length check. A GUID written with braces is
			// 38 characters and is accepted even though it exceeds the 36 given in the attributes.
			set { m_ArchID = value; }
		}

		/// <summary>
		/// Идентификатор документа в электронном архиве декларанта
		/// </summary>
        [Description("Идентификатор документа в электронном архиве декларанта")]
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		[WelvavioProperty("5.13.3", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "acd", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocID
		{
			// Returns the stored identifier of the document within the archive. Nothing here
			// checks that it belongs to the ArchID value.
			get { return m_ArchDocID; }
			// Stores the value independently of ArchID. Either one can be set without the other.
			set { m_ArchDocID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор документа, представленного в описи. Заполняется при использовании в системах электронного декларирования в случае наличия на момент составления описи указанного документа в электронном виде.
		/// </summary>
        [Description("Уникальный идентификатор документа, представленного в описи. Заполняется при использовании в системах электронного декларирования в случае наличия на момент составления описи указанного документа в электронном виде.")]
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		[WelvavioProperty("5.13.3", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "acd", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InventDocumentID
		{
			// Returns the identifier, or null when none was set. A null return is the expected
			// state when the document has no electronic form.
			get { return m_InventDocumentID; }
			// Accepts any text or null. Setting the same identifier on several instances is not
			// detected here, so this setter does not enforce uniqueness.
			set { m_InventDocumentID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовании в системах электронного декларирования.
		/// </summary>
        [Description("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовании в системах электронного декларирования.")]
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		[WelvavioProperty("5.13.3", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "acd", "InventLineID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InventLineID
		{
			// Returns the line identifier as stored, with no GUID parsing. Callers that need a
			// Guid must convert the text themselves and handle null.
			get { return m_InventLineID; }
			// Stores the value without checking that it is present or GUID-shaped. Null, empty
			// text and a 36-character non-GUID string are all kept as given, even though the
			// description calls the field mandatory for electronic declaration.
			set { m_InventLineID = value; }
		}

	}
}
