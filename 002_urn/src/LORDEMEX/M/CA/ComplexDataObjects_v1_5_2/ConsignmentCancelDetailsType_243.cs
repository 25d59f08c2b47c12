/*
 * Holds the two identifiers for a consignment whose export was cancelled: a customs declaration
 * number and a registration entry, of type FERegistrationIdDetailsType_127, in the log of actual
 * export. The class only carries data. Each property reads or writes its backing field and does
 * nothing else. The Welvavio attributes map the class and both properties to elements of the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2 namespace for schema versions 5.17.0, 5.18.0 and
 * 5.19.0.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован
	/// </summary>




	[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"ConsignmentCancelDetails")]

	[WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"ConsignmentCancelDetails")]

	[WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"ConsignmentCancelDetails")]

	[Serializable]
	[Description(@"компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован")]
	public class ConsignmentCancelDetailsType_243 : LorvaVelBase
	{
		//Поля...
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 m_CustomsDeclarationIdDetails;
		/// <summary>
		/// Both fields start as null and nothing here sets them, so a new instance carries neither
		/// identifier until a caller assigns one.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.FERegistrationIdDetailsType_127 m_FERegistrationIdDetails;

		/// <summary>
		/// The three attributes differ only in the version string. The ordinal is 1 here and 2 on
		/// FERegistrationIdDetails, following declaration order, so a change to one copy should be
		/// made in all three.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.18.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.19.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]

		[Description(@"Регистрационный номер декларации на товары")]
		public  global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 CustomsDeclarationIdDetails
		{
			get{ return m_CustomsDeclarationIdDetails; }
			// Stores the reference as given, null included, and does not relate it to
			// FERegistrationIdDetails.
			set{ m_CustomsDeclarationIdDetails = value; }
		}

		[WelvavioProperty(@"5.17.0", @"cacdo", @"FERegistrationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.18.0", @"cacdo", @"FERegistrationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.19.0", @"cacdo", @"FERegistrationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]

		[Description(@"Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")]
		public  global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.FERegistrationIdDetailsType_127 FERegistrationIdDetails
		{
			get{ return m_FERegistrationIdDetails; }
			set{ m_FERegistrationIdDetails = value; }
		}
	}
}
