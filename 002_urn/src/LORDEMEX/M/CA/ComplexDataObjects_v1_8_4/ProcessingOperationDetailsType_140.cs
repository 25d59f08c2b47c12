/*
 * Describes one processing operation by its name and a text on how it is carried out. Both are
 * plain string properties whose accessors have no logic. Instances appear as elements of the
 * ProcessingOperationDetails array in ProcessingDetailsType_188.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/*
	<xs:complexType xmlns:xs='http://www.w3.org/2001/XMLSchema' name="ProcessingOperationDetailsType">
	*/

	[System.ComponentModel.Description("сведения об операции по переработке товаров и способе ее совершения")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingOperationDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingOperationDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingOperationDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcessingOperationDetails")]
	[System.SerializableAttribute()]
	public class ProcessingOperationDetailsType_140
		: AlbModelBase
	{

		/// <summary>
		/// Both fields can hold null or text of any length, because the bounds are declared only on
		/// the properties.
		/// </summary>
		private string m_ProcessingOperationName;
		private string m_ProcessingOperationMethodText;


		/// <summary>
		/// The name is bounded to 1 to 250 characters, which is tighter than the 4000 allowed for
		/// the method text, and it is mapped first under casdo.
		/// </summary>
		[System.ComponentModel.Description("наименование операции по переработке")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.23.0", "casdo", "ProcessingOperationName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "ProcessingOperationName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "ProcessingOperationName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "ProcessingOperationName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProcessingOperationName
		{
			get { return this.m_ProcessingOperationName; }
			set { this.m_ProcessingOperationName = value; }
		}

		/// <summary>
		/// This is position 2, the last element, and its bounds of 1 to 4000 characters match the
		/// free-text fields in ProcessingDetailsType_188.
		/// </summary>
		[System.ComponentModel.Description("описание способа совершения операции по переработке")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "casdo", "ProcessingOperationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "ProcessingOperationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "ProcessingOperationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "ProcessingOperationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProcessingOperationMethodText
		{
			get { return this.m_ProcessingOperationMethodText; }
			// The setter stores the string reference as given, and because strings are immutable,
			// later changes elsewhere cannot alter the stored value.
			set { this.m_ProcessingOperationMethodText = value; }
		}
	}
	/*
	</xs:complexType>
	*/
}
