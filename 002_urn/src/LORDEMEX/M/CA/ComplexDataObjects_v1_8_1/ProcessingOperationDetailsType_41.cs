/*
 * Describes one processing operation as a serializable AlbModel object with two free-text
 * properties: the operation's name and a description of how it is carried out.
 * ProcessingDetailsType_200 holds an array of these under the element name
 * ProcessingOperationDetails, which is also this class's AlbClass element name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Mapped to the same namespace and element name for each version from 5.22.0 through 5.26.0,
	/// the same version list used by the containing ProcessingDetailsType_200.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"сведения об операции по переработке товаров и способе ее совершения")]
	[AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ProcessingOperationDetails")]
	[AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ProcessingOperationDetails")]
	[AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ProcessingOperationDetails")]
	[AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ProcessingOperationDetails")]
	[AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ProcessingOperationDetails")]
	public class ProcessingOperationDetailsType_41 : AlbModel.AlbModelBase
	{
	
		/// <summary>
		/// Operation name at position 1 under the casdo prefix and the simple-data namespace; its
		/// declared limit of 250 characters is shorter than the 4000 used by the other text
		/// properties here and in ProcessingDetailsType_200.
		/// </summary>
		[System.ComponentModel.Description(@"наименование операции по переработке")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.22.0", @"casdo", @"ProcessingOperationName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"casdo", @"ProcessingOperationName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"casdo", @"ProcessingOperationName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"casdo", @"ProcessingOperationName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"casdo", @"ProcessingOperationName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String ProcessingOperationName {
			// The accessors store and return the string as given, so this property does not check
			// the 1 to 250 bounds declared above.
			get { return m_ProcessingOperationName; }
			set { m_ProcessingOperationName = value; }
		}
	
		private System.String m_ProcessingOperationName;
	
	
		/// <summary>
		/// Description of how the operation is carried out, at position 2, declared at 1 to 4000
		/// characters; like the name, it is null until set, and its setter accepts any value.
		/// </summary>
		[System.ComponentModel.Description(@"описание способа совершения операции по переработке")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.22.0", @"casdo", @"ProcessingOperationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"casdo", @"ProcessingOperationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"casdo", @"ProcessingOperationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"casdo", @"ProcessingOperationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"casdo", @"ProcessingOperationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String ProcessingOperationMethodText {
			get { return m_ProcessingOperationMethodText; }
			set { m_ProcessingOperationMethodText = value; }
		}
	
		private System.String m_ProcessingOperationMethodText;
	
	}
}
