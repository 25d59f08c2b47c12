/*
 * Holds one record about an appendix to a subsoil-use document: a flag for whether the appendix
 * describes land-plot or subsoil-plot boundaries, the appendix number, and its sheet count. All
 * three values are kept as plain strings in private fields and pass through their properties
 * unchanged. The attributes on the class and on each property are XML mapping metadata for the
 * LorvaVel base and any code that reads them. For each schema version they give the namespace, the
 * lsu prefix, the element name, its position and the declared XML type. Version strings with no
 * entry, such as 5.10.0 itself or 5.14.1, have no mapping on this class.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse
{
	// Each WelvavioClass entry ties one schema version to the XML namespace this type is written
	// under for that version. Several versions share a namespace: 5.12.0 through 5.20.0 all use
	// the 5.12.0 namespace, 5.23.0 uses 5.22.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.0 and 5.9.1
	// use 5.8.0. Version 5.11.0 maps to the 5.10.0 namespace, not a 5.11.0 one. When adding a
	// version, the namespace here must match the one on every WelvavioProperty entry for that same
	// version below.
	[Serializable]
	[System.ComponentModel.Description("Сведения о приложениях, в которых копии документов и описание границ земельного участка/границ участка недр")]
	[
	WelvavioClass(Version="5.11.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0"),
	WelvavioClass(Version="5.12.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.13.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.13.1", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.13.2", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.13.3", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.13.4", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.14.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.14.2", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.14.3", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.14.5", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.15.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.16.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.17.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.18.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.19.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.20.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0"),
	WelvavioClass(Version="5.21.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0"),
	WelvavioClass(Version="5.22.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0"),
	WelvavioClass(Version="5.23.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0"),
	WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0"),
	WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0"),
	WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0"),
	WelvavioClass(Version="5.8.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0"),
	WelvavioClass(Version="5.9.0", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0"),
	WelvavioClass(Version="5.9.1", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0")
	]
	public class ApplicationType_126 : LorvaVelBase
	{
		// Backing store for KIndApplication. The mapping declares this element as Boolean, but the
		// value is held as text and nothing here parses it, so a string such as "yes" is stored
		// and returned exactly as given. The field starts as null because no initializer or
		// constructor assigns it. Being a private instance field of a [Serializable] class, it is
		// included by .NET runtime serialization along with the other two fields.
		private string m_KIndApplication;
		// Backing store for NumberApplication. The mapping declares it as Decimal, but it is kept
		// as a string. The digit and minimum facets on the property are not checked when this
		// field is written, so the text sits here exactly as the setter received it. It is null
		// until set.
		private string m_NumberApplication;
		// Backing store for SheetApplication, with the same shape as the number field: a string
		// standing for a Decimal element, null until assigned, and never normalized. As a result,
		// "007" and "7" stay distinct values here.
		private string m_SheetApplication;
		
		// First element in the declared sequence (Order=1), written as lsu:KIndApplication in the
		// namespace of the chosen version. Its description says true marks an appendix describing
		// the land-plot boundary and false one describing the subsoil-plot boundary.
		// IsNullable=false on every entry declares the element as required and not nil in XML, yet
		// the property itself still accepts and returns null. Each entry here names the same
		// namespace as the class entry for that version, entry by entry. For example, 5.21.0 is
		// the only version under its own namespace in both lists.
		[System.ComponentModel.Description("Тип приложения: true - приложение, описывающее границы земельного участка; false- приложение, описывающее границы участка недр ")]
		[
		WelvavioProperty(Version="5.11.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.12.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.13.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.13.1", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.13.2", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.13.3", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.13.4", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.14.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.14.2", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.14.3", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.14.5", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.15.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.16.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.17.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.18.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.19.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.20.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.21.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.22.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.23.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.24.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.25.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.26.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.8.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.9.0", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean"),
		WelvavioProperty(Version="5.9.1", Prefix="lsu", Name="KIndApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
		public string KIndApplication
		{
			// Returns the stored text as is. There is no fallback default, so reading before any
			// assignment yields null rather than "false".
			get
			{
				// Hands back the same string reference the setter stored. Callers therefore see
				// exactly what was set, including case and spacing, such as " true" or "1".
				return m_KIndApplication;		
			}
			
			// Accepts any string, null included. The Boolean type named in the mapping is not
			// applied at this point.
			set
			{
				// Overwrites the previous value without any check, and the setter calls nothing
				// else. A later assignment simply replaces an earlier one.
				m_KIndApplication = value;
			}
		}
		
		// Second element in the sequence (Order=2), declared as Decimal. The facets limit the XML
		// value to at most three total digits and a minimum of 0, so an integer value fits between
		// 0 and 999. For example, "125" meets both facets, "1000" has four digits, and "-1" falls
		// below the minimum. These facets and the per-version entries are metadata on the property
		// only; the setter below does not consult them. The version-to-namespace pairs repeat
		// those on KIndApplication, with only the name and order changed.
		[System.ComponentModel.Description("Номер приложения ")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[
		WelvavioProperty(Version="5.11.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.12.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.13.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.13.1", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.13.2", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.13.3", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.13.4", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.14.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.14.2", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.14.3", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.14.5", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.15.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.16.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.17.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.18.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.19.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.20.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.21.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.22.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.23.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.24.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.25.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.26.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.8.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.9.0", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.9.1", Prefix="lsu", Name="NumberApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
		public string NumberApplication
		{
			// Returns the raw text without converting it to a number. A caller that needs a
			// decimal has to parse it and handle null or non-numeric text itself.
			get
			{
				// Yields null when nothing has been assigned, since the backing field has no
				// initializer.
				return m_NumberApplication;		
			}
			
			// Stores whatever is given. A value such as "12.5" or "abc" is kept, even though the
			// facets above describe a non-negative number of up to three digits.
			set
			{
				// A plain field write with no trimming or range check. The facet limits hold on
				// this object only if callers respect them.
				m_NumberApplication = value;
			}
		}
		
		// Third and last element (Order=3), so in the declared sequence it follows KIndApplication
		// and NumberApplication. Its description gives it as the number of sheets in the appendix.
		// The same facets as NumberApplication apply: three total digits and a minimum of 0, so
		// "0" and "999" fall within them while "1000" does not. As with the other two properties,
		// each version lists the same namespace its class entry uses.
		[System.ComponentModel.Description("Количество листов в приложении")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[
		WelvavioProperty(Version="5.11.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.12.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.13.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.13.1", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.13.2", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.13.3", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.13.4", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.14.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.14.2", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.14.3", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.14.5", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.15.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.16.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.17.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.18.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.19.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.20.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.21.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.22.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.23.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.24.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.25.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.26.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.8.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.9.0", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal"),
		WelvavioProperty(Version="5.9.1", Prefix="lsu", Name="SheetApplication", Namespace="urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
		public string SheetApplication
		{
			// Returns the stored sheet-count text untouched. It is null until a value is set.
			get
			{
				// No conversion from text to number happens here, in line with the other two
				// getters.
				return m_SheetApplication;		
			}
			
			// Takes any string, including null, an empty string, or a value outside the declared
			// facets.
			set
			{
				// Replaces the stored value. Since the setter calls nothing else, assigning the
				// same text twice has no further effect.
				m_SheetApplication = value;
			}
		}
	}
}
