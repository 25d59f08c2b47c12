/*
 * Declares a serializable data class for a notification about an operation taken off control,
 * mapped onto XML schema versions 5.18.0 through 5.26.0 by attributes keyed on a version string.
 * Each class and property attribute pairs a version with a namespace, and several versions reuse
 * an earlier one: 5.19.0 and 5.20.0 point at the 5.18.0 namespace, 5.23.0 at 5.22.0, and 5.25.0
 * and 5.26.0 at 5.24.0. The properties only hold values, since getters and setters pass straight
 * through to private fields with no checks. Which members have a mapping depends on the version:
 * INNSign appears from 5.21.0 and MCD_ID from 5.22.0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif
{
    /// <summary>
    /// Сведения о снятой с контроля операции
    /// </summary>
    [Serializable]
    [Description("Сведения о снятой с контроля операции")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", "ATA_CloseOperationNotif")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", "ATA_CloseOperationNotif")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", "ATA_CloseOperationNotif")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", "ATA_CloseOperationNotif")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", "ATA_CloseOperationNotif")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", "ATA_CloseOperationNotif")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", "ATA_CloseOperationNotif")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", "ATA_CloseOperationNotif")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", "ATA_CloseOperationNotif")]
    public class ATA_CloseOperationNotifType_241 : LorvaVelBase
    {
		#region Свойства

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		private string m_DocumentModeID = "1003444E";
		/// <summary>
		/// DocumentModeID is the only member mapped as an XmlAttribute, with an empty prefix and
		/// the numeric argument 0 in every version, while the other members are XmlElements
		/// numbered from 1 upward. Because its field starts with a fixed literal, a new instance
		/// carries that value unless a caller overwrites it.
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
		    get
		    {
		        // Returns the literal from the field initializer until the setter has been called.
		        return this.m_DocumentModeID;
		    }
		    
		    set
		    {
		        // Accepts any string, including null, and replaces the default literal; nothing
		        // restores that literal afterwards.
		        this.m_DocumentModeID = value;
		    }
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// The declared length range is 1 to 36 characters in every version. The element uses the
		/// cat_ru prefix under the CommonAggregateTypes namespace, which stays at 5.10.0 for
		/// versions 5.18.0 to 5.20.0 even though the class namespace for those versions is 5.18.0.
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
		    get
		    {
		        // Returns null until a value is assigned, since this field has no initializer.
		        return this.m_DocumentID;
		    }
		    
		    set
		    {
		        // Stores the value as given, so a null or a 40-character string is not rejected
		        // here; the length bounds exist only as attribute data for whatever reads them.
		        this.m_DocumentID = value;
		    }
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Uses the same bounds and mapping scheme as DocumentID, but with numeric argument 2
		/// instead of 1 in every version, so it always comes right after DocumentID in that
		/// numbering.
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
		    get
		    {
		        return this.m_RefDocumentID;
		    }
		    
		    set
		    {
		        // Stores without checking, so an empty string is kept even though it falls below
		        // the declared minimum of 1.
		        this.m_RefDocumentID = value;
		    }
		}

		/// <summary>
		/// Сведения об операции по карнету АТА
		/// </summary>
		private urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif.OperationsInfoType_220[] m_OperationInfo;
		/// <summary>
		/// This is an array of operation records with the ata_con prefix and a null type string.
		/// Its numeric argument changes with the version: 3 for 5.18.0 to 5.20.0, 4 for 5.21.0
		/// where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4. For 5.22.0 the sequence
		/// is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, OperationInfo 5. Renumbering any
		/// of those properties means this one has to stay consistent with them.
		/// </summary>
		[Description("Сведения об операции по карнету АТА")]
		[WelvavioProperty("5.18.0", "ata_con", "OperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ata_con", "OperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ata_con", "OperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ata_con", "OperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ata_con", "OperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ata_con", "OperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ata_con", "OperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ata_con", "OperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ata_con", "OperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif.OperationsInfoType_220[] OperationInfo
		{
		    get
		    {
		        // Returns the stored array reference itself, so changes a caller makes to its
		        // elements show up in this object. The value is null until it is set.
		        return this.m_OperationInfo;
		    }
		    
		    set
		    {
		        // No copy is taken, and null or an empty array is stored as it is.
		        this.m_OperationInfo = value;
		    }
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// Attributes exist only for 5.21.0 onward, so versions 5.18.0 to 5.20.0 have no mapping
		/// for this member. The declared length is 10 to 12 characters, so a 9-character value lies
		/// outside the range, though the setter still accepts it.
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
		    get
		    {
		        // Returns null until a value is assigned, which is also the state for instances
		        // used with versions that have no mapping for this member.
		        return this.m_INNSign;
		    }
		    
		    set
		    {
		        // Stores the value unchanged, with no check against the 10 to 12 character bounds.
		        this.m_INNSign = value;
		    }
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Mapped only from 5.22.0 onward, one version later than INNSign, with numeric argument 4
		/// and length bounds 1 to 36. In 5.21.0 number 4 belongs to OperationInfo instead.
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
		    get
		    {
		        // Returns null until assigned.
		        return this.m_MCD_ID;
		    }
		    
		    set
		    {
		        // Stores any value, including null or a string longer than 36 characters.
		        this.m_MCD_ID = value;
		    }
		}
		#endregion

		#region Поля
		
		/// <summary>
		/// The constructor body is empty. The field initializer has already set DocumentModeID to
		/// its literal before this body runs, and every other field starts as null.
		/// </summary>
		public ATA_CloseOperationNotifType_241 ()
		{
		}
        #endregion
    }
}
