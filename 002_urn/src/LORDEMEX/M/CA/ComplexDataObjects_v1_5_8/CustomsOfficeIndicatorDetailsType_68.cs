#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Five one-character competence codes for a customs office. Each is capped by DataAnnotations
	/// StringLength(1), which sets no minimum and accepts null. Order numbers 1 to 5 follow
	/// declaration order. The setters store any string as given.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о компетенциях таможенного органа")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsOfficeIndicatorDetails")]
	public class CustomsOfficeIndicatorDetailsType_68 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Code for the right to register declarations. The attributes limit only its length, not
		/// which character is used.
		/// </summary>
		private string declarationRegistryAuthorityCodeField;
		
		/// <summary>
		/// Reserved slot at order 2, between the declaration-registry and ATA Carnet codes. It
		/// still has its own element name and the same one-character cap. Removing it would leave a
		/// gap in the order numbers unless the three members after it were renumbered.
		/// </summary>
		private string reservedCustomsOfficeIndicatorCodeField;
		
		private string aTACarnetAuthorityCodeField;
		
		/// <summary>
		/// Both list codes mark whether the office appears in a list, yet they are plain
		/// one-character strings. No mapping to true or false happens here.
		/// </summary>
		private string eDeclarationCustomsOfficeListCodeField;
		
		private string fECustomsOfficeListCodeField;
		
		/// <summary>
		///Кодовое обозначение правомочия (наличия, отсутствия права) регистрировать таможенные декларации
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение правомочия (наличия, отсутствия права) регистрировать таможенные декларации")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "DeclarationRegistryAuthorityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationRegistryAuthorityCode {
			get {
				return this.declarationRegistryAuthorityCodeField;
			}
			set {
				this.declarationRegistryAuthorityCodeField = value;
			}
		}
		
		/// <summary>
		///Зарезервированный элемент признака таможенного органа
		///</summary>
		[System.ComponentModel.Description("Зарезервированный элемент признака таможенного органа")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "ReservedCustomsOfficeIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReservedCustomsOfficeIndicatorCode {
			get {
				return this.reservedCustomsOfficeIndicatorCodeField;
			}
			set {
				this.reservedCustomsOfficeIndicatorCodeField = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение правомочия (наличия, отсутствия права) совершать таможенные операции с товарами, перемещаемыми с применением Карнета АТА
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение правомочия (наличия, отсутствия права) совершать таможенные операции с товарами, перемещаемыми с применением Карнета АТА")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "ATACarnetAuthorityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ATACarnetAuthorityCode {
			get {
				return this.aTACarnetAuthorityCodeField;
			}
			set {
				this.aTACarnetAuthorityCodeField = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных органов государств – членов Евразийского экономического союза и их структурных подразделений имеющих достаточную техническую оснащенность для применения электронной формы декларирования
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных органов государств\u00A0–\u00A0членов Евразийского экономического союза и их структурных подразделений имеющих достаточную техническую оснащенность для применения электронной формы декларирования")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "EDeclarationCustomsOfficeListCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDeclarationCustomsOfficeListCode {
			get {
				return this.eDeclarationCustomsOfficeListCodeField;
			}
			set {
				this.eDeclarationCustomsOfficeListCodeField = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных постов и структурных подразделений таможенных органов государств – членов Евразийского экономического союза, осуществляющих подтверждение фактического вывоза (ввоза) товаров
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных постов и структурных подразделений таможенных органов государств\u00A0–\u00A0членов Евразийского экономического союза, осуществляющих подтверждение фактического вывоза (ввоза) товаров")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "FECustomsOfficeListCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FECustomsOfficeListCode {
			get {
				return this.fECustomsOfficeListCodeField;
			}
			set {
				this.fECustomsOfficeListCodeField = value;
			}
		}
	}
}
#pragma warning restore 1591
