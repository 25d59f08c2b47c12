/*
 * Holds one explanation record for the priledor:docs:Explan260 namespace as plain text fields
 * behind pass-through properties, with a supporting-document table and a goods table nested as
 * child objects. Each property carries a WelvavioPropertyAttribute whose sixth argument numbers
 * the XmlElement properties in declaration order, from 1 for DOC_ID to 24 for EXPLAN260Goods.
 * FreeDoc is the only XmlAttribute here and is numbered 0. Values tagged Decimal, DateTime or
 * Boolean are held as strings like the rest, and no setter parses, trims or length-checks what it
 * receives. A record can be filled in any order, because no property depends on another.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    /// <summary>
    /// The class-level attribute gives an empty namespace and a null third argument. The table
    /// class that holds arrays of these records passes priledor:docs:Explan260 and EXPLAN260
    /// instead, and each property here names priledor:docs:Explan260 itself.
    /// </summary>
    [Serializable()]
    [Description("")]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class EXPLAN260_ITEM_18 : EdDocBaseBl {
        
        /// <summary>
        /// Tagged Decimal by its property's attribute but held as a string. So "0012" and "12" stay
        /// distinct values, and a non-numeric text is accepted as it is.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Limited to 8 characters by its WelvavioMaxLength. A longer code set through
        /// CustOfficeCode is still kept whole, because the setter only assigns.
        /// </summary>
        private string m_CustOfficeCode;
        
        private string m_CustOfficeName;
        
        private string m_RegNum;
        
        /// <summary>
        /// Held as text with no format imposed here. The getter returns exactly the characters the
        /// setter received, including empty or null.
        /// </summary>
        private string m_RegDate;
        
        private string m_Place;
        
        private string m_CustPerson_Post;
        
        private string m_CustPerson_Name;
        
        /// <summary>
        /// Person_Name, Person_Name2 and Person_MiddleName are separate 150-character slots, and
        /// nothing here joins or splits them. A caller that fills only Person_Name leaves the other
        /// two null.
        /// </summary>
        private string m_Person_Name;
        
        private string m_Person_Name2;
        
        private string m_Person_MiddleName;
        
        private string m_Person_Post;
        
        /// <summary>
        /// Its attribute tags it DateTime while its Description labels it a birth year. Because it
        /// is stored as plain text, a bare four-digit year and a full date string are both accepted
        /// unchanged.
        /// </summary>
        private string m_Person_Year;
        
        private string m_Person_Place;
        
        private string m_Person_Org;
        
        private string m_Person_City;
        
        private string m_Person_IdentityCardName;
        
        /// <summary>
        /// Series and number have different caps, 11 and 25 characters. A 20-character value
        /// therefore fits the number field but exceeds the series limit.
        /// </summary>
        private string m_Person_IdentityCardSeries;
        
        private string m_Person_IdentityCardNumber;
        
        private string m_Person_IdentityCardDate;
        
        private string m_Person_IdentityCardOrgName;
        
        private string m_ExplanText;
        
        /// <summary>
        /// Null until set. The child table is held by reference, so the getter returns the very
        /// object a caller assigned, and later changes to that object show through here.
        /// </summary>
        private EXPLAN260DOCS_TABLE_153 m_EXPLAN260DOCS;
        
        /// <summary>
        /// Like the documents table, the goods table starts null and is replaced as a whole by its
        /// setter. The previously held object is not modified.
        /// </summary>
        private EXPLAN260Goods_TABLE_187 m_EXPLAN260Goods;
        
        /// <summary>
        /// FreeDoc is the only member marked WelvavioPropertyAttributeKind.XmlAttribute, and its
        /// order is 0, ahead of the numbered elements. Its attribute names the type Boolean, yet
        /// the property is a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"")]
        [WelvavioPropertyAttribute("1.0.0", "", "FreeDoc", "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        public string FreeDoc {
            get {
                // Returns "true" on a fresh instance. The backing field's initializer at the end
                // of the class runs during construction, before any constructor body, whatever its
                // position in the source.
                return this.m_FreeDoc;
            }
            set {
                // Any string is stored as given. A caller writing "True", "1" or an empty string
                // keeps that exact text, because no conversion to a bool takes place.
                this.m_FreeDoc = value;
            }
        }
        
        /// <summary>
        /// Numbered 1, so it is the first XmlElement after the order-0 FreeDoc attribute. Its
        /// Description is a single space rather than a caption.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@" ")]
        [WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:Explan260", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The Description text speaks of both the code and the name, while CustOfficeName next to
        /// it has only a blank Description. The code alone is capped at 8 characters and the name
        /// at 50.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код и наименование ТО:")]
        [WelvavioMaxLength(8)]
        [WelvavioPropertyAttribute("1.0.0", "", "CustOfficeCode", "priledor:docs:Explan260", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustOfficeCode {
            get {
                return this.m_CustOfficeCode;
            }
            set {
                // Assigns the value unchanged, so a nine-character code is kept even though the
                // attribute allows 8.
                this.m_CustOfficeCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@" ")]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "CustOfficeName", "priledor:docs:Explan260", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustOfficeName {
            get {
                return this.m_CustOfficeName;
            }
            set {
                this.m_CustOfficeName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:Explan260", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNum {
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Tagged DateTime but typed string. This class accepts any text, and any parsing is left
        /// to whatever reads the attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата документа")]
        [WelvavioPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:Explan260", true, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate {
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Место дачи объяснения:")]
        [WelvavioMaxLength(250)]
        [WelvavioPropertyAttribute("1.0.0", "", "Place", "priledor:docs:Explan260", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Place {
            get {
                return this.m_Place;
            }
            set {
                this.m_Place = value;
            }
        }
        
        /// <summary>
        /// The Description asks for post, surname and initials together, but the post goes here
        /// with a 50-character cap. The name goes to CustPerson_Name, numbered 8, with 150.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Должность, фамилия и инициалы должностного лица ТО, принявшего объяснения:")]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "CustPerson_Post", "priledor:docs:Explan260", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_Post {
            get {
                return this.m_CustPerson_Post;
            }
            set {
                this.m_CustPerson_Post = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@" ")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "CustPerson_Name", "priledor:docs:Explan260", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_Name {
            get {
                return this.m_CustPerson_Name;
            }
            set {
                this.m_CustPerson_Name = value;
            }
        }
        
        /// <summary>
        /// This Description is a lead-in sentence for the person giving the explanation rather than
        /// a field caption. Person_Name2 and Person_MiddleName, which follow at orders 10 and 11,
        /// carry blank descriptions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"в соответствии со статьей 323 Таможенного кодекса Евразийского экономического союза принял объяснения от:")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_Name", "priledor:docs:Explan260", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_Name {
            get {
                return this.m_Person_Name;
            }
            set {
                this.m_Person_Name = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@" ")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_Name2", "priledor:docs:Explan260", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_Name2 {
            get {
                return this.m_Person_Name2;
            }
            set {
                this.m_Person_Name2 = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@" ")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_MiddleName", "priledor:docs:Explan260", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_MiddleName {
            get {
                return this.m_Person_MiddleName;
            }
            set {
                this.m_Person_MiddleName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Должность")]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_Post", "priledor:docs:Explan260", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_Post {
            get {
                return this.m_Person_Post;
            }
            set {
                this.m_Person_Post = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Год рождения")]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_Year", "priledor:docs:Explan260", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Person_Year {
            get {
                return this.m_Person_Year;
            }
            set {
                this.m_Person_Year = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Место рождения")]
        [WelvavioMaxLength(250)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_Place", "priledor:docs:Explan260", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_Place {
            get {
                return this.m_Person_Place;
            }
            set {
                this.m_Person_Place = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Место работы")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_Org", "priledor:docs:Explan260", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_Org {
            get {
                return this.m_Person_Org;
            }
            set {
                this.m_Person_Org = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Место жительства")]
        [WelvavioMaxLength(250)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_City", "priledor:docs:Explan260", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_City {
            get {
                return this.m_Person_City;
            }
            set {
                this.m_Person_City = value;
            }
        }
        
        /// <summary>
        /// The Description covers name, number and issue date together. The series, number, date
        /// and issuing-body properties that follow, numbered 18 to 21, have blank descriptions of
        /// their own.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Документ, удостоверяющий личность (наименование, номер, дата выдачи)")]
        [WelvavioMaxLength(255)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_IdentityCardName", "priledor:docs:Explan260", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_IdentityCardName {
            get {
                return this.m_Person_IdentityCardName;
            }
            set {
                this.m_Person_IdentityCardName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@" ")]
        [WelvavioMaxLength(11)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_IdentityCardSeries", "priledor:docs:Explan260", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_IdentityCardSeries {
            get {
                return this.m_Person_IdentityCardSeries;
            }
            set {
                this.m_Person_IdentityCardSeries = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@" ")]
        [WelvavioMaxLength(25)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_IdentityCardNumber", "priledor:docs:Explan260", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_IdentityCardNumber {
            get {
                return this.m_Person_IdentityCardNumber;
            }
            set {
                this.m_Person_IdentityCardNumber = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@" ")]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_IdentityCardDate", "priledor:docs:Explan260", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Person_IdentityCardDate {
            get {
                return this.m_Person_IdentityCardDate;
            }
            set {
                this.m_Person_IdentityCardDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@" ")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_IdentityCardOrgName", "priledor:docs:Explan260", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_IdentityCardOrgName {
            get {
                return this.m_Person_IdentityCardOrgName;
            }
            set {
                this.m_Person_IdentityCardOrgName = value;
            }
        }
        
        /// <summary>
        /// At 32767 characters this is the largest limit in the class. The whole text is kept in
        /// one string without splitting.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"По существу заданных вопросов объясняю следующее:")]
        [WelvavioMaxLength(32767)]
        [WelvavioPropertyAttribute("1.0.0", "", "ExplanText", "priledor:docs:Explan260", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExplanText {
            get {
                return this.m_ExplanText;
            }
            set {
                this.m_ExplanText = value;
            }
        }
        
        /// <summary>
        /// Numbered 23, this is the nested table of supporting documents, null until assigned. Its
        /// attribute passes null as the type name, as does the goods table that follows.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Документы, на основании которых перемещается товар:")]
        [WelvavioPropertyAttribute("1.0.0", "", "EXPLAN260DOCS", "priledor:docs:Explan260", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EXPLAN260DOCS_TABLE_153 EXPLAN260DOCS {
            get {
                return this.m_EXPLAN260DOCS;
            }
            set {
                this.m_EXPLAN260DOCS = value;
            }
        }
        
        /// <summary>
        /// Numbered 24, this is the last element. Assigning null simply overwrites the field and
        /// drops the goods table from the record.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Перемещаемые товары")]
        [WelvavioPropertyAttribute("1.0.0", "", "EXPLAN260Goods", "priledor:docs:Explan260", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EXPLAN260Goods_TABLE_187 EXPLAN260Goods {
            get {
                return this.m_EXPLAN260Goods;
            }
            set {
                this.m_EXPLAN260Goods = value;
            }
        }
        /// <summary>
        /// Declared after the properties yet initialized on construction. This gives FreeDoc the
        /// text "true" until a caller replaces it.
        /// </summary>
        private string m_FreeDoc = "true";
    }
}
