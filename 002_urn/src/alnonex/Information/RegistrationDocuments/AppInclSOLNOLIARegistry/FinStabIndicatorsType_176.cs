/*
 * Holds one set of financial-stability figures as a passive data object: nine indicator values of
 * type IndicatorInfoType_101 and one aggregate score kept as text. Each property only reads or
 * writes its own private field, so nothing is computed, validated or cross-checked between the
 * values, and callers may set them in any order. The Alb attributes on the class and on each
 * property map the object onto XML elements for eighteen version strings. Each value goes into an
 * element named like its property, under the prefix ai_solnolia, at a fixed position from 1 to 10.
 * Those eighteen versions resolve to nine distinct namespaces because several consecutive versions
 * reuse an earlier one.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry {
	/// <summary>
	/// Сведения о значениях показателей финансовой устойчивости и совокупного показателя финансовой устойчивости
	/// </summary>
	[Serializable]
	[Description("Сведения о значениях показателей финансовой устойчивости и совокупного показателя финансовой устойчивости")]
	[AlbClass("5.13.3","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
	[AlbClass("5.13.4","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
	[AlbClass("5.14.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
	[AlbClass("5.14.2","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
	[AlbClass("5.14.3","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
	[AlbClass("5.14.5","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
	[AlbClass("5.15.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", null)]
	[AlbClass("5.16.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[AlbClass("5.17.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[AlbClass("5.18.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[AlbClass("5.19.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[AlbClass("5.20.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", null)]
	[AlbClass("5.21.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", null)]
	[AlbClass("5.22.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
	[AlbClass("5.23.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
	[AlbClass("5.24.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	[AlbClass("5.25.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	[AlbClass("5.26.0","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	public class FinStabIndicatorsType_176 : AlbModelBase { 
		// Backing store for NetAssets. It has no initializer and the constructor does not assign
		// it, so it keeps its default value until the NetAssets setter runs.
		private IndicatorInfoType_101 m_NetAssets;
		// Backing store for ShareCapital. Like the other indicator fields, it is touched only by
		// its own property's getter and setter, never by another member of this class.
		private IndicatorInfoType_101 m_ShareCapital;
		// Backing store for BasicToolsRest. It is independent of every other field, so changing it
		// never alters the stored aggregate score.
		private IndicatorInfoType_101 m_BasicToolsRest;
		// Backing store for IndicatorAutonomy. It has the same IndicatorInfoType_101 type as the
		// other eight indicator fields, so all nine can be handled by the same code.
		private IndicatorInfoType_101 m_IndicatorAutonomy;
		// Backing store for IndicatorLiquidity. It stays at its default until assigned, so readers
		// must allow for an unset value.
		private IndicatorInfoType_101 m_IndicatorLiquidity;
		// Backing store for IndicatorProfitability. It is only written through its setter, which
		// stores whatever it receives.
		private IndicatorInfoType_101 m_IndicatorProfitability;
		// Backing store for IndicatorFinancialStability. No other member reads it, so its value
		// affects nothing else in this class.
		private IndicatorInfoType_101 m_IndicatorFinancialStability;
		// Backing store for IndicatorUseOwnWorkCapital. Like the other indicator fields, it
		// receives no default instance from the constructor.
		private IndicatorInfoType_101 m_IndicatorUseOwnWorkCapital;
		// Backing store for IndicatorsManeuverability, the last of the nine indicator fields. The
		// property keeps the plural prefix "Indicators" in its name and in its XML element name.
		private IndicatorInfoType_101 m_IndicatorsManeuverability;
		// Backing store for the aggregate score. Unlike the nine indicator fields it is plain
		// text, not an IndicatorInfoType_101, and as a String it starts out null.
		private String m_IndicatorsAggregate;

		/// <summary>
		/// Размер чистых активов
		/// </summary>
		[Description("Размер чистых активов")]
		[ AlbProperty("5.13.3","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.13.4","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.2","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.3","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.5","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.15.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.16.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.17.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.18.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.19.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.20.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.21.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.22.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.23.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.24.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.25.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.26.0","ai_solnolia","NetAssets","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public IndicatorInfoType_101 NetAssets {
			// Returns the field as last assigned. No object is created on first access, so reading
			// NetAssets before any assignment yields the field's default, and the caller has to
			// handle that case.
			get {
				// NetAssets carries order number 1 in all eighteen AlbProperty attributes, which
				// makes it the first of the ten elements described for this object in every
				// version.
				return m_NetAssets;
			}
			// The setter takes any value, null included, with no check and no notification, and a
			// later assignment simply replaces the earlier one.
			set {
				// A single field write is the whole update, so there is no intermediate state and
				// nothing to undo if the caller passes an unexpected value.
				m_NetAssets = value;
			} 
		}
		/// <summary>
		/// Размер уставного капитала
		/// </summary>
		[Description("Размер уставного капитала")]
		[ AlbProperty("5.13.3","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.13.4","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.2","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.3","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.5","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.15.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.16.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.17.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.18.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.19.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.20.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.21.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.22.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.23.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.24.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.25.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.26.0","ai_solnolia","ShareCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public IndicatorInfoType_101 ShareCapital {
			// Reads m_ShareCapital directly. Like every getter in this class it has no side
			// effects, so repeated calls, including calls made while the object is being written
			// out, leave the object unchanged.
			get {
				// ShareCapital has order number 2 in every version, right after NetAssets, and
				// keeps that position from 5.13.3 through 5.26.0.
				return m_ShareCapital;
			}
			// Nothing here ties ShareCapital to NetAssets or to any other figure. If the two must
			// agree in some way, that rule has to be enforced outside this class.
			set {
				// Overwrites only m_ShareCapital and leaves the other nine fields as they were.
				m_ShareCapital = value;
			} 
		}
		/// <summary>
		/// Остаточная стоимость основных средств
		/// </summary>
		[Description("Остаточная стоимость основных средств")]
		[ AlbProperty("5.13.3","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.13.4","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.2","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.3","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.5","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.15.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.16.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.17.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.18.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.19.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.20.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.21.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.22.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.23.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.24.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.25.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.26.0","ai_solnolia","BasicToolsRest","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public IndicatorInfoType_101 BasicToolsRest {
			// Returns m_BasicToolsRest unchanged. If this field is unset, the getter does not
			// substitute another field or a computed value.
			get {
				// BasicToolsRest has order number 3 in every version. Each attribute gives the
				// element name as a string literal, so renaming the property in C# does not by
				// itself change the element name recorded there.
				return m_BasicToolsRest;
			}
			// Setting BasicToolsRest does not update IndicatorsAggregate. The aggregate is stored
			// separately and is never recalculated in this class.
			set {
				// The assignment has no locking or change tracking, so callers that share an
				// instance across threads must coordinate writes themselves.
				m_BasicToolsRest = value;
			} 
		}
		/// <summary>
		/// Коэффициент автономии
		/// </summary>
		[Description("Коэффициент автономии")]
		[ AlbProperty("5.13.3","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.13.4","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.2","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.3","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.5","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.15.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.16.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.17.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.18.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.19.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.20.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.21.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.22.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.23.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.24.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.25.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.26.0","ai_solnolia","IndicatorAutonomy","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public IndicatorInfoType_101 IndicatorAutonomy {
			// Returns the stored autonomy indicator as it was set, with no conversion and no
			// defaulting.
			get {
				// IndicatorAutonomy has order number 4 in all eighteen versions. For 5.13.3 and
				// 5.13.4 its attributes name the same 5.13.3 namespace, so those two versions
				// describe it identically.
				return m_IndicatorAutonomy;
			}
			// No bounds are applied to the autonomy value at this level. Any limits would have to
			// live in IndicatorInfoType_101 or in the code that fills it.
			set {
				// The previous value is discarded without notice. A caller needing the old value
				// must read it through the getter before assigning.
				m_IndicatorAutonomy = value;
			} 
		}
		/// <summary>
		/// Коэффициент общей (текущей) ликвидности
		/// </summary>
		[Description("Коэффициент общей (текущей) ликвидности")]
		[ AlbProperty("5.13.3","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.13.4","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.2","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.3","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.5","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.15.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.16.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.17.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.18.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.19.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.20.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.21.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.22.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.23.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.24.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.25.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.26.0","ai_solnolia","IndicatorLiquidity","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public IndicatorInfoType_101 IndicatorLiquidity {
			// Returns m_IndicatorLiquidity directly, which may still be the default if the setter
			// was never called.
			get {
				// IndicatorLiquidity has order number 5 in every version. Versions 5.14.0 and
				// 5.14.2 both point to the 5.14.0 namespace here, as they do for every property.
				return m_IndicatorLiquidity;
			}
			// Assigning null is accepted and simply clears the stored liquidity indicator, with no
			// exception and no fallback.
			set {
				// Only this field changes. The other indicators and the aggregate keep their
				// values.
				m_IndicatorLiquidity = value;
			} 
		}
		/// <summary>
		/// Рентабельность собственного капитала, процентов
		/// </summary>
		[Description("Рентабельность собственного капитала, процентов")]
		[ AlbProperty("5.13.3","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.13.4","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.2","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.3","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.5","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.15.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.16.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.17.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.18.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.19.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.20.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.21.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.22.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.23.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.24.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.25.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.26.0","ai_solnolia","IndicatorProfitability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public IndicatorInfoType_101 IndicatorProfitability {
			// Returns the profitability indicator exactly as stored. The getter does not scale it
			// or interpret it as a percentage.
			get {
				// IndicatorProfitability has order number 6 in every version. For 5.14.3 and
				// 5.14.5 its attributes use the 5.14.3 namespace, while 5.15.0 has a namespace of
				// its own.
				return m_IndicatorProfitability;
			}
			// No range check is made on the profitability value, whatever its sign or size, so
			// such checks must happen elsewhere.
			set {
				// The stored value is overwritten in one step, and the order of calls among the
				// setters does not matter.
				m_IndicatorProfitability = value;
			} 
		}
		/// <summary>
		/// Коэффициент финансовой устойчивости
		/// </summary>
		[Description("Коэффициент финансовой устойчивости")]
		[ AlbProperty("5.13.3","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.13.4","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.2","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.3","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.5","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.15.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.16.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.17.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.18.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.19.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.20.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.21.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.22.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.23.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.24.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.25.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.26.0","ai_solnolia","IndicatorFinancialStability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public IndicatorInfoType_101 IndicatorFinancialStability {
			// Returns m_IndicatorFinancialStability with no side effects.
			get {
				// IndicatorFinancialStability has order number 7 in every version. Versions
				// 5.16.0, 5.17.0, 5.18.0 and 5.19.0 all name the 5.16.0 namespace, so four version
				// strings share one mapping here.
				return m_IndicatorFinancialStability;
			}
			// The setter does not compare the new value with the old one, so assigning the same
			// value again is a plain re-write with no other effect.
			set {
				// Stores the value as given and leaves all other fields unchanged.
				m_IndicatorFinancialStability = value;
			} 
		}
		/// <summary>
		/// Коэффициент обеспеченности текущей деятельности собственными оборотными активами
		/// </summary>
		[Description("Коэффициент обеспеченности текущей деятельности собственными оборотными активами")]
		[ AlbProperty("5.13.3","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.13.4","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.2","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.3","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.5","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.15.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.16.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.17.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.18.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.19.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.20.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.21.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.22.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.23.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.24.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.25.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.26.0","ai_solnolia","IndicatorUseOwnWorkCapital","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public IndicatorInfoType_101 IndicatorUseOwnWorkCapital {
			// Returns the stored value with no defaulting, which may be unset on a freshly
			// constructed object.
			get {
				// IndicatorUseOwnWorkCapital has order number 8 in every version. Versions 5.20.0
				// and 5.21.0 each have their own namespace here rather than sharing one.
				return m_IndicatorUseOwnWorkCapital;
			}
			// Any value, null included, is accepted without validation.
			set {
				// A single field write; nothing else in the object is recalculated.
				m_IndicatorUseOwnWorkCapital = value;
			} 
		}
		/// <summary>
		/// Коэффициент маневренности собственного капитала
		/// </summary>
		[Description("Коэффициент маневренности собственного капитала")]
		[ AlbProperty("5.13.3","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.13.4","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.2","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.3","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.14.5","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.15.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.16.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.17.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.18.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.19.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.20.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.21.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.22.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.23.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.24.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.25.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[ AlbProperty("5.26.0","ai_solnolia","IndicatorsManeuverability","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public IndicatorInfoType_101 IndicatorsManeuverability {
			// Returns the last of the nine IndicatorInfoType_101 values held by this object.
			get {
				// IndicatorsManeuverability has order number 9 in every version. Versions 5.22.0
				// and 5.23.0 share the 5.22.0 namespace, and 5.24.0 through 5.26.0 share the
				// 5.24.0 namespace.
				return m_IndicatorsManeuverability;
			}
			// Like the other eight indicator setters, this one accepts any value and triggers no
			// further work.
			set {
				// Overwrites only m_IndicatorsManeuverability.
				m_IndicatorsManeuverability = value;
			} 
		}
		/// <summary>
		/// Совокупный показатель юридического лица, претендующего на включение в реестр (минимум 50 баллов)
		/// </summary>
		[Description("Совокупный показатель юридического лица, претендующего на включение в реестр (минимум 50 баллов)")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[ AlbProperty("5.13.3","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.13.4","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.14.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.14.2","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.14.3","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.14.5","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.15.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.16.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.17.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.18.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.19.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.20.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.21.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.22.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.23.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.24.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.25.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[ AlbProperty("5.26.0","ai_solnolia","IndicatorsAggregate","urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String IndicatorsAggregate {
			// Returns the aggregate score as raw text. The getter does not parse it, so callers
			// that need a number must convert it and handle null, empty or non-numeric strings
			// themselves.
			get {
				// IndicatorsAggregate is the tenth and last element in every version. It is the
				// only property whose attributes pass the type hint "Decimal" instead of null and
				// the only one with facet attributes. Read as XML Schema facets, a total-digits
				// limit of 3 with a minimum of 0 admits values such as 0, 75 or 12.5 and excludes
				// -1 or 1000.
				return m_IndicatorsAggregate;
			}
			// The setter does not check the text against the declared total-digits or minimum
			// facets, so a value such as "1000", "-5" or "abc" is stored unchanged, and any such
			// check must run outside this setter.
			set {
				// Stores the string as given. Nothing recomputes it from the nine indicators, so
				// keeping it consistent with them is the caller's job.
				m_IndicatorsAggregate = value;
			} 
		}
		
		// Calls the AlbModelBase constructor and assigns nothing itself, so a new instance starts
		// with all ten fields at their defaults and the aggregate string null. Being public and
		// parameterless, it lets code create an empty instance and fill the properties afterwards
		// in any order.
		public FinStabIndicatorsType_176() : base() {
		}
		
	}
}
