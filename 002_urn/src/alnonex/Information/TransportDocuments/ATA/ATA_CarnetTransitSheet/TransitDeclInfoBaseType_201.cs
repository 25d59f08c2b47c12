/*
 * Holds the data a customs inspector fills in when a carnet transit is completed, as a plain
 * container derived from LorvaVelBase with four backing fields and pass-through properties and no
 * logic of its own. The attributes carry the behaviour: the class attributes pair each schema
 * version string from 5.13.1 to 5.26.0 with a namespace URI, and each property's WelvavioProperty
 * attributes say in which versions it appears, under which prefix, element name and namespace.
 * Some versions reuse an earlier version's namespace, for example 5.19.0 and 5.20.0 both point at
 * the 5.18.0 URI. Goods are held in one of two properties depending on the version, and the export
 * voucher number exists only from 5.18.0 on.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet {
	/// <summary>
	/// Информация, заполняемая таможенным инспектором при завершении транзита
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Информация, заполняемая таможенным инспектором при завершении транзита")]
	[LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1",null)]
	[LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1",null)]
	[LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1",null)]
	[LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1",null)]
	[LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0",null)]
	[LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0",null)]
	[LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0",null)]
	[LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0",null)]
	[LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0",null)]
	[LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0",null)]
	[LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0",null)]
	[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0",null)]
	[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0",null)]
	[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0",null)]
	[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0",null)]
	[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0",null)]
	public class TransitDeclInfoBaseType_201 : LorvaVel.LorvaVelBase {
		
		// Backs the string form of the goods list used by versions 5.13.1 through 5.17.0. It stays
		// null until assigned, since nothing here initialises it.
		private string m_GoodsNumbers;
		// Backs DeclarantSign and holds a reference to a DeclarantSignType_37 object owned by
		// whoever assigned it. The property stores and returns that same object, so changes made
		// through either side show in both.
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DeclarantSignType_37 m_DeclarantSign;
		// Backs RefVoucherNum. This class never checks it against the StringLength(2) limit; it
		// only stores the string.
		private string m_RefVoucherNum;
		// Backs the structured goods list used by versions 5.18.0 through 5.26.0, where it takes
		// the place of the string in m_GoodsNumbers. A maintainer adding a version must attach it
		// to exactly one of the two goods properties, because both map to the element name
		// GoodsNumbers.
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.GoodsType_235[] m_GoodsNumbers__5_18_0;
		// Backs ExpVoucherNum, which has WelvavioProperty attributes only for versions 5.18.0
		// through 5.26.0. Earlier versions have no mapping for it, so a value set here has no
		// element to go to in those versions.
		private string m_ExpVoucherNum;
		
		/// <summary>
		/// Номера товаров, которые декларант заявляет для помещения под таможенную процедуру
		/// </summary>
		[System.ComponentModel.Description(@"Номера товаров, которые декларант заявляет для помещения под таможенную процедуру")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(1000)]
		[System.ComponentModel.DataAnnotations.RegularExpression("[0-9,\\-]+")]
		[LorvaVel.WelvavioProperty("5.13.1","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.2","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.3","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.4","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.2","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.3","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.5","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.15.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string GoodsNumbers {
			// Returns the stored string unchanged, or null if it was never set. The pattern
			// [0-9,\-]+ allows only digits, commas and hyphens, so a value like "1,3-5" fits,
			// while "1, 3" fails because of the space. The DataAnnotations RegularExpression check
			// matches the whole string and treats null or an empty string as valid, so any rule
			// against emptiness rests on the WelvavioMinLength(1) attribute.
			get {
				return m_GoodsNumbers;
			}
			// Stores the value with no checking, so a string breaking the pattern or the 1 to 1000
			// length range is kept as is. The limits take effect only where the attributes are
			// evaluated. This property and GoodsNumbers__5_18_0 both use element name GoodsNumbers
			// and numeric argument 1, and their version lists don't overlap. Giving one version
			// both mappings would put two GoodsNumbers entries in the same position.
			set {
				m_GoodsNumbers = value;
			}
		}
		
		/// <summary>
		/// Подпись карнетодержателя
		/// </summary>
		[System.ComponentModel.Description(@"Подпись карнетодержателя")]
		[LorvaVel.WelvavioProperty("5.13.1","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.2","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.3","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.13.4","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.2","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.3","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.14.5","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.15.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.16.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.17.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.18.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.19.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.20.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.21.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.22.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.23.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.24.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.25.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.26.0","ata_ct","DeclarantSign","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DeclarantSignType_37 DeclarantSign {
			// Returns the stored signature object itself, not a copy, so a caller that changes its
			// members changes this instance's data too. DeclarantSign has a WelvavioProperty
			// attribute for every version the class lists, each with numeric argument 2. Its type
			// argument is null, unlike the "String" given for the plain string properties,
			// matching that this value is an object, not text.
			get {
				return m_DeclarantSign;
			}
			// Keeps the reference as given; null is accepted and clears the signature. No copy is
			// made, so the caller and this instance share one object from then on.
			set {
				m_DeclarantSign = value;
			}
		}
		
		/// <summary>
		/// Номер ваучера открытия транзита (технологическое поле)
		/// </summary>
		[System.ComponentModel.Description(@"Номер ваучера открытия транзита (технологическое поле)")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.13.1","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.2","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.3","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.13.4","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.13.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.2","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.3","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.14.5","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.15.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","ata_cts","RefVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string RefVoucherNum {
			// Returns the opening voucher number as stored. Unlike the goods and signature
			// properties, its attributes use the ata_cts prefix and the ATA_CarnetTransitSheet
			// namespaces instead of ata_ct and ATA_CommonTypes. It appears in every listed version
			// with numeric argument 3.
			get {
				return m_RefVoucherNum;
			}
			// Stores any string, whatever its length. StringLength(2) sets only a maximum of 2
			// characters with a default minimum of 0, so "7" and "12" pass, "123" fails, and null
			// and empty pass that check. Nothing here calls that validation.
			set {
				m_RefVoucherNum = value;
			}
		}
		
		/// <summary>
		/// Товары, которые декларант заявляет для помещения под таможенную процедуру
		/// </summary>
		[System.ComponentModel.Description(@"Товары, которые декларант заявляет для помещения под таможенную процедуру")]
		[LorvaVel.WelvavioProperty("5.18.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.19.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.20.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.21.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.22.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.23.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.24.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.25.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[LorvaVel.WelvavioProperty("5.26.0","ata_ct","GoodsNumbers","urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.GoodsType_235[] GoodsNumbers__5_18_0 {
			// Returns the array reference itself, so a caller can replace elements in place and
			// the change shows here without going through the setter. The result is null when
			// nothing was assigned. A zero-length array is a separate case from null, and this
			// class treats them as two different stored values.
			get {
				return m_GoodsNumbers__5_18_0;
			}
			// Stores the array reference as given, whether null, empty or containing null entries.
			// The caller and this instance then share the array, so later changes by the caller to
			// its slots are also seen here. Setting this has no effect on the string GoodsNumbers
			// property; the two fields are independent, and the version's attributes decide which
			// one applies.
			set {
				m_GoodsNumbers__5_18_0 = value;
			}
		}
		
		/// <summary>
		/// Номер ваучера вывоза
		/// </summary>
		[System.ComponentModel.Description(@"Номер ваучера вывоза")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.18.0","ata_cts","ExpVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","ata_cts","ExpVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","ata_cts","ExpVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.18.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","ata_cts","ExpVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","ata_cts","ExpVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","ata_cts","ExpVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","ata_cts","ExpVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","ata_cts","ExpVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","ata_cts","ExpVoucherNum","urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetTransitSheet:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string ExpVoucherNum {
			// Returns the export voucher number as stored. The range of 1 to 2 characters comes
			// from the Welvavio attributes, not from this accessor.
			get {
				// Gives back whatever the setter last stored, including null when the property was
				// never assigned. For versions before 5.18.0 the attributes map no element to this
				// property.
				return m_ExpVoucherNum;
			}
			// Keeps the value without checking it, so an empty string or one of three or more
			// characters is stored unchanged despite the WelvavioMinLength(1) and
			// WelvavioMaxLength(2) attributes. This property has no DataAnnotations attribute,
			// unlike RefVoucherNum, so its limits come only from the two Welvavio length
			// attributes. Its attributes carry numeric argument 4, after RefVoucherNum's 3, and
			// use the ata_cts prefix with the ATA_CarnetTransitSheet namespaces.
			set {
				m_ExpVoucherNum = value;
			}
		}
	}
}
