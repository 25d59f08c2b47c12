/*
 * Pairs two identifiers: a customs declaration identifier and an FERegistrationIdDetailsType,
 * which is defined below with its own four fields. Both are get/set properties over private
 * fields, null until set, and ordered 1 and 2 by their WelvavioProperty attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	/// <summary>
	/// компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован
	///</summary>
	[Description(@"компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован")][LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ConsignmentCancelDetails")]
	[Serializable]
	public class ConsignmentCancelDetailsType : LorvaVelBase
	{
		#region CustomsDeclarationIdDetails
		/// <summary>
		/// The element name comes from the attribute (CustomsDeclarationIdDetails), while the
		/// stored type is CustomsDocumentIdDetailsType. The class does not check that either
		/// reference is set.
		/// </summary>
		private CustomsDocumentIdDetailsType m_CustomsDeclarationIdDetails;
		/// <summary>
		/// Регистрационный номер декларации на товары
		///</summary>
		[Description(@"Регистрационный номер декларации на товары")][LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType CustomsDeclarationIdDetails
		{
			get { return m_CustomsDeclarationIdDetails; }
			set { m_CustomsDeclarationIdDetails = value; }
		}
		#endregion
		#region FERegistrationIdDetails
		/// <summary>
		/// Holds a reference, not a copy, so later changes to the assigned
		/// FERegistrationIdDetailsType object show through this property.
		/// </summary>
		private FERegistrationIdDetailsType m_FERegistrationIdDetails;
		/// <summary>
		/// Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз
		///</summary>
		[Description(@"Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")][LorvaVel.WelvavioProperty("5.15.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public FERegistrationIdDetailsType FERegistrationIdDetails
		{
			get { return m_FERegistrationIdDetails; }
			set { m_FERegistrationIdDetails = value; }
		}
		#endregion
	}
}
