/*
 * Holds four text values for one document entry: name, number, date and mode code. Each is a plain
 * field behind a get/set property with no logic of its own. Everything else is declarative. The
 * class attributes pair each supported version string with a PI_Consignment namespace URN. Each
 * property repeats that version list with a prefix, an element name, a namespace URN, an order
 * number from 1 to 4 and a type name. Several versions reuse an older URN; for example, 5.25.0 and
 * 5.26.0 both name the 5.24.0 URN.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace urn.alnonex.Information.PriorInformation.PI_Consignment
{
	/// <summary>
	/// Документ
	/// </summary>
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", null)]
	[Serializable]
	[Description("Документ")]
	public class DocumentsType_12 : LorvaVelBase
	{

		#region "PrDocumentName"
		// Backing store for PrDocumentName, null until the setter runs. The class is marked
		// Serializable, so runtime serializers that work on fields read this member rather than
		// the property, and renaming it changes that serialized form. The limits of 1 to 250
		// characters are declared on the property only, so code that writes this field directly
		// has no declared bound attached to the write.
		private string m_PrDocumentName;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string PrDocumentName
		{
			// Returns the stored text as is, or null if it was never set. For the cat_ru elements
			// the namespace URN does not follow the class version one to one. Versions 5.8.0 to
			// 5.9.1 name CommonAggregateTypes 5.8.0, and 5.11.0 to 5.20.0 all name 5.10.0. Version
			// 5.21.0 names 5.21.0, 5.22.0 and 5.23.0 name 5.22.0, and 5.24.0 to 5.26.0 name
			// 5.24.0. The number and date properties carry the same URN table, differing only in
			// element name, order and type name.
			get { return m_PrDocumentName; }
			// The assignment performs no checks. A value that is empty or longer than 250
			// characters is stored anyway and only fails later, when the WelvavioMinLength and
			// WelvavioMaxLength rules are evaluated. Element order 1 in every mapping places the
			// name first among the four elements. If the order numbers here are changed, the other
			// three properties must change with them.
			set { m_PrDocumentName = value; }
		}
		#endregion

		#region "PrDocumentNumber"
		// Backing store for PrDocumentNumber, null until set. Like the name field, it is a
		// serialized member of this Serializable class. Its limits of 1 to 50 characters are
		// declared on the property only, so no value reaching this field is checked at the point
		// of assignment.
		private string m_PrDocumentNumber;

		/// <summary>
		/// Номер документа
		/// </summary>
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string PrDocumentNumber
		{
			// Returns the stored number unchanged. In every version the number is mapped with
			// order 2, between the name at 1 and the date at 3. It uses the cat_ru prefix and the
			// same CommonAggregateTypes URN the name uses for that version. For example, at
			// version 5.18.0 both elements resolve to the 5.10.0 URN, while the class itself maps
			// to the PI_Consignment 5.17.0 URN.
			get { return m_PrDocumentNumber; }
			// Stores the value without trimming or length checks, so a 51-character number or an
			// empty string is kept as given. Only the WelvavioMinLength(1) and
			// WelvavioMaxLength(50) attributes record the allowed range of 1 to 50 characters, a
			// fifth of the 250 allowed for the name.
			set { m_PrDocumentNumber = value; }
		}
		#endregion

		#region "PrDocumentDate"
		// Backing store for PrDocumentDate. The date is held as a string, not a DateTime, so it
		// starts as null rather than DateTime.MinValue and can hold any text. Nothing in this
		// class parses it or checks its format.
		private string m_PrDocumentDate;

		/// <summary>
		/// Дата документа
		/// </summary>
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate
		{
			// Returns the stored text unchanged. Every mapping of this property names the type
			// DateTime while the property itself is a string, so no conversion between the two
			// happens in this class. Unlike the name and number, the date has no length
			// attributes, so no declared bound exists for its text.
			get { return m_PrDocumentDate; }
			// Stores the value exactly as given. Because nothing is parsed here, a date written in
			// one format is read back in that same format, and an empty string or null is kept as
			// is.
			set { m_PrDocumentDate = value; }
		}
		#endregion

		#region "DocumentModeCode"
		// Backing store for DocumentModeCode, null until set. Of the four values, it is the only
		// one mapped under the pic prefix and a PI_Consignment namespace. The other three use the
		// cat_ru prefix and CommonAggregateTypes.
		private string m_DocumentModeCode;

		/// <summary>
		/// Код вида документа
		/// </summary>
		[WelvavioProperty("5.8.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pic", "DocumentModeCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код вида документа")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public string DocumentModeCode
		{
			// Returns the stored code unchanged. Its namespace URN per version matches the class
			// attribute table entry for entry. For example, 5.18.0 and 5.19.0 name PI_Consignment
			// 5.17.0, 5.14.5 names 5.14.3, and 5.13.2 names 5.13.1, exactly as on the class.
			// Editing one table without the other would leave the class and this element naming
			// different URNs for the same version string.
			get { return m_DocumentModeCode; }
			// Stores the value without checks. Its limit comes from the DataAnnotations
			// StringLength(5) attribute rather than the Welvavio length attributes used by the
			// name and number. StringLength sets a maximum of 5 characters and a default minimum
			// of 0, and its standard check lets null pass. Under that rule an empty or missing
			// code is accepted while a 6-character code is rejected.
			set { m_DocumentModeCode = value; }
		}
		#endregion

	}

}
