/*
 * Holds the contents of a customs demand to present a vehicle for inspection and/or identification
 * check, as a plain data object whose properties only store and return their backing fields. The
 * class attributes map the type to five version strings, 5.22.0 to 5.26.0. Version 5.23.0 reuses
 * the 5.22.0 namespace and 5.25.0 reuses the 5.24.0 namespace. Each property's attributes give,
 * per version, a prefix, an element or attribute name, a namespace and an integer that rises with
 * element order: 22 members use positions 0 to 21 for 5.22.0 through 5.25.0, and 18 members use
 * positions 0 to 17 for 5.26.0. No member reads another, so calls can come in any order. Apart
 * from m_DocumentModeID, every backing field starts at its default and keeps it until set.
 */
namespace urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand
{

	/// <summary>
	/// Требование о представлении транспортного средства для целей осмотра
	/// и (или) идентификационной сверки
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Требование о представлении транспортного средства для целей осмотра и (или) идентификационной сверки")]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", "VehiclePresentDemand")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", "VehiclePresentDemand")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", "VehiclePresentDemand")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", "VehiclePresentDemand")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", "VehiclePresentDemand")]
	public class VehiclePresentDemandType_71 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		private string m_DocumentModeID = "1006361E";
		/// <summary>
		/// This is the only member tagged XmlAttribute, with an empty prefix, and it sits at
		/// position 0 ahead of every element. Its namespace follows the class's own per version:
		/// 5.22.0 for 5.22.0 and 5.23.0, 5.24.0 for 5.24.0 and 5.25.0, and 5.26.0 for 5.26.0.
		/// Unlike the other fields, its backing field has an initializer, so a new instance already
		/// carries a non-null value here.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{

			// Returns the stored field as is. On a fresh instance this is the initializer value,
			// so a null check on this property is false until someone explicitly assigns null.
			get
			{
				return this.m_DocumentModeID;
			}
			set
			{
				// Stores the value with no check. Assigning null or any other text replaces the
				// preset value, and nothing in the class restores it afterwards.
				this.m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		private string m_DocumentID;

		/// <summary>
		/// This member is bound to the cat_ru prefix and the CommonAggregateTypes namespace, not to
		/// the class's own namespace. For 5.26.0 that namespace stays at the 5.24.0 string while
		/// the class itself moves to 5.26.0, so this shared element and the class element do not
		/// change version together. The length attributes allow 1 to 36 characters, and the integer
		/// is 1 in every version.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{

			get
			{
				return this.m_DocumentID;
			}
			set
			{
				// The setter does not apply the 1 to 36 bound. An empty string or a 40-character
				// string is stored as given, because the bound exists only in the attributes
				// above.
				this.m_DocumentID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		private string m_RefDocumentID;

		/// <summary>
		/// This follows the same binding pattern as DocumentID, with the cat_ru prefix, the
		/// CommonAggregateTypes namespace and the 5.24.0 namespace reused for 5.26.0. Its integer
		/// is 2 in every version, directly after DocumentID, and the length bounds are again 1 to
		/// 36 characters.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{

			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				this.m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		private string m_INNSign;

		/// <summary>
		/// The length attributes give 10 to 12 characters, the narrowest range in the class. For
		/// example, values of 10, 11 and 12 characters fall inside it, while 9 or 13 fall outside.
		/// The prefix and namespace mapping match DocumentID, and the integer is 3 in every
		/// version.
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[global::LorvaVel.WelvavioMinLength(10)]
		[global::LorvaVel.WelvavioMaxLength(12)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{

			get
			{
				return this.m_INNSign;
			}
			set
			{
				// The value is stored unchanged; the 10 to 12 bound is not checked on assignment.
				this.m_INNSign = value;
			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		private string m_MCD_ID;

		/// <summary>
		/// This is the last of the four cat_ru members, which take positions 1 to 4 right after the
		/// attribute at 0. Its integer is 4 in every version, and its length bounds are 1 to 36
		/// characters.
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{

			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				this.m_MCD_ID = value;
			}
		}

		/// <summary>
		/// Таможенный орган, сформировавший требование
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDetails;

		/// <summary>
		/// This is the first member in the class's own vpd namespace, at position 5 in all five
		/// versions. Unlike the string members, its attributes end at the kind argument and carry
		/// no trailing type name. ZTKCustoms uses the same CustomsType_148 type, but the two are
		/// separate fields that are set independently.
		/// </summary>
		[System.ComponentModel.Description("Таможенный орган, сформировавший требование")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "CustomsDetails", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "CustomsDetails", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "CustomsDetails", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "CustomsDetails", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "CustomsDetails", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDetails
		{

			get
			{
				return this.m_CustomsDetails;
			}
			set
			{
				this.m_CustomsDetails = value;
			}
		}

		/// <summary>
		/// Сведения о плательщике
		/// </summary>
		private OrganizationType_170 m_PayerInfo;

		/// <summary>
		/// This member is at position 6 in every version. The file has no using directives, so by
		/// C# name lookup the unqualified OrganizationType_170 is resolved in this namespace or one
		/// that encloses it. The fully qualified CommonAggregateTypes and RUSCommonAggregateTypes
		/// types elsewhere in the class are not resolved that way.
		/// </summary>
		[System.ComponentModel.Description("Сведения о плательщике")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "PayerInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "PayerInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "PayerInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "PayerInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "PayerInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public OrganizationType_170 PayerInfo
		{

			get
			{
				return this.m_PayerInfo;
			}
			set
			{
				this.m_PayerInfo = value;
			}
		}

		/// <summary>
		/// Дата формирования требования
		/// </summary>
		private string m_DemandFormDate;

		/// <summary>
		/// The date is held as a string although its attributes name the type DateTime. The text is
		/// neither parsed nor formatted in this class, so its form is whatever the caller assigns.
		/// It is at position 7 in all versions.
		/// </summary>
		[System.ComponentModel.Description("Дата формирования требования")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "DemandFormDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "DemandFormDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "DemandFormDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "DemandFormDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "DemandFormDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DemandFormDate
		{

			get
			{
				return this.m_DemandFormDate;
			}
			set
			{
				// Nothing is parsed on assignment, so text that is not a date is stored here
				// without error.
				this.m_DemandFormDate = value;
			}
		}

		/// <summary>
		/// Сведения о транспортном средстве
		/// </summary>
		private VehicleType_246 m_VehicleInfo;

		/// <summary>
		/// This member is at position 8 for 5.22.0 through 5.25.0 but 9 for 5.26.0, because
		/// RegNumber takes 8 in 5.26.0. The members after it shift too: ZTKCustoms moves from 9 to
		/// 10, ZTKAddress from 10 to 11, VehiclePresentationTerm from 11 to 14, CustomsPerson from
		/// 13 to 15, DemandDirectionDate from 14 to 16, and CustomsPersonSign from 15 to 17.
		/// </summary>
		[System.ComponentModel.Description("Сведения о транспортном средстве")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "VehicleInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "VehicleInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "VehicleInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "VehicleInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "VehicleInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public VehicleType_246 VehicleInfo
		{

			get
			{
				return this.m_VehicleInfo;
			}
			set
			{
				this.m_VehicleInfo = value;
			}
		}

		/// <summary>
		/// Таможенный орган, в регионе деятельности которого находится зона таможенного
		/// контроля
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_ZTKCustoms;

		/// <summary>
		/// This member has the same CustomsType_148 type as CustomsDetails but keeps its own field.
		/// It is at position 9 through 5.25.0 and at 10 in 5.26.0, after RegNumber is inserted at
		/// 8.
		/// </summary>
		[System.ComponentModel.Description("Таможенный орган, в регионе деятельности которого находится зона таможенного контроля")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "ZTKCustoms", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "ZTKCustoms", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "ZTKCustoms", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "ZTKCustoms", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "ZTKCustoms", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 ZTKCustoms
		{

			get
			{
				return this.m_ZTKCustoms;
			}
			set
			{
				this.m_ZTKCustoms = value;
			}
		}

		/// <summary>
		/// Адрес зоны таможенного контроля
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_ZTKAddress;

		/// <summary>
		/// The type comes from the RUSCommonAggregateTypes namespace rather than
		/// CommonAggregateTypes. It is at position 10 through 5.25.0 and at 11 in 5.26.0, which
		/// places it directly ahead of ZTKSign (12) and FactAddress (13), two members mapped only
		/// for 5.26.0.
		/// </summary>
		[System.ComponentModel.Description("Адрес зоны таможенного контроля")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "ZTKAddress", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "ZTKAddress", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "ZTKAddress", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "ZTKAddress", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "ZTKAddress", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 ZTKAddress
		{

			get
			{
				return this.m_ZTKAddress;
			}
			set
			{
				this.m_ZTKAddress = value;
			}
		}

		/// <summary>
		/// Срок предъявления транспортного средства
		/// </summary>
		private string m_VehiclePresentationTerm;

		/// <summary>
		/// Like the other dates, this is a string tagged DateTime. In 5.26.0 its position jumps
		/// from 11 to 14, because ZTKSign and FactAddress take 12 and 13 ahead of it. In the
		/// earlier versions it comes right after ZTKAddress at 10.
		/// </summary>
		[System.ComponentModel.Description("Срок предъявления транспортного средства")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "VehiclePresentationTerm", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "VehiclePresentationTerm", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "VehiclePresentationTerm", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "VehiclePresentationTerm", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "VehiclePresentationTerm", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string VehiclePresentationTerm
		{

			get
			{
				return this.m_VehiclePresentationTerm;
			}
			set
			{
				this.m_VehiclePresentationTerm = value;
			}
		}

		/// <summary>
		/// Контакты таможенного органа
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CustomsContact;

		/// <summary>
		/// This member has attributes only for 5.22.0 through 5.25.0, at position 12, and none for
		/// 5.26.0. For that version string it has no mapping, and position 12 there belongs to
		/// ZTKSign instead.
		/// </summary>
		[System.ComponentModel.Description("Контакты таможенного органа")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "CustomsContact", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "CustomsContact", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "CustomsContact", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "CustomsContact", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CustomsContact
		{

			get
			{
				return this.m_CustomsContact;
			}
			set
			{
				this.m_CustomsContact = value;
			}
		}

		/// <summary>
		/// Сведения об уполномоченном должностном лице, подписавшем
		/// Требование
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_CustomsPerson;

		/// <summary>
		/// The description string contains a CR LF pair taken from the two-line summary, so the
		/// text exposed through the Description attribute includes a line break. The member is at
		/// position 13 through 5.25.0 and at 15 in 5.26.0.
		/// </summary>
		[System.ComponentModel.Description("Сведения об уполномоченном должностном лице, подписавшем\r\nТребование")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 CustomsPerson
		{

			get
			{
				return this.m_CustomsPerson;
			}
			set
			{
				this.m_CustomsPerson = value;
			}
		}

		/// <summary>
		/// Дата направления Требования
		/// </summary>
		private string m_DemandDirectionDate;

		/// <summary>
		/// This is a string tagged DateTime, at position 14 through 5.25.0 and 16 in 5.26.0.
		/// Nothing in the class compares it with DemandFormDate or DemandReceivingDate, so the
		/// dates are stored in whatever order the caller provides.
		/// </summary>
		[System.ComponentModel.Description("Дата направления Требования")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "DemandDirectionDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "DemandDirectionDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "DemandDirectionDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "DemandDirectionDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "DemandDirectionDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DemandDirectionDate
		{

			get
			{
				return this.m_DemandDirectionDate;
			}
			set
			{
				this.m_DemandDirectionDate = value;
			}
		}

		/// <summary>
		/// Признак подписания Требования электронной цифровой
		/// подписью уполномоченного должностного лица: 0 - нет, 1 - да
		/// </summary>
		private string m_CustomsPersonSign;

		/// <summary>
		/// The value is tagged Boolean but stored as a string, and its description gives 0 for no
		/// and 1 for yes. The property neither converts nor restricts the text, so "1", "true" or
		/// any other string is held as given. This description also contains CR LF. The member is
		/// at position 15 through 5.25.0 and 17 in 5.26.0, the highest position used in 5.26.0.
		/// </summary>
		[System.ComponentModel.Description("Признак подписания Требования электронной цифровой\r\nподписью уполномоченного должностного лица: 0 - нет, 1 - да")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "CustomsPersonSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "CustomsPersonSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "CustomsPersonSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "CustomsPersonSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "CustomsPersonSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string CustomsPersonSign
		{

			get
			{
				return this.m_CustomsPersonSign;
			}
			set
			{
				// Any string is accepted, and turning the stored text into a Boolean is not done
				// here.
				this.m_CustomsPersonSign = value;
			}
		}

		/// <summary>
		/// Сведения о лице, получившем Требование
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_VehicleOwner;

		/// <summary>
		/// This member is mapped only for 5.22.0 through 5.25.0, at position 16. The same holds for
		/// every member declared after it down to InspectionInfo: none of them has a 5.26.0 entry.
		/// </summary>
		[System.ComponentModel.Description("Сведения о лице, получившем Требование")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "VehicleOwner", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "VehicleOwner", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "VehicleOwner", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "VehicleOwner", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 VehicleOwner
		{

			get
			{
				return this.m_VehicleOwner;
			}
			set
			{
				this.m_VehicleOwner = value;
			}
		}

		/// <summary>
		/// Дата получения Требования
		/// </summary>
		private string m_DemandReceivingDate;

		/// <summary>
		/// This member is at position 17 and only mapped through 5.25.0. It is a string tagged
		/// DateTime and is stored without parsing.
		/// </summary>
		[System.ComponentModel.Description("Дата получения Требования")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "DemandReceivingDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "DemandReceivingDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "DemandReceivingDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "DemandReceivingDate", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DemandReceivingDate
		{

			get
			{
				return this.m_DemandReceivingDate;
			}
			set
			{
				this.m_DemandReceivingDate = value;
			}
		}

		/// <summary>
		/// Признак подписания Требования лицом, получившим Требование: 0 - нет, 1 - да
		/// </summary>
		private string m_VehicleOwnerSign;

		/// <summary>
		/// This flag follows the same 0/1 convention as CustomsPersonSign and is likewise a string
		/// tagged Boolean with no conversion. It is at position 18 and only mapped through 5.25.0.
		/// </summary>
		[System.ComponentModel.Description("Признак подписания Требования лицом, получившим Требование: 0 - нет, 1 - да")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "VehicleOwnerSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "VehicleOwnerSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "VehicleOwnerSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "VehicleOwnerSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string VehicleOwnerSign
		{

			get
			{
				return this.m_VehicleOwnerSign;
			}
			set
			{
				this.m_VehicleOwnerSign = value;
			}
		}

		/// <summary>
		/// Сведения о месте, куда направлено требование, и способе его направления
		/// </summary>
		private string m_OtherWayDirection;

		/// <summary>
		/// This is free text bounded by the length attributes to 1 to 150 characters, the widest
		/// range in the class. For example, a 150-character value lies inside it and a
		/// 151-character one lies outside. It is at position 19 and only mapped through 5.25.0.
		/// </summary>
		[System.ComponentModel.Description("Сведения о месте, куда направлено требование, и способе его направления")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(150)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "OtherWayDirection", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "OtherWayDirection", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "OtherWayDirection", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "OtherWayDirection", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OtherWayDirection
		{

			get
			{
				return this.m_OtherWayDirection;
			}
			set
			{
				// The 1 to 150 bound is not enforced when the value is assigned.
				this.m_OtherWayDirection = value;
			}
		}

		/// <summary>
		/// Сведения о результатах осмотра (Раздел I)
		/// </summary>
		private InspectionResultType_242 m_InspectionResult;

		[System.ComponentModel.Description("Сведения о результатах осмотра (Раздел I)")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "InspectionResult", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "InspectionResult", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "InspectionResult", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "InspectionResult", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public InspectionResultType_242 InspectionResult
		{

			get
			{
				return this.m_InspectionResult;
			}
			set
			{
				this.m_InspectionResult = value;
			}
		}

		/// <summary>
		/// Сведения о проведении осмотра (идентификационной сверки) самоходной
		/// машины и/или прицепа по фактическому месту нахождения плательщика (Раздел
		/// II)
		/// </summary>
		private InspectionInfoType_209 m_InspectionInfo;

		/// <summary>
		/// This member holds Section II details, at position 21, the highest position used in
		/// 5.22.0 through 5.25.0. Counting from 0, that gives those four versions 22 positioned
		/// members.
		/// </summary>
		[System.ComponentModel.Description("Сведения о проведении осмотра (идентификационной сверки) самоходной машины и/или прицепа по фактическому месту нахождения плательщика (Раздел II)")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "vpd", "InspectionInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "vpd", "InspectionInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.22.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "vpd", "InspectionInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "vpd", "InspectionInfo", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public InspectionInfoType_209 InspectionInfo
		{

			get
			{
				return this.m_InspectionInfo;
			}
			set
			{
				this.m_InspectionInfo = value;
			}
		}

		/// <summary>
		/// Регистрационный номер требования
		/// </summary>
		private RegNumberType_215 m_RegNumber;

		/// <summary>
		/// This member has an attribute only for 5.26.0, at position 8 between DemandFormDate (7)
		/// and VehicleInfo (9), and no mapping for the other four version strings. It is declared
		/// after the members that stop at 5.25.0 even though its position comes earlier, so
		/// declaration order in this class does not follow the position numbers.
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер требования")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "RegNumber", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public RegNumberType_215 RegNumber
		{

			get
			{
				return this.m_RegNumber;
			}
			set
			{
				this.m_RegNumber = value;
			}
		}

		/// <summary>
		/// Признак невозможности представления самоходной машины или прицепа
		/// к ней в зону таможенного контроля: 1 - невозможно предоставить СМ в ЗТК, 0 - возможно
		/// предоставить СМ в ЗТК
		/// </summary>
		private string m_ZTKSign;

		/// <summary>
		/// This member is mapped only for 5.26.0, at position 12, and is a string tagged Boolean.
		/// Per its description, 1 means the machine cannot be presented in the customs control zone
		/// and 0 means it can. For the two signature flags, by contrast, 1 means yes.
		/// </summary>
		[System.ComponentModel.Description("Признак невозможности представления самоходной машины или прицепа к ней в зону таможенного контроля: 1 - невозможно предоставить СМ в ЗТК, 0 - возможно предоставить СМ в ЗТК")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "ZTKSign", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ZTKSign
		{

			get
			{
				return this.m_ZTKSign;
			}
			set
			{
				// The value is stored unchanged, and the 0/1 meaning is not applied or checked
				// here.
				this.m_ZTKSign = value;
			}
		}

		/// <summary>
		/// Фактический адрес местонахождения самоходной
		/// машины (прицепа)
		/// </summary>
		private FactAddressType_151 m_FactAddress;

		/// <summary>
		/// This member is mapped only for 5.26.0, at position 13, after ZTKSign (12) and before
		/// VehiclePresentationTerm (14). Its type, FactAddressType_151, is a different type from
		/// the RUAddressType_225 used by ZTKAddress.
		/// </summary>
		[System.ComponentModel.Description("Фактический адрес местонахождения самоходной машины (прицепа)")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "FactAddress", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public FactAddressType_151 FactAddress
		{

			get
			{
				return this.m_FactAddress;
			}
			set
			{
				// Nothing links this field to ZTKSign, so a FactAddress can be set whatever
				// ZTKSign holds, including when ZTKSign is null.
				this.m_FactAddress = value;
			}
		}
	}
}
