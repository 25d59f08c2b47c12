/*
 * Holds one notice about reserving or releasing all or part of a guarantee certificate amount, as
 * its Russian descriptions state. It is a plain data object whose fields are read and written only
 * through pass-through properties. No code here checks or converts a value. The Description,
 * length and WelvavioProperty attributes only declare metadata, and in .NET attributes are read by
 * reflection, so any code that maps or validates an instance works from them. Each property
 * carries one mapping for tag 5.25.0 and one for 5.26.0, and the two are identical apart from the
 * tag, down to the 5.25.0 namespace. Only DocumentModeID starts with a value; every other field
 * waits to be assigned.
 */
namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCertificateReservInfo
{
    /// <summary>
    /// Serializable marks the type for .NET runtime serialization of its fields. Both WelvavioClass
    /// entries give the name GuaranteeCertificateReservInfo and the same 5.25.0 namespace, so
    /// looking the class up under 5.25.0 or 5.26.0 yields the same namespace and name.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Уведомление о резервировании/ разрезервировании суммы/ части суммы Сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", "GuaranteeCertificateReservInfo")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", "GuaranteeCertificateReservInfo")]
    public class GuaranteeCertificateReservInfoType_31 : LorvaVel.LorvaVelBase
    {
        #region GuaranteeCertificateReservInfoType attribute property Fields
        /// <summary>
        /// This is the only field with a field initializer, so a new instance carries this preset
        /// string before any property is set. Its property is mapped with XmlAttribute kind, while
        /// every other property here uses XmlElement.
        /// </summary>
        private string m_DocumentModeID = "1050045E";
        #endregion

        #region GuaranteeCertificateReservInfoType property Fields
        /// <summary>
        /// The string fields start null, and their length bounds are declared only on the
        /// properties, so nothing at field level keeps those bounds.
        /// </summary>
        private string m_DocumentID;
        private string m_RefDocumentID;
        private string m_INNSign;
        private string m_MCD_ID;
        private string m_DocKind;
        /// <summary>
        /// The field holds whatever the setter last received, including null; this object creates
        /// no instance of CertRegNumberType_18 itself.
        /// </summary>
        private CertRegNumberType_18 m_GuaranteeCertificateNum;
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TransitDeclaration;
        /// <summary>
        /// Although the mapping tags it "DateTime", this is a plain string, so no date conversion
        /// takes place here.
        /// </summary>
        private string m_ReservDateTime;
        /// <summary>
        /// Amount and PossibleUseAmount share the AmountType_12 type but are separate fields;
        /// assigning one never changes the other.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_Amount;
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_PossibleUseAmount;
        private CustomsPersonDetailsType_247 m_CustomsPersonDetails;
        #endregion

        #region GuaranteeCertificateReservInfoType attribute properties
        /// <summary>
        /// This is the only property mapped with ordinal 0, an empty prefix and XmlAttribute kind;
        /// the element properties carry ordinals 1 to 11 in the order they are declared.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                // The setter overwrites the preset with no check, so assigning null or any other
                // text replaces the initial code for this instance.
                this.m_DocumentModeID = value;
            }
        }
        #endregion

        #region GuaranteeCertificateReservInfoType properties
        /// <summary>
        /// The bounds declare 1 to 36 characters, but the setter stores any value as given: a
        /// 37-character string is kept unchanged, and only code that reads these attributes could
        /// reject it. The first four properties use the cat_ru prefix and the CommonAggregateTypes
        /// 5.24.0 namespace, while the remaining seven use guar_cer and the notice's own namespace.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// This property has the same 1-to-36 bounds as DocumentID and carries ordinal 2; nothing
        /// here ties its value to DocumentID or requires the two to differ.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The declared bounds admit 10, 11 or 12 characters. The setter still stores a 9-character
        /// value unchanged, because the limits are metadata only.
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// The bounds are declared as 1 to 36 characters, the same as the two document identifiers.
        /// This property carries ordinal 4, the last one under the cat_ru prefix.
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The cap here comes from DataAnnotations StringLength(1) instead of the Welvavio length
        /// attributes. It sets a maximum of one character and leaves the minimum at zero, so only
        /// DataAnnotations-based validation sees this limit. The description lists the codes 1, 2
        /// and 3, but no code here restricts the value to those three.
        /// </summary>
        [System.ComponentModel.Description("Вид уведомления: 1 - Уведомление о резервировании суммы /части суммы сертификата обеспечения ; 2 - Уведомление о разрезервирование суммы разового сертификата обеспечения; 3 - Уведомление о разрезервирование суммы/части суммы генерального сертификата обеспечения")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.25.0", "guar_cer", "DocKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "guar_cer", "DocKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKind
        {
            get
            {
                return this.m_DocKind;
            }
            set
            {
                this.m_DocKind = value;
            }
        }

        /// <summary>
        /// The properties with complex types pass null as the last mapping argument, where the
        /// string properties pass "String" or "DateTime".
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер сертификата")]
        [LorvaVel.WelvavioProperty("5.25.0", "guar_cer", "GuaranteeCertificateNum", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "guar_cer", "GuaranteeCertificateNum", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CertRegNumberType_18 GuaranteeCertificateNum
        {
            get
            {
                return this.m_GuaranteeCertificateNum;
            }
            set
            {
                this.m_GuaranteeCertificateNum = value;
            }
        }

        /// <summary>
        /// The .NET type comes from the CommonAggregateTypes namespace, yet the mapping places the
        /// element under the notice's own namespace with the guar_cer prefix, ordinal 7.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транзитной декларации")]
        [LorvaVel.WelvavioProperty("5.25.0", "guar_cer", "TransitDeclaration", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "guar_cer", "TransitDeclaration", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TransitDeclaration
        {
            get
            {
                return this.m_TransitDeclaration;
            }
            set
            {
                this.m_TransitDeclaration = value;
            }
        }

        /// <summary>
        /// The property is typed string but tagged "DateTime", so any text is stored, including
        /// text that is not a date, and formatting is left to the caller.
        /// </summary>
        [System.ComponentModel.Description("Дата и время резервирования/ разрезервирования")]
        [LorvaVel.WelvavioProperty("5.25.0", "guar_cer", "ReservDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "guar_cer", "ReservDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReservDateTime
        {
            get
            {
                return this.m_ReservDateTime;
            }
            set
            {
                // The value is stored exactly as passed; there is no trimming, parsing or null
                // check.
                this.m_ReservDateTime = value;
            }
        }

        /// <summary>
        /// This property carries ordinal 9. It is held in its own field, apart from
        /// PossibleUseAmount, even though both properties use the same type.
        /// </summary>
        [System.ComponentModel.Description("Сумма резервирования/ разрезервирования")]
        [LorvaVel.WelvavioProperty("5.25.0", "guar_cer", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "guar_cer", "Amount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 Amount
        {
            get
            {
                return this.m_Amount;
            }
            set
            {
                this.m_Amount = value;
            }
        }

        /// <summary>
        /// This property carries ordinal 10 and directly follows Amount in the mapping order. The
        /// object does not compute this value from Amount.
        /// </summary>
        [System.ComponentModel.Description("Сумма возможная к использованию")]
        [LorvaVel.WelvavioProperty("5.25.0", "guar_cer", "PossibleUseAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "guar_cer", "PossibleUseAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 PossibleUseAmount
        {
            get
            {
                return this.m_PossibleUseAmount;
            }
            set
            {
                this.m_PossibleUseAmount = value;
            }
        }

        /// <summary>
        /// This property carries ordinal 11 and is the last element in the mapping order. Like the
        /// other object-typed properties, it stays null until it is assigned.
        /// </summary>
        [System.ComponentModel.Description("Сведения об отметке таможенного органа регистрации или таможенного органа отправления")]
        [LorvaVel.WelvavioProperty("5.25.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "guar_cer", "CustomsPersonDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCertificateReservInfo:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_247 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
        #endregion

        #region GuaranteeCertificateReservInfoType constructors
        /// <summary>
        /// The body is empty, so after construction DocumentModeID holds the preset from its
        /// initializer and every string property is null.
        /// </summary>
        public GuaranteeCertificateReservInfoType_31()
        {
        }
        #endregion
    }
}
