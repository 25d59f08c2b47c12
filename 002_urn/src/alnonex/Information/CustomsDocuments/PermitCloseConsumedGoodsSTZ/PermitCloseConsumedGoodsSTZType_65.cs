/*
 * Holds one customs decision record as a set of properties whose XML form is described for nine
 * schema version strings, 5.18.0 through 5.26.0. Each property pairs a private field with a getter
 * and a setter. The getter returns the stored value and the setter stores the given value, so no
 * method here checks, converts or derives anything. The attribute lists on the class and on each
 * property record, per version, the name, prefix, namespace, position and type text to use, plus
 * length and numeric limits. Callers may set properties in any order. The position numbers in
 * those lists, not the order of declaration, give the sequence for each version.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ {
    using System;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    
    // The description names the document as a decision that closes a free customs zone procedure
    // for goods consumed during processing. Nine version entries each map a version string to the
    // root name and a namespace. Several versions reuse an earlier namespace: 5.19.0 points at the
    // 5.18.0 namespace, and 5.25.0 and 5.26.0 both point at the 5.24.0 one. A namespace change
    // must therefore be made in every entry that shares it, here and in the matching property
    // entries.
    [DescriptionAttribute(@"Решение о завершении таможенной процедуры свободной таможенной зоны в отношении товаров, которые были потреблены при совершении операций по переработке")]
    [WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", @"PermitCloseConsumedGoodsSTZ")]
    [WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", @"PermitCloseConsumedGoodsSTZ")]
    [WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", @"PermitCloseConsumedGoodsSTZ")]
    [WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", @"PermitCloseConsumedGoodsSTZ")]
    [WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", @"PermitCloseConsumedGoodsSTZ")]
    [WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", @"PermitCloseConsumedGoodsSTZ")]
    [WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", @"PermitCloseConsumedGoodsSTZ")]
    [WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", @"PermitCloseConsumedGoodsSTZ")]
    [WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", @"PermitCloseConsumedGoodsSTZ")]
    [SerializableAttribute()]
    public class PermitCloseConsumedGoodsSTZType_65 : LorvaVelBase {
        
        // This is the only field with an initial value, so every new instance carries this fixed
        // kind code without the caller setting it. The public setter can still replace it or set
        // it to null, and nothing puts the code back afterwards.
        private string m_DocumentModeID = "1006311E";
        
        // Backing field for DocumentID. It stays null until a caller assigns it; no constructor or
        // default fills it.
        private string m_DocumentID;
        
        // Backing field for RefDocumentID. It is independent of m_DocumentID and is never filled
        // from it.
        private string m_RefDocumentID;
        
        // Backing field for Customs, typed as the shared CommonAggregateTypes class rather than a
        // type local to this namespace.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Backing field for Resident. It keeps whatever the caller set, even when the target
        // version string has no Resident entry.
        private ResidentType_166 m_Resident;
        
        private RegNumType_66 m_PermissionRegNumber;
        
        private AppInfoType_34 m_AppInfo;
        
        // Kept as text rather than as a numeric type. SheetsNumber describes the range its
        // attributes allow.
        private string m_SheetsNumber;
        
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsSignature;
        
        // Backing field for INNSign. It stays null unless a caller sets it, and the versions
        // before 5.21.0 have no entry that names it.
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        // Unlike every other property, this one is mapped as an XML attribute. It has position 0,
        // an empty prefix and the document's own namespace. Its version-to-namespace pairs match
        // the class-level list exactly, including the reuse of 5.18.0 and 5.24.0.
        [DescriptionAttribute(@"Идентификатор вида документа")]
        [WelvavioPropertyAttribute(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioPropertyAttribute(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioPropertyAttribute(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioPropertyAttribute(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioPropertyAttribute(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioPropertyAttribute(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioPropertyAttribute(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioPropertyAttribute(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value exactly as given, including null or an empty string, with no check
            // against the initial code.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped as element position 1 under the cat_ru prefix, in the shared CommonAggregateTypes
        // namespace. That namespace's version moves in its own steps: 5.18.0 to 5.20.0 use 5.10.0,
        // 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. The
        // length attributes allow 1 to 36 characters, so a 36-character identifier fits and a
        // 37-character one or an empty string falls outside. The setter itself does not check
        // this.
        [DescriptionAttribute(@"Уникальный идентификатор документа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Shares DocumentID's prefix, namespace steps and 1 to 36 character range, at position 2.
        // In every listed version it comes directly after DocumentID. Nothing in this class copies
        // it from DocumentID or compares the two.
        [DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Its position shifts as earlier elements are added. It is 3 in 5.18.0 to 5.20.0, 4 in
        // 5.21.0 where INNSign takes 3, and 5 from 5.22.0 on where MCD_ID takes 4. Its type text
        // is null, as it is for every property here whose type is a nested class rather than a
        // string.
        [DescriptionAttribute(@"Сведения о таможенном органе")]
        [WelvavioPropertyAttribute(@"5.18.0", @"pccg_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.19.0", @"pccg_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.20.0", @"pccg_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.21.0", @"pccg_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.22.0", @"pccg_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.23.0", @"pccg_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.24.0", @"pccg_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.25.0", @"pccg_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"pccg_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        // Has entries only for 5.18.0 to 5.21.0, at position 4 and then 5. No entry names it for
        // 5.22.0 or later. That is why position 5 from 5.22.0 on belongs to Customs while
        // PermissionRegNumber stays at 6. A value set here therefore has no mapping in these
        // attributes for those later version strings.
        [DescriptionAttribute(@"Сведения о резиденте СТЗ")]
        [WelvavioPropertyAttribute(@"5.18.0", @"pccg_stz", @"Resident", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.19.0", @"pccg_stz", @"Resident", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.20.0", @"pccg_stz", @"Resident", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.21.0", @"pccg_stz", @"Resident", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResidentType_166 Resident {
            get {
                return this.m_Resident;
            }
            set {
                this.m_Resident = value;
            }
        }
        
        // Position 5 in 5.18.0 to 5.20.0 and 6 from 5.21.0 on. Tracing 5.18.0 through all the
        // lists gives this sequence: DocumentModeID as attribute 0, then DocumentID 1,
        // RefDocumentID 2, Customs 3, Resident 4, this property 5, AppInfo 6, SheetsNumber 7 and
        // CustomsSignature 8.
        [DescriptionAttribute(@"Регистрационный номер Разрешения")]
        [WelvavioPropertyAttribute(@"5.18.0", @"pccg_stz", @"PermissionRegNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.19.0", @"pccg_stz", @"PermissionRegNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.20.0", @"pccg_stz", @"PermissionRegNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.21.0", @"pccg_stz", @"PermissionRegNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.22.0", @"pccg_stz", @"PermissionRegNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.23.0", @"pccg_stz", @"PermissionRegNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.24.0", @"pccg_stz", @"PermissionRegNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.25.0", @"pccg_stz", @"PermissionRegNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"pccg_stz", @"PermissionRegNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegNumType_66 PermissionRegNumber {
            get {
                return this.m_PermissionRegNumber;
            }
            set {
                this.m_PermissionRegNumber = value;
            }
        }
        
        // Moves from position 6 to 7 at 5.21.0, when INNSign is inserted at 3, and stays at 7
        // through 5.26.0. From 5.22.0 the added MCD_ID and the absent Resident cancel out.
        [DescriptionAttribute(@"Сведения о Заявлении")]
        [WelvavioPropertyAttribute(@"5.18.0", @"pccg_stz", @"AppInfo", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.19.0", @"pccg_stz", @"AppInfo", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.20.0", @"pccg_stz", @"AppInfo", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.21.0", @"pccg_stz", @"AppInfo", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.22.0", @"pccg_stz", @"AppInfo", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.23.0", @"pccg_stz", @"AppInfo", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.24.0", @"pccg_stz", @"AppInfo", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.25.0", @"pccg_stz", @"AppInfo", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"pccg_stz", @"AppInfo", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppInfoType_34 AppInfo {
            get {
                return this.m_AppInfo;
            }
            set {
                this.m_AppInfo = value;
            }
        }
        
        // Held as a string, although the attributes describe it as Decimal with a minimum of 0 and
        // at most 3 total digits. So 0, 7 and 999 fit, while 1000 and -1 do not. The setter stores
        // any text unparsed, even text that is not a number. Its position is 7 up to 5.20.0 and 8
        // from 5.21.0.
        [DescriptionAttribute(@"Количество листов")]
        [WelvavioMinInclusiveFacetAttribute(@"0")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute(@"5.18.0", @"pccg_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioPropertyAttribute(@"5.19.0", @"pccg_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioPropertyAttribute(@"5.20.0", @"pccg_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioPropertyAttribute(@"5.21.0", @"pccg_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioPropertyAttribute(@"5.22.0", @"pccg_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioPropertyAttribute(@"5.23.0", @"pccg_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioPropertyAttribute(@"5.24.0", @"pccg_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioPropertyAttribute(@"5.25.0", @"pccg_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioPropertyAttribute(@"5.26.0", @"pccg_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string SheetsNumber {
            get {
                return this.m_SheetsNumber;
            }
            set {
                this.m_SheetsNumber = value;
            }
        }
        
        // It has the highest position in every listed version: 8 up to 5.20.0 and 9 from 5.21.0,
        // once INNSign shifts everything after RefDocumentID down by one. From 5.22.0 it stays at
        // 9, because MCD_ID is added at 4 while Resident has no entry.
        [DescriptionAttribute(@"Подпись начальника таможенного органа")]
        [WelvavioPropertyAttribute(@"5.18.0", @"pccg_stz", @"CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.19.0", @"pccg_stz", @"CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.20.0", @"pccg_stz", @"CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.21.0", @"pccg_stz", @"CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.22.0", @"pccg_stz", @"CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.23.0", @"pccg_stz", @"CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.24.0", @"pccg_stz", @"CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.25.0", @"pccg_stz", @"CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute(@"5.26.0", @"pccg_stz", @"CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsSignature {
            get {
                return this.m_CustomsSignature;
            }
            set {
                this.m_CustomsSignature = value;
            }
        }
        
        // Appears only from 5.21.0 on, at position 3 between RefDocumentID and Customs. It uses
        // the cat_ru prefix and the same CommonAggregateTypes namespace steps as DocumentID for
        // those versions. Its length range is 10 to 12 characters, so 10, 11 or 12 characters fit
        // and 9 or 13 do not. The setter stores any length, and null as well.
        [DescriptionAttribute(@"ИНН владельца МЧД")]
        [WelvavioMinLengthAttribute(10)]
        [WelvavioMaxLengthAttribute(12)]
        [WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        // Appears only from 5.22.0 on, at position 4 right after INNSign, so the 5.21.0 entries
        // have no slot for it. It shares DocumentID's 1 to 36 character range and the cat_ru
        // namespace steps for those versions.
        [DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Like every setter in the class, it assigns the field directly, with no null,
                // length or pattern check and no change notification. Within this class, the
                // length and digit limits exist only as attributes.
                this.m_MCD_ID = value;
            }
        }
    }
}
