/*
 * Holds the fields a carnet holder gives when declaring re-importation, as a serializable object
 * derived from LorvaVelBase. For each property, AlbProperty attributes state the XML element name,
 * prefix, namespace, a numeric argument and a type name, separately for each schema version. The
 * class lists 22 versions, from 5.12.0 to 5.26.0, and several properties cover only part of that
 * span. GoodsNumbers, ExpVoucherNum and NonReimportingDtGoodsNum each have two properties with the
 * same element name: a string form for earlier versions and an array form for later ones, with no
 * overlapping version. Every accessor only reads or writes its backing field, and no setter checks
 * the length and pattern limits declared in attributes.
 */
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReImportationSheet {
    /// <summary>
    /// Информация от карнетодержателя при оформлении обратного ввоза
    /// </summary>
    [System.ComponentModel.Description("Информация от карнетодержателя при оформлении обратного ввоза")]
    [System.Serializable()]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", null)]
    public class ReImportationDeclInfoType_159 : LorvaVelBase
    {
        /// <summary>
        /// Номера товаров, которые декларант заявляет для помещения под таможенную процедуру
        /// </summary>
        string m_GoodsNumbers;
        
        /// <summary>
        /// Номера товаров, которые декларант заявляет для помещения под таможенную процедуру
        /// </summary>
        [System.ComponentModel.Description("Номера товаров, которые декларант заявляет для помещения под таможенную процедуру")]
        [AlbProperty("5.12.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9,\-]+")]
        public string GoodsNumbers {
            // Returns the string form of the GoodsNumbers element, which its attributes tie only
            // to versions 5.12.0 through 5.17.0. From 5.18.0 the same element name, prefix ata_ct
            // and numeric argument 1 belong to GoodsNumbers__5_18_0, an array of GoodsType_235.
            // Nothing in this class copies one form into the other, so code that works across both
            // ranges must read the property that matches the version in use.
            get {
                // Because default(string) is null, this branch writes null over null, so a field
                // that was never set or was set to null still comes back as null. Callers cannot
                // count on getting an empty string here.
                if ((this.m_GoodsNumbers == null)) {
                    this.m_GoodsNumbers = default(string);
                }
                // Returns exactly what the setter last stored, with no trimming, splitting or
                // reformatting: after setting "3,7-9", the getter returns "3,7-9".
                return this.m_GoodsNumbers;
            }
            // Stores the value without any check. The property is declared with AlbMinLength(1),
            // AlbMaxLength(50) and the DataAnnotations pattern [0-9,\-]+, which allows one or more
            // digits, commas or hyphens. "1,4-6" fits the pattern, while "1; 4" does not because
            // of the semicolon and the space. This setter enforces none of these declarations.
            set {
                // Null is accepted and kept, and the getter then returns null as well.
                this.m_GoodsNumbers = value;
            }
        }
        
        /// <summary>
        /// Подпись карнетодержателя
        /// </summary>
        urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DeclarantSignType_37 m_DeclarantSign;
        
        /// <summary>
        /// Подпись карнетодержателя
        /// </summary>
        [System.ComponentModel.Description("Подпись карнетодержателя")]
        [AlbProperty("5.12.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ata_ct", "DeclarantSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DeclarantSignType_37 DeclarantSign {
            // DeclarantSign is the only property whose attributes cover all 22 class versions,
            // each time with prefix ata_ct, the ATA_CommonTypes namespace, numeric argument 2 and
            // a null type name, so its shape never changes with the version. The namespace suffix
            // in each attribute is not always its own version: 5.13.0 maps to :5.12.0 and 5.25.0
            // and 5.26.0 map to :5.24.0, so several versions share one namespace.
            get {
                // Unlike the string getters, this getter has no null branch: an unset signature is
                // returned as null, so callers must test for null before reading anything from it.
                return this.m_DeclarantSign;
            }
            // Stores the given value as it is, null included, with no validation. Whatever object
            // is passed is the one later returned.
            set {
                this.m_DeclarantSign = value;
            }
        }
        
        /// <summary>
        /// Номер ваучера вывоза (графа F.a отрывного листа обратного ввоза)
        /// </summary>
        string m_ExpVoucherNum;
        
        /// <summary>
        /// Номер ваучера вывоза (графа F.a отрывного листа обратного ввоза)
        /// </summary>
        [System.ComponentModel.Description("Номер ваучера вывоза (графа F.a отрывного листа обратного ввоза)")]
        [AlbProperty("5.12.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string ExpVoucherNum {
            // Covers only versions 5.12.0 and 5.13.0, where the export voucher number is one
            // string with numeric argument 3. From 5.13.1 the element of the same name belongs to
            // the array ExpVoucherNum__5_10_0. StringLength(2) from DataAnnotations limits it to
            // at most two characters, so "12" fits and "123" does not.
            get {
                // As in the other string getters, default(string) is null, so this leaves null in
                // place rather than substituting an empty string.
                if ((this.m_ExpVoucherNum == null)) {
                    this.m_ExpVoucherNum = default(string);
                }
                // Yields the stored string of up to two characters, or null when nothing was
                // assigned.
                return this.m_ExpVoucherNum;
            }
            // No length check runs here: a three-character value is stored unchanged, and only
            // DataAnnotations validation, if it is run against this object, reports it.
            set {
                this.m_ExpVoucherNum = value;
            }
        }
        
        /// <summary>
        /// Номера товаров, которые подвергались обработке за границей (графа F.b отрывного листа обратного ввоза)
        /// </summary>
        string m_ProcessedGoodsNum;
        
        /// <summary>
        /// Номера товаров, которые подвергались обработке за границей (графа F.b отрывного листа обратного ввоза)
        /// </summary>
        [System.ComponentModel.Description("Номера товаров, которые подвергались обработке за границей (графа F.b отрывного листа обратного ввоза)" +
            "")]
        [AlbProperty("5.12.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ata_cris", "ProcessedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9,\-]+")]
        public string ProcessedGoodsNum {
            // This string property spans all 22 versions with no array counterpart. Its numeric
            // argument is 4 in 5.12.0 and 5.13.0, where NotImportedGoodsNum follows with 5. From
            // 5.13.1 the argument is 5, and PartiallyClosedGoodsNum takes 4, so its place relative
            // to its siblings changes at that version. Its namespace suffix follows its own sheet
            // namespace, for example :5.14.2 for 5.14.2, while the ata_ct members map 5.14.2 to
            // :5.14.0.
            get {
                // default(string) is null, so an unset value is still returned as null.
                if ((this.m_ProcessedGoodsNum == null)) {
                    this.m_ProcessedGoodsNum = default(string);
                }
                // Returns the string verbatim. The pattern [0-9,\-]+ limits only which characters
                // may appear, so strings such as "5-2" or "1,,2" also fit it, and this getter
                // neither splits the list nor compares its numbers.
                return this.m_ProcessedGoodsNum;
            }
            // Stores any string, including null or one longer than the declared AlbMaxLength(50);
            // nothing here rejects it.
            set {
                this.m_ProcessedGoodsNum = value;
            }
        }
        
        /// <summary>
        /// Номера товаров, которые не были ввезены обратно (графа F.c отрывного листа обратного ввоза)
        /// </summary>
        string m_NotImportedGoodsNum;
        
        /// <summary>
        /// Номера товаров, которые не были ввезены обратно (графа F.c отрывного листа обратного ввоза)
        /// </summary>
        [System.ComponentModel.Description("Номера товаров, которые не были ввезены обратно (графа F.c отрывного листа обратного ввоза)")]
        [AlbProperty("5.12.0", "ata_cris", "NotImportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ata_cris", "NotImportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9,\-]+")]
        public string NotImportedGoodsNum {
            // Mapped only for 5.12.0 and 5.13.0, with numeric argument 5. No attribute maps it for
            // 5.13.1 or later, so a value kept here has no element under those versions. The lists
            // NonReimportingDtGoodsNum, NonReimportingRemainGoodsNum and ReimportedGoodsNum appear
            // from 5.13.1 with arguments 6, 7 and 8.
            get {
                // As with the other strings, the null branch stores default(string), which is
                // null, so null is what comes back.
                if ((this.m_NotImportedGoodsNum == null)) {
                    this.m_NotImportedGoodsNum = default(string);
                }
                // Returns the stored list unchanged; an input of "4,9" is returned as "4,9".
                return this.m_NotImportedGoodsNum;
            }
            // Stores the value with no check against AlbMinLength(1), AlbMaxLength(50) or the
            // digit, comma and hyphen pattern.
            set {
                this.m_NotImportedGoodsNum = value;
            }
        }
        
        /// <summary>
        /// Номер ваучера вывоза (графа F.a отрывного листа обратного ввоза)
        /// </summary>
        string[] m_ExpVoucherNum__5_10_0;
        
        /// <summary>
        /// Номер ваучера вывоза (графа F.a отрывного листа обратного ввоза)
        /// </summary>
        [System.ComponentModel.Description("Номер ваучера вывоза (графа F.a отрывного листа обратного ввоза)")]
        [AlbProperty("5.13.1", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ata_cris", "ExpVoucherNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachStringLength(2)]
        public string[] ExpVoucherNum__5_10_0 {
            // Array form of the ExpVoucherNum element, mapped from 5.13.1 through 5.26.0 with
            // numeric argument 3 and type name "String[]". It takes over right after the
            // single-string ExpVoucherNum of 5.12.0 and 5.13.0. EachStringLength(2) applies to
            // each element rather than to the array, so { "01", "02" } fits while { "012" } does
            // not; no attribute here limits how many elements the array holds.
            get {
                // Returns the stored array reference, or null when unset. There is no lazy
                // creation of an empty array, so callers must test for null before indexing or
                // looping.
                return this.m_ExpVoucherNum__5_10_0;
            }
            // Arrays are reference types, so the setter keeps the caller's own array. Changing an
            // element later through the caller's variable changes what this property returns.
            set {
                // Null elements inside the array are not rejected here, and neither is an element
                // longer than two characters.
                this.m_ExpVoucherNum__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Перечень товаров, снимаемых частично
        /// </summary>
        string m_PartiallyClosedGoodsNum;
        
        /// <summary>
        /// Перечень товаров, снимаемых частично
        /// </summary>
        [System.ComponentModel.Description("Перечень товаров, снимаемых частично")]
        [AlbProperty("5.13.1", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ata_cris", "PartiallyClosedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9,\-]+")]
        public string PartiallyClosedGoodsNum {
            // Mapped from 5.13.1 through 5.26.0 with numeric argument 4. Its declared
            // AlbMaxLength(1000) is twenty times the 50 on GoodsNumbers and ProcessedGoodsNum, and
            // the other string lists mapped from 5.13.1 also declare 1000. The [0-9,\-]+ pattern
            // is the same as on every goods-number string in this class.
            get {
                // default(string) is null, so an unset list stays null here too.
                if ((this.m_PartiallyClosedGoodsNum == null)) {
                    this.m_PartiallyClosedGoodsNum = default(string);
                }
                // Returned unchanged. A list of up to 1000 characters of numbers and ranges is
                // held as one string, not as separate items.
                return this.m_PartiallyClosedGoodsNum;
            }
            // No check of length or characters happens on assignment; the declared limits stay
            // declarations only.
            set {
                this.m_PartiallyClosedGoodsNum = value;
            }
        }
        
        /// <summary>
        /// Перечень товаров, представленных и не предназначенных для обратного ввоза (помещаются под иную процедуру) (графа F.c  отрывного листа)
        /// </summary>
        string m_NonReimportingDtGoodsNum;
        
        /// <summary>
        /// Перечень товаров, представленных и не предназначенных для обратного ввоза (помещаются под иную процедуру) (графа F.c  отрывного листа)
        /// </summary>
        [System.ComponentModel.Description("Перечень товаров, представленных и не предназначенных для обратного ввоза (помещаются под иную процедуру) (графа F.c  отрывного листа)")]
        [AlbProperty("5.13.1", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9,\-]+")]
        public string NonReimportingDtGoodsNum {
            // String form of this element for 5.13.1 through 5.17.0, with numeric argument 6. From
            // 5.18.0 the element of that name belongs to NonReimportingDtGoodsNum__5_18_0, an
            // array of GoodsType_235 with the same argument 6. The two never share a version, so
            // for any given version the attributes map at most one of them.
            get {
                // The null branch assigns default(string), which is null, so the result for an
                // unset field is null.
                if ((this.m_NonReimportingDtGoodsNum == null)) {
                    this.m_NonReimportingDtGoodsNum = default(string);
                }
                // Yields the stored list as given, for example "10-12,15".
                return this.m_NonReimportingDtGoodsNum;
            }
            // Stores the value without validation. This property and its array counterpart are
            // separate fields, so setting one does not clear the other.
            set {
                this.m_NonReimportingDtGoodsNum = value;
            }
        }
        
        /// <summary>
        /// Перечень товаров, представленных и не предназначенных для обратного ввоза (остаток) (графа F.c отрывного листа)
        /// </summary>
        string m_NonReimportingRemainGoodsNum;
        
        /// <summary>
        /// Перечень товаров, представленных и не предназначенных для обратного ввоза (остаток) (графа F.c отрывного листа)
        /// </summary>
        [System.ComponentModel.Description("Перечень товаров, представленных и не предназначенных для обратного ввоза (остаток) (графа F.c" +
            " отрывного листа)")]
        [AlbProperty("5.13.1", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ata_cris", "NonReimportingRemainGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9,\-]+")]
        public string NonReimportingRemainGoodsNum {
            // Unlike its sibling NonReimportingDtGoodsNum, this list stays a string from 5.13.1
            // through 5.26.0 with argument 7, and no array property replaces it at 5.18.0.
            get {
                // default(string) is null, so null is kept for an unset field.
                if ((this.m_NonReimportingRemainGoodsNum == null)) {
                    this.m_NonReimportingRemainGoodsNum = default(string);
                }
                // Returns the list as stored, with the same declarations of 1 to 1000 characters
                // drawn from digits, commas and hyphens.
                return this.m_NonReimportingRemainGoodsNum;
            }
            // Assignment stores any string, null included.
            set {
                this.m_NonReimportingRemainGoodsNum = value;
            }
        }
        
        /// <summary>
        /// Перечень ввезенных ранее товаров (графа F.с  отрывного листа)
        /// </summary>
        string m_ReimportedGoodsNum;
        
        /// <summary>
        /// Перечень ввезенных ранее товаров (графа F.с  отрывного листа)
        /// </summary>
        [System.ComponentModel.Description("Перечень ввезенных ранее товаров (графа F.с  отрывного листа)")]
        [AlbProperty("5.13.1", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ata_cris", "ReimportedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9,\-]+")]
        public string ReimportedGoodsNum {
            // String list mapped from 5.13.1 through 5.26.0 with argument 8. It carries the same
            // AlbMinLength(1), AlbMaxLength(1000) and [0-9,\-]+ declarations as the other lists
            // that first appear in 5.13.1.
            get {
                // The null branch assigns null, since that is default(string), so unset reads stay
                // null.
                if ((this.m_ReimportedGoodsNum == null)) {
                    this.m_ReimportedGoodsNum = default(string);
                }
                // Returns the stored string without parsing; "1-3" is not expanded into 1, 2 and
                // 3.
                return this.m_ReimportedGoodsNum;
            }
            // Stores the value as given; nothing here compares it with the other goods lists, so
            // one number may appear in several of them.
            set {
                this.m_ReimportedGoodsNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационные номера документов, подтверждающий ввоз или помещение под таможенную процедуру (номер ваучера или номер ДТ) (графа F.c отрывного листа)
        /// </summary>
        urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.ConfirmationDocumentsType_203 m_ReimportConfirmationDoc;
        
        /// <summary>
        /// Регистрационные номера документов, подтверждающий ввоз или помещение под таможенную процедуру (номер ваучера или номер ДТ) (графа F.c отрывного листа)
        /// </summary>
        [System.ComponentModel.Description("Регистрационные номера документов, подтверждающий ввоз или помещение под таможенную процедуру" +
            " (номер ваучера или номер ДТ) (графа F.c отрывного листа)")]
        [AlbProperty("5.13.1", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ata_cris", "ReimportConfirmationDoc", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.ConfirmationDocumentsType_203 ReimportConfirmationDoc {
            // Holds a ConfirmationDocumentsType_203 mapped from 5.13.1 through 5.26.0 with
            // argument 9. Within each version the numeric arguments run without gaps or repeats: 1
            // to 5 in 5.12.0 and 5.13.0, and 1 to 9 from 5.13.1 on. Changing one number therefore
            // breaks that sequence.
            get {
                // Returns the stored reference or null; there is no lazy construction as with a
                // new object.
                return this.m_ReimportConfirmationDoc;
            }
            // Stores the value as given, null included, without checks.
            set {
                this.m_ReimportConfirmationDoc = value;
            }
        }
        
        /// <summary>
        /// Товары, которые декларант заявляет для помещения под таможенную процедуру
        /// </summary>
        urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.GoodsType_235[] m_GoodsNumbers__5_18_0;
        
        /// <summary>
        /// Товары, которые декларант заявляет для помещения под таможенную процедуру
        /// </summary>
        [System.ComponentModel.Description("Товары, которые декларант заявляет для помещения под таможенную процедуру")]
        [AlbProperty("5.18.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.GoodsType_235[] GoodsNumbers__5_18_0 {
            // Array of GoodsType_235 that takes over the GoodsNumbers element, prefix ata_ct, the
            // ATA_CommonTypes namespace and argument 1 from 5.18.0 to 5.26.0. Unlike the string
            // form, it declares no length or pattern attribute in this class. The string
            // GoodsNumbers has no mapping from 5.18.0 on, and this property has none for 5.17.0
            // and earlier.
            get {
                // Returns the stored array or null. An empty array and null are different states,
                // and nothing here turns one into the other.
                return this.m_GoodsNumbers__5_18_0;
            }
            // Keeps the caller's array reference, so element changes made later through that
            // reference show up here.
            set {
                // The string GoodsNumbers is left untouched, so both forms can hold data at once
                // even though no version maps both.
                this.m_GoodsNumbers__5_18_0 = value;
            }
        }
        
        /// <summary>
        /// Перечень товаров, представленных и не предназначенных для обратного ввоза (помещаются под иную процедуру) (графа F.c  отрывного листа)
        /// </summary>
        urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.GoodsType_235[] m_NonReimportingDtGoodsNum__5_18_0;
        
        /// <summary>
        /// Перечень товаров, представленных и не предназначенных для обратного ввоза (помещаются под иную процедуру) (графа F.c  отрывного листа)
        /// </summary>
        [System.ComponentModel.Description("Перечень товаров, представленных и не предназначенных для обратного ввоза (помещаются под иную" +
            " процедуру) (графа F.c  отрывного листа)")]
        [AlbProperty("5.18.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ata_cris", "NonReimportingDtGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.GoodsType_235[] NonReimportingDtGoodsNum__5_18_0 {
            // Array form of NonReimportingDtGoodsNum for 5.18.0 to 5.26.0, using prefix ata_cris,
            // the sheet's own namespace and argument 6. GoodsNumbers__5_18_0, by contrast, uses
            // ata_ct and the common-types namespace. Both array properties replace their string
            // forms at the same version, 5.18.0.
            get {
                // Returns null when never set, so callers must test for null before looping over
                // the goods.
                return this.m_NonReimportingDtGoodsNum__5_18_0;
            }
            // Stores the array reference as given; the caller's array is not copied, so later
            // changes to it are visible here.
            set {
                // Setting this array leaves the string NonReimportingDtGoodsNum as it was; each
                // field keeps its own value.
                this.m_NonReimportingDtGoodsNum__5_18_0 = value;
            }
        }
    }
}
