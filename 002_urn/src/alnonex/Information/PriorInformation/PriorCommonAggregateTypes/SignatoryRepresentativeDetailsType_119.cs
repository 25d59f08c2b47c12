/*
 * Groups two nested detail objects for the customs representative who filled in or signed a
 * customs document: the register-entry details and the representative's contract with the
 * declarant. Both properties simply store and return what sits in private fields. Their attributes
 * map them to XML elements 1 and 2 for versions 5.23.0 to 5.26.0, with the last two versions
 * reusing the 5.24.0 namespace.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	[Serializable]
	[DescriptionAttribute(@"Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
	[AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	public class SignatoryRepresentativeDetailsType_119:AlbModelBase
	{
		/// <summary>
		/// The last AlbProperty argument is null here, where the string members of
		/// PI_LORDEMEX_CarrierPersonType_60 pass "String". This matches the property's type being a
		/// model type rather than a string.
		/// </summary>
		[DescriptionAttribute(@"Сведения о включении лица в реестр таможенных представителей")]
		[AlbProperty("5.23.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType_177 RegisterDocumentIdDetails
		{
			// Null until assigned, so code reading nested values through this property has to
			// allow for an absent object.
			get{return m_RegisterDocumentIdDetails;}
			set{m_RegisterDocumentIdDetails = value;}
		}
		
		/// <summary>
		/// The type is named with its full urn.alnonex.RUDeclCommonAggregateTypesCust namespace
		/// because this file imports only System, System.ComponentModel and AlbModel.
		/// </summary>
		[DescriptionAttribute(@"Договор таможенного представителя с декларантом (заявителем)")]
		[AlbProperty("5.23.0", "catpi_ru", "RepresentativeContractDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catpi_ru", "RepresentativeContractDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catpi_ru", "RepresentativeContractDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catpi_ru", "RepresentativeContractDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.RepresentativeContractDetailsType_88 RepresentativeContractDetails
		{
			get{return m_RepresentativeContractDetails;}
			set{m_RepresentativeContractDetails = value;}
		}
		#region AlbInfrastructure fields
		#pragma warning disable 1591
		/// <summary>
		/// Both fields start null and nothing here creates the nested objects, so a fresh instance
		/// carries neither element until each is assigned.
		/// </summary>
		RegisterDocumentIdDetailsType_177 m_RegisterDocumentIdDetails;
		urn.alnonex.RUDeclCommonAggregateTypesCust.RepresentativeContractDetailsType_88 m_RepresentativeContractDetails;
		#pragma warning restore 1591
		#endregion
	}
}
