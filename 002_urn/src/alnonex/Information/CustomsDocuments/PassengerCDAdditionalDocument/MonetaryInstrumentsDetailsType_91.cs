/*
 * Holds one declared monetary instrument, other than traveller's cheques, as nine plain
 * properties. Each property is a getter and setter over its own private field and has no logic of
 * its own. The class and every property carry the same table of 23 schema versions, from 5.11.0 to
 * 5.26.0, and the table pairs each version with one of 11 namespace URIs. Each property row also
 * gives the "pcd_ad" prefix, an element name equal to the property name, the XmlElement kind, a
 * position from 1 to 9 and, for the six string properties, a simple-type hint. Length, digit and
 * minimum facets sit beside some of them. Nothing in this class reads those attributes or checks a
 * value: every setter accepts any value, including null.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument
{
	/// <summary>
	/// Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные бумаги на предъявителя и иное)
	/// </summary>
	[Serializable]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", null)]
	[Description("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные бумаги на предъявителя и иное)")]
	public class MonetaryInstrumentsDetailsType_91 : AlbModelBase
	{
		/// <summary>
		/// Валюта и Сумма/Стоимость
		/// </summary>
		[AlbProperty("5.11.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "pcd_ad", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Валюта и Сумма/Стоимость")]
		public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 MoveAmount
		{
			// Returns the backing field unchanged. The field is never initialised in this class,
			// so a newly constructed instance returns the type's default until something assigns
			// MoveAmount. The type is written with its full PassengerCDCommonAggregateTypesCust
			// namespace because no using directive in this file imports that namespace. The types
			// of OwnerMoney and OriginMoney are written without a qualifier, so they resolve
			// through the namespaces already in scope.
			get { return m_MoveAmount; }
			// Assigns the argument straight to the field, with no null test and no check against
			// the attribute table, so a caller may leave the amount unset. In all 23 rows
			// MoveAmount sits at position 1 with a null simple-type hint. That null hint is shared
			// only with OwnerMoney and OriginMoney, which sets the three complex-typed properties
			// apart from the six string ones; those six name Decimal, String or DateTime instead.
			set { m_MoveAmount = value; }
		}
		// Private storage for MoveAmount. Because the class is marked [Serializable],
		// formatter-based serialization writes fields rather than properties. This field's name,
		// not the property's, is therefore what appears in such a stream, and renaming it changes
		// that output even though the public API stays the same. The same holds for the eight
		// other m_ fields below.
		private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 m_MoveAmount;
	
		/// <summary>
		/// Сведения о владельце наличных денежных средств и (или) денежных инструментов – указывается, если декларант не является собственником
		/// </summary>
		[AlbProperty("5.11.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "pcd_ad", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о владельце наличных денежных средств и (или) денежных инструментов – указывается, если декларант не является собственником")]
		public OwnerMoneyType_206 OwnerMoney
		{
			// Returns the stored owner details. The summary says these are given only when the
			// declarant is not the owner. Nothing in this class requires the value to be set, so
			// code that reads it has to handle the unset case itself.
			get { return m_OwnerMoney; }
			// Accepts any OwnerMoneyType_206 value or null, with no link to the other fields. This
			// class never compares the owner with the declarant, so keeping the rule in the
			// summary is up to whatever fills the object. In every version row the element sits at
			// position 2, between MoveAmount at 1 and OriginMoney at 3.
			set { m_OwnerMoney = value; }
		}
		// Backing store for OwnerMoney. In the namespace column, versions 5.12.0 through 5.13.4
		// share the 5.12.0 URI, 5.14.0 and 5.14.2 share 5.14.0, and 5.14.3 and 5.14.5 share
		// 5.14.3. Versions 5.17.0 to 5.19.0 share 5.17.0, 5.22.0 and 5.23.0 share 5.22.0, and
		// 5.24.0 to 5.26.0 share 5.24.0. For example, a row for version 5.25.0 names the 5.24.0
		// namespace.
		private OwnerMoneyType_206 m_OwnerMoney;
	
		/// <summary>
		/// Сведения о происхождении наличных денежных средств и (или) денежных инструментов
		/// </summary>
		[AlbProperty("5.11.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "pcd_ad", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
		public OriginMoneyType_225 OriginMoney
		{
			// Returns the origin details exactly as last assigned. No default object is created on
			// read, so reading before any assignment gives the field's default value.
			get { return m_OriginMoney; }
			// Stores the value with no validation. OriginMoney holds position 3 in every version
			// row, directly after OwnerMoney. Across the class the positions run from 1 to 9 in
			// the order the properties are declared, so a property inserted between existing ones
			// needs the later positions renumbered to keep that sequence.
			set { m_OriginMoney = value; }
		}
		// Backing store for OriginMoney. Like the other two complex-typed fields, it holds a whole
		// nested object rather than text, and the attribute rows for it carry no facets and no
		// simple-type hint.
		private OriginMoneyType_225 m_OriginMoney;
	
		/// <summary>
		/// Тип инструмента: 0 - вексель; 1 - банковский чек; 2 - ценные бумаги на предъявителя; 3 - иное
		/// </summary>
		[AlbFractionDigitsFacet(0)]
		[AlbTotalDigitsFacet(1)]
		[AlbProperty("5.11.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pcd_ad", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Тип инструмента: 0 - вексель; 1 - банковский чек; 2 - ценные бумаги на предъявителя; 3 - иное")]
		public string MonetaryInstrumentKind
		{
			// Returns the instrument code as text, not as a number. TotalDigits(1) together with
			// FractionDigits(0) describes a single digit with no fractional part, which covers the
			// codes 0 to 3 listed in the summary. For example, "2" fits, "12" has two digits and
			// "1.5" has a fractional digit. The facets do not narrow the range to 3, so a digit
			// such as 7 also satisfies them.
			get { return m_MonetaryInstrumentKind; }
			// Stores any string, including null, empty or non-numeric text. The "Decimal" hint and
			// the digit facets are metadata only, since this setter never parses or checks the
			// value. The summary of MonetaryInstrumentName says that property carries the name
			// when the code is 3, but no code here ties the two properties together.
			set { m_MonetaryInstrumentKind = value; }
		}
		// Holds the raw code text. Because it is kept as a string, whatever was assigned is
		// returned exactly, with no numeric conversion and no culture-dependent formatting between
		// the setter and the getter.
		private string m_MonetaryInstrumentKind;
	
		/// <summary>
		/// Наименование типа инструмента в случае типа инструмента 3 - иное
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pcd_ad", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование типа инструмента в случае типа инструмента 3 - иное")]
		public string MonetaryInstrumentName
		{
			// Returns the free-text instrument name. The summary limits it to instrument kind 3,
			// but it can still hold text while another kind is set, because nothing clears it when
			// MonetaryInstrumentKind changes.
			get { return m_MonetaryInstrumentName; }
			// Stores the text without checking the MinLength(1) and MaxLength(250) attributes
			// above it. Those bounds describe a name of 1 to 250 characters: a one-letter name
			// meets them, an empty string falls below the minimum and a 251-character name exceeds
			// the maximum. The setter accepts all three.
			set { m_MonetaryInstrumentName = value; }
		}
		// Backing store for MonetaryInstrumentName. It sits at position 5 in every version row,
		// directly after the kind code it depends on, with the "String" simple-type hint.
		private string m_MonetaryInstrumentName;
	
		/// <summary>
		/// Кем выпущен
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pcd_ad", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кем выпущен")]
		public string WhoReleased
		{
			// Returns the issuer text as assigned. It shares the 1 to 250 length facets with
			// MonetaryInstrumentName and sits at position 6, directly after it, in every version
			// row.
			get { return m_WhoReleased; }
			// Assigns the issuer text without trimming, length checks or null checks. A caller
			// that needs the 250-character bound has to apply it before calling this setter.
			set { m_WhoReleased = value; }
		}
		// Backing store for WhoReleased. It uses the "String" hint and the same
		// version-to-namespace pairs as every other property in the class.
		private string m_WhoReleased;
	
		/// <summary>
		/// Дата выпуска
		/// </summary>
		[AlbProperty("5.11.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "pcd_ad", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выпуска")]
		public string DateReleased
		{
			// Returns the issue date as a string, even though every attribute row gives the
			// DateTime hint. No parsing happens in this class, so the format is whatever the
			// caller stored. Two strings for the same day written in different formats do not
			// compare equal.
			get { return m_DateReleased; }
			// Accepts any string. Unlike the other string properties, this one has no length
			// facets, so the attributes give no bound on its size; the DateTime hint is its only
			// type information.
			set { m_DateReleased = value; }
		}
		// Storing text rather than a DateTime means an unset date is null rather than
		// DateTime.MinValue. An absent date and a real date therefore stay distinguishable without
		// a nullable type.
		private string m_DateReleased;
	
		/// <summary>
		/// Идентификационный номер (при наличии)
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pcd_ad", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификационный номер (при наличии)")]
		public string MonetaryInstrumentNumber
		{
			// Returns the identification number. The summary marks it as given only when one
			// exists; if it is never set, it stays at the field default.
			get { return m_MonetaryInstrumentNumber; }
			// Stores the text without checking it against MinLength(1) and MaxLength(50). A
			// 50-character number meets the bounds and a 51-character one exceeds them, yet both
			// are accepted. The limit is a fifth of the 250 characters allowed for the name and
			// issuer texts.
			set { m_MonetaryInstrumentNumber = value; }
		}
		// Backing store for MonetaryInstrumentNumber, at position 8 with the "String" hint. Since
		// it is text, leading zeros and separators in a number are kept exactly as entered.
		private string m_MonetaryInstrumentNumber;
	
		/// <summary>
		/// Количество
		/// </summary>
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.11.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pcd_ad", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество")]
		public string Quantity
		{
			// Returns the count as text. MinInclusive("0") and TotalDigits(3) describe whole
			// values from 0 up to 999: 0 and 999 fit, 1000 has four digits and -1 is below the
			// minimum. Unlike MonetaryInstrumentKind, this property has no FractionDigits facet,
			// so a value such as 1.5, with two digits in total, also meets both facets.
			get { return m_Quantity; }
			// Assigns the value without parsing it, so an out-of-range or non-numeric string is
			// kept as it is. The minimum facet is itself given as the string "0" rather than a
			// number, matching how the quantity is stored as text.
			set { m_Quantity = value; }
		}
		// Backing store for Quantity, the last of the nine fields. Its position 9 closes the
		// sequence of positions that starts with MoveAmount at 1.
		private string m_Quantity;
	}
}
