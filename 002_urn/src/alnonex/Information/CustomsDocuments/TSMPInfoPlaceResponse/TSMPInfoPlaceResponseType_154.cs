/*
 * Holds the fields of one rail carrier's reply to a customs request about where a temporarily
 * imported rail vehicle or container is, as a data object derived from AlbModelBase and marked
 * Serializable. Each value sits in its own private field behind a property whose getter and setter
 * only read and write that field, so no property depends on another and callers may set them in
 * any order. Stacked attributes map every property, per album version from 5.19.0 to 5.26.0, to an
 * XML name, prefix, namespace, order index and node kind. Length attributes declare limits, but
 * nothing in this class checks them; any enforcement has to come from code that reads those
 * attributes.
 */
using System;
using AlbModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TSMPInfoPlaceResponse
{
	/// <summary>
	/// The eight AlbClass entries pair each album version with a target namespace, but not always
	/// one to one: 5.23.0 registers the 5.22.0 namespace, and 5.25.0 and 5.26.0 both register the
	/// 5.24.0 namespace. As a result, one namespace string is described under several version keys.
	/// The property attributes below repeat the same pattern per version. Adding a version
	/// therefore means adding an AlbClass entry here and an AlbProperty entry on every property
	/// that should appear in that version.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Ответ железнодорожного перевозчика на требование о представлении информации о месте нахождения временно ввезенного железнодорожного транспортного средства международной перевозки и (или) перевозимых на железнодорожных транспортных средствах контейнеров")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", "TSMPInfoPlaceResponse")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", "TSMPInfoPlaceResponse")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", "TSMPInfoPlaceResponse")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", "TSMPInfoPlaceResponse")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", "TSMPInfoPlaceResponse")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", "TSMPInfoPlaceResponse")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", "TSMPInfoPlaceResponse")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", "TSMPInfoPlaceResponse")]
	public class TSMPInfoPlaceResponseType_154 : AlbModelBase
	{
		/// <summary>
		/// Идентификатор вида документа. Код документа в Альбоме форматов
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа. Код документа в Альбоме форматов")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the field unchanged, so a new instance reports the default code set on the
			// field below until a caller overwrites it.
			get
			{
				return this.m_DocumentModeID;
			}
			set
			{
				// Any string, including null or empty, replaces the default, and nothing puts the
				// default back afterwards. Unlike the other text properties, this one has no
				// length attributes.
				this.m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Initialised when the object is created, so this is the only field that is not null on a
		/// new instance. Its mappings use the XmlAttribute kind, an empty prefix and order index 0,
		/// while every other property is an XmlElement.
		/// </summary>
		private string m_DocumentModeID = "1006323E";

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string DocumentID
		{
			get
			{
				// Returns null on a new instance, because the backing field has no initialiser.
				return this.m_DocumentID;
			}
			set
			{
				// Stores the value without comparing it to the declared 1 to 36 character bounds,
				// so a 37-character id is accepted here. Any rejection depends on code that reads
				// AlbMinLength and AlbMaxLength.
				this.m_DocumentID = value;
			}
		}

		/// <summary>
		/// Starts null. Its mappings use the cat_ru prefix and a CommonAggregateTypes namespace
		/// whose version differs from the class version: 5.19.0 and 5.20.0 both point at
		/// CommonAggregateTypes 5.10.0, and 5.21.0 points at 5.21.0.
		/// </summary>
		private string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string RefDocumentID
		{
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				// Independent of DocumentID. Nothing here compares the two values, forbids them
				// being equal, or requires one when the other is set.
				this.m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// Order index 2 in every version, directly after DocumentID. The common elements added in
		/// later versions, INNSign and MCD_ID, take indexes 3 and 4, so they come after this one
		/// and leave its index unchanged.
		/// </summary>
		private string m_RefDocumentID;

		/// <summary>
		/// Номер Требования
		/// </summary>
		[System.ComponentModel.Description("Номер Требования")]
		[AlbProperty("5.19.0", "tipres", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "tipres", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "tipres", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "tipres", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "tipres", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "tipres", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "tipres", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "tipres", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public RequestNumberType_208 RequestNumber
		{
			get
			{
				// Returns whatever was last assigned, which is null until a caller sets it.
				return this.m_RequestNumber;
			}
			set
			{
				// Accepts null without complaint. The mappings give null as the type tag, as they
				// do for every property here whose type is neither string nor a "DateTime"-tagged
				// value.
				this.m_RequestNumber = value;
			}
		}

		/// <summary>
		/// The order index shows how later versions insert elements. It is 3 in 5.19.0 and 5.20.0,
		/// becomes 4 in 5.21.0 once INNSign takes 3, and becomes 5 from 5.22.0 once MCD_ID takes 4.
		/// Every tipres element after this one shifts the same way.
		/// </summary>
		private RequestNumberType_208 m_RequestNumber;

		/// <summary>
		/// Станция местонахождения ТСМП
		/// </summary>
		[System.ComponentModel.Description("Станция местонахождения ТСМП")]
		[AlbProperty("5.19.0", "tipres", "FactStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "tipres", "FactStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tipres", "FactStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tipres", "FactStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tipres", "FactStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tipres", "FactStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "tipres", "FactStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "tipres", "FactStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string FactStation
		{
			get
			{
				// Null until set. A getter call never supplies an empty string in place of null.
				return this.m_FactStation;
			}
			set
			{
				// Declared bounds are 1 to 40 characters, the same as DepartureStation and
				// DestinationStation. The setter checks none of them, so an empty or 41-character
				// station name is stored as given.
				this.m_FactStation = value;
			}
		}

		/// <summary>
		/// Order index 4, 5 and then 6 across the three version groups: always one more than
		/// RequestNumber in the same version.
		/// </summary>
		private string m_FactStation;

		/// <summary>
		/// Фактический адрес местонахождения ТСМП
		/// </summary>
		[System.ComponentModel.Description("Фактический адрес местонахождения ТСМП")]
		[AlbProperty("5.19.0", "tipres", "FactAddress", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "tipres", "FactAddress", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "tipres", "FactAddress", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "tipres", "FactAddress", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "tipres", "FactAddress", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "tipres", "FactAddress", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "tipres", "FactAddress", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "tipres", "FactAddress", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress
		{
			get
			{
				return this.m_FactAddress;
			}
			set
			{
				// Replaces the whole address reference. No fields are merged with a previously
				// stored address, and assigning null clears it.
				this.m_FactAddress = value;
			}
		}

		/// <summary>
		/// The value's type comes from the CommonAggregateTypes namespace in code, but its mappings
		/// put the element under the tipres prefix and this document's own namespace, not under
		/// cat_ru.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;

		/// <summary>
		/// Вид перевозки: 1 - после завершения международной перевозки, для выполнения которой ж/д ТСМП и (или) перевозимые на ж/д ТС контейнеры были ввезены на таможенную территорию ЕАЭС; 2 - при следовании порожнего ж/д ТСМП и (или) перевозимых на ж/д ТС контейнеров по таможенной территории ЕАЭС для начала международной перевозки, для выполнения которой ж/д ТСМП и (или) перевозимые на ж/д ТС контейнеры были ввезены на таможенную территорию ЕАЭС; 3 - при следовании порожнего ж/д ТСМП и (или) перевозимых на ж/д ТС контейнеров через таможенную территорию ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("Вид перевозки: 1 - после завершения международной перевозки, для выполнения которой ж/д ТСМП и (или) перевозимые на ж/д ТС контейнеры были ввезены на таможенную территорию ЕАЭС; 2 - при следовании порожнего ж/д ТСМП и (или) перевозимых на ж/д ТС контейнеров по таможенной территории ЕАЭС для начала международной перевозки, для выполнения которой ж/д ТСМП и (или) перевозимые на ж/д ТС контейнеры были ввезены на таможенную территорию ЕАЭС; 3 - при следовании порожнего ж/д ТСМП и (или) перевозимых на ж/д ТС контейнеров через таможенную территорию ЕАЭС")]
		[AlbProperty("5.19.0", "tipres", "TransportationType", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "tipres", "TransportationType", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tipres", "TransportationType", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tipres", "TransportationType", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tipres", "TransportationType", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tipres", "TransportationType", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "tipres", "TransportationType", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "tipres", "TransportationType", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		public string TransportationType
		{
			get
			{
				// Returns the raw text. There is no conversion to a number or an enum, so callers
				// compare it as a string such as "1".
				return this.m_TransportationType;
			}
			set
			{
				// The description lists codes 1, 2 and 3, but the setter accepts any string.
				// StringLength(1) from System.ComponentModel.DataAnnotations sets a maximum of one
				// character and no minimum. It takes effect only when a DataAnnotations validator
				// is run on the object, and it belongs to a different attribute family from the
				// Alb length attributes on the other strings.
				this.m_TransportationType = value;
			}
		}

		/// <summary>
		/// Worked cases under StringLength(1): "2" passes; "12" fails at two characters; "" passes
		/// because there is no minimum; null passes because StringLength does not reject null. Its
		/// order index runs 6, 7, 8 across the version groups.
		/// </summary>
		private string m_TransportationType;

		/// <summary>
		/// Номер единицы железнодорожного подвижного состава, контейнера
		/// </summary>
		[System.ComponentModel.Description("Номер единицы железнодорожного подвижного состава, контейнера")]
		[AlbProperty("5.19.0", "tipres", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "tipres", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tipres", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tipres", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tipres", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tipres", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "tipres", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "tipres", "RWNumber", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string RWNumber
		{
			get
			{
				return this.m_RWNumber;
			}
			set
			{
				// Declared bounds are 1 to 20 characters. The property holds a single string, so
				// each instance carries one rolling-stock or container number rather than a list.
				this.m_RWNumber = value;
			}
		}

		/// <summary>
		/// Null until set. The order index runs 7, 8, 9 across the version groups, directly after
		/// TransportationType.
		/// </summary>
		private string m_RWNumber;

		/// <summary>
		/// Станция отправления (в случае осуществления внутренней перевозки)
		/// </summary>
		[System.ComponentModel.Description("Станция отправления (в случае осуществления внутренней перевозки)")]
		[AlbProperty("5.19.0", "tipres", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "tipres", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tipres", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tipres", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tipres", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tipres", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "tipres", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "tipres", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string DepartureStation
		{
			get
			{
				return this.m_DepartureStation;
			}
			set
			{
				// The description ties this field to internal carriage, but no code here requires
				// or forbids it based on TransportationType or any other field. Callers decide
				// when to fill it.
				this.m_DepartureStation = value;
			}
		}

		/// <summary>
		/// Order index 8, 9, 10 across the version groups. Bounds are the same 1 to 40 characters
		/// as the other station fields.
		/// </summary>
		private string m_DepartureStation;

		/// <summary>
		/// Станция назначения (в случае осуществления внутренней перевозки)
		/// </summary>
		[System.ComponentModel.Description("Станция назначения (в случае осуществления внутренней перевозки)")]
		[AlbProperty("5.19.0", "tipres", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "tipres", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tipres", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tipres", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tipres", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tipres", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "tipres", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "tipres", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string DestinationStation
		{
			get
			{
				return this.m_DestinationStation;
			}
			set
			{
				// Stored independently of DepartureStation. The same station in both fields, or
				// only one of the two being set, is not detected here.
				this.m_DestinationStation = value;
			}
		}

		/// <summary>
		/// Order index 9, 10, 11 across the version groups, always directly after DepartureStation.
		/// </summary>
		private string m_DestinationStation;

		/// <summary>
		/// Получатель ТСМП (в случае передачи ТСМП)
		/// </summary>
		[System.ComponentModel.Description("Получатель ТСМП (в случае передачи ТСМП)")]
		[AlbProperty("5.19.0", "tipres", "TSMPRecipient", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "tipres", "TSMPRecipient", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tipres", "TSMPRecipient", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tipres", "TSMPRecipient", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tipres", "TSMPRecipient", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tipres", "TSMPRecipient", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "tipres", "TSMPRecipient", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "tipres", "TSMPRecipient", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string TSMPRecipient
		{
			get
			{
				return this.m_TSMPRecipient;
			}
			set
			{
				// This has the widest declared text limit in the class, 1 to 150 characters,
				// compared with 40 for the station fields and 20 for RWNumber. Like the others, it
				// is not enforced by the setter.
				this.m_TSMPRecipient = value;
			}
		}

		/// <summary>
		/// Null until set. The order index runs 10, 11, 12 across the version groups.
		/// </summary>
		private string m_TSMPRecipient;

		/// <summary>
		/// Дата уведомления о передаче ТСМП
		/// </summary>
		[System.ComponentModel.Description("Дата уведомления о передаче ТСМП")]
		[AlbProperty("5.19.0", "tipres", "Date", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "tipres", "Date", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "tipres", "Date", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "tipres", "Date", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "tipres", "Date", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "tipres", "Date", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "tipres", "Date", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "tipres", "Date", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date
		{
			get
			{
				// Returns the exact text that was stored. No parsing or reformatting happens on
				// the way out.
				return this.m_Date;
			}
			set
			{
				// Held as a string even though the mappings tag it "DateTime". The setter keeps
				// the caller's text unchanged in whatever format it arrives, and no length
				// attributes bound it.
				this.m_Date = value;
			}
		}

		/// <summary>
		/// Order index 11, 12, 13 across the version groups. It is set independently of Number and
		/// Customs: none of the three requires the others.
		/// </summary>
		private string m_Date;

		/// <summary>
		/// Номер уведомления о передаче ТСМП
		/// </summary>
		[System.ComponentModel.Description("Номер уведомления о передаче ТСМП")]
		[AlbProperty("5.19.0", "tipres", "Number", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "tipres", "Number", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tipres", "Number", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tipres", "Number", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tipres", "Number", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tipres", "Number", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "tipres", "Number", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "tipres", "Number", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string Number
		{
			get
			{
				return this.m_Number;
			}
			set
			{
				// Declared bounds are 1 to 50 characters. The setter stores any string, including
				// null or an empty string below the minimum.
				this.m_Number = value;
			}
		}

		/// <summary>
		/// Null until set. The order index runs 12, 13, 14 across the version groups, directly
		/// after Date.
		/// </summary>
		private string m_Number;

		/// <summary>
		/// Таможенный орган, которому направлено уведомление
		/// </summary>
		[System.ComponentModel.Description("Таможенный орган, которому направлено уведомление")]
		[AlbProperty("5.19.0", "tipres", "Customs", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "tipres", "Customs", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "tipres", "Customs", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "tipres", "Customs", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "tipres", "Customs", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "tipres", "Customs", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "tipres", "Customs", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "tipres", "Customs", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			get
			{
				return this.m_Customs;
			}
			set
			{
				// Replaces the stored reference, and null is allowed. Nothing ties it to Date or
				// Number being present.
				this.m_Customs = value;
			}
		}

		/// <summary>
		/// Its type comes from CommonAggregateTypes, but its mappings place the element in this
		/// document's tipres namespace. The order index runs 13, 14, 15 across the version groups.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		/// <summary>
		/// Номер декларации на транспортное средство
		/// </summary>
		[System.ComponentModel.Description("Номер декларации на транспортное средство")]
		[AlbProperty("5.19.0", "tipres", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "tipres", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "tipres", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "tipres", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "tipres", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "tipres", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "tipres", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "tipres", "DTMDoc", "urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceResponse:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.DTMDocDetailsType_225 DTMDoc
		{
			get
			{
				return this.m_DTMDoc;
			}
			set
			{
				// Stores the reference as given. A null here and a set Number or Date elsewhere
				// are not cross-checked.
				this.m_DTMDoc = value;
			}
		}

		/// <summary>
		/// The type comes from the CUESADCommonAggregateTypesCust namespace in code, while the
		/// element is mapped under tipres in this document's namespace. Its order index, 14, 15 and
		/// then 16, is the highest of any property, so it comes last in each version.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.DTMDocDetailsType_225 m_DTMDoc;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		public string INNSign
		{
			// Returns null for objects built for 5.19.0 or 5.20.0 unless a caller sets it, since
			// nothing fills it by default.
			get
			{
				return this.m_INNSign;
			}
			set
			{
				// Declared bounds are 10 to 12 characters, the only text property here with a
				// minimum above 1. For example, a 9-character value is below that minimum, yet the
				// setter still stores it.
				this.m_INNSign = value;
			}
		}

		/// <summary>
		/// Mapped only from 5.21.0 onward; there is no AlbProperty entry for 5.19.0 or 5.20.0. It
		/// takes cat_ru order index 3, which is why RequestNumber and every tipres element after it
		/// moved up by one in 5.21.0.
		/// </summary>
		private string m_INNSign;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string MCD_ID
		{
			get
			{
				// Null until set. Objects for versions before 5.22.0 have no mapping for this
				// property.
				return this.m_MCD_ID;
			}
			set
			{
				// Declared bounds are 1 to 36 characters, matching DocumentID and RefDocumentID.
				// The setter checks neither bound.
				this.m_MCD_ID = value;
			}
		}

		/// <summary>
		/// Mapped only from 5.22.0, at cat_ru order index 4. Its arrival is the second step in the
		/// tipres renumbering; for example, DTMDoc goes from 15 in 5.21.0 to 16 in 5.22.0, and
		/// RequestNumber goes from 4 to 5.
		/// </summary>
		private string m_MCD_ID;

	}
}
