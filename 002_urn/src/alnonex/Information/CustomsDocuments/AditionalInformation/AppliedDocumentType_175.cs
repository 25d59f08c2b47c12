/*
 * Defines a serializable model for one attachment, carrying its file name, number, extension,
 * base64 content and note as plain string properties. Attributes attach the schema metadata to the
 * class and to each property for every version from 5.16.0 to 5.26.0: the element name, the
 * namespace, a number that rises from 1 for Name to 5 for Description, the kind and a type label.
 * Length and digit facets bound the values. Number is held as a string but labelled Decimal, with
 * at most five total digits and a minimum of zero, so "12345" fits the facets while "123456" has
 * one digit too many.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.AditionalInformation
{
	/// <summary>
	/// Several versions resolve to an earlier namespace: 5.16.0 through 5.19.0 share the 5.16.0
	/// namespace, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0, while
	/// 5.20.0 and 5.21.0 each have their own. For example, version 5.25.0 maps to the namespace
	/// ending in 5.24.0. Every version listed here also appears in one AlbProperty line on each of
	/// the five properties, with the same namespace. To add a version, add a line here and one on
	/// every property so the version strings and namespaces stay in step.
	/// </summary>
	[AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", null)]
	[AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", null)]
	[AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", null)]
	[AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", null)]
	[AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", null)]
	[AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", null)]
	[AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", null)]
	[AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", null)]
	[AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", null)]
	[AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", null)]
	[AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", null)]
	[Serializable()]
	[Description("Вложение")]
	public class AppliedDocumentType_175 : AlbModelBase
	{
		/// <summary>
		/// Имя файла документа
		/// </summary>
		[AlbProperty("5.16.0", "AdInf", "Name", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 1,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "AdInf", "Name", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 1,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "AdInf", "Name", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 1,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "AdInf", "Name", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 1,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "AdInf", "Name", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 1,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "AdInf", "Name", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 1,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "AdInf", "Name", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 1,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "AdInf", "Name", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 1,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "AdInf", "Name", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 1,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "AdInf", "Name", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 1,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "AdInf", "Name", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 1,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Имя файла документа")]
		public string Name{get;set;}
		/// <summary>
		/// Номер файла документа
		/// </summary>
		[AlbProperty("5.16.0", "AdInf", "Number", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 2,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "AdInf", "Number", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 2,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "AdInf", "Number", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 2,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "AdInf", "Number", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 2,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "AdInf", "Number", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 2,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "AdInf", "Number", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 2,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "AdInf", "Number", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 2,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "AdInf", "Number", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 2,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "AdInf", "Number", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 2,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "AdInf", "Number", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 2,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "AdInf", "Number", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 2,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet("0")]
		[Description("Номер файла документа")]
		public string Number{get;set;}
		/// <summary>
		/// Расширение файла
		/// </summary>
		[AlbProperty("5.16.0", "AdInf", "Expansion", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 3,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "AdInf", "Expansion", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 3,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "AdInf", "Expansion", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 3,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "AdInf", "Expansion", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 3,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "AdInf", "Expansion", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 3,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "AdInf", "Expansion", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 3,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "AdInf", "Expansion", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 3,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "AdInf", "Expansion", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 3,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "AdInf", "Expansion", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 3,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "AdInf", "Expansion", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 3,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "AdInf", "Expansion", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 3,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[Description("Расширение файла")]
		public string Expansion{get;set;}
		/// <summary>
		/// Файл в формате base64
		/// </summary>
		[AlbProperty("5.16.0", "AdInf", "Base", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "AdInf", "Base", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "AdInf", "Base", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "AdInf", "Base", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 4,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "AdInf", "Base", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 4,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "AdInf", "Base", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 4,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "AdInf", "Base", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 4,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "AdInf", "Base", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 4,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "AdInf", "Base", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 4,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "AdInf", "Base", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 4,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "AdInf", "Base", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 4,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4404019)]
		[Description("Файл в формате base64")]
		public string Base{get;set;}
		/// <summary>
		/// Примечание
		/// </summary>
		[AlbProperty("5.16.0", "AdInf", "Description", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "AdInf", "Description", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "AdInf", "Description", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "AdInf", "Description", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.16.0", false, 5,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "AdInf", "Description", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.20.0", false, 5,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "AdInf", "Description", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.21.0", false, 5,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "AdInf", "Description", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 5,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "AdInf", "Description", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.22.0", false, 5,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "AdInf", "Description", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 5,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "AdInf", "Description", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 5,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "AdInf", "Description", "urn:alnonex:Information:CustomsDocuments:AditionalInformation:5.24.0", false, 5,AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[Description("Примечание")]
		public string Description{get;set;}
	}
}
