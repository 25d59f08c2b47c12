/*
 * Collects the details of accepting detained goods for storage and handing them over to a
 * custodian: the receiving officer, the custodian and handover details, the storage details, and a
 * list of free-text notes. Three slots hold nested objects from this namespace and the fourth
 * holds a string array. Every property is a plain pass-through to its private field. The class
 * only groups these parts, so their contents and any consistency between them are left to callers
 * and to the nested types.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    #region Используемые типы
    
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using ArrayOfString = System.String[];
    using AString = System.String;
    using AChar = System.Char;
    using ABoolean = System.Boolean;
    using AByte = System.Byte;
    using AInt16 = System.Int16;
    using AInt32 = System.Int32;
    using AInt64 = System.Int64;
    using ADouble = System.Double;
    using ASingle = System.Single;
    using ADecimal = System.Decimal;
    using ADateTime = System.DateTime;
    
    #endregion
    
    [System.SerializableAttribute()]
    [DescriptionAttribute(@"Сведения о принятии и передаче на хранение задержанных товаров")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDStorageDetentionsGoodsDetails")]
    public class ATDStorageDetentionsGoodsDetailsType_213 : AlbModelBase {
        
        #region Конструкторы
            
        public ATDStorageDetentionsGoodsDetailsType_213() {}
        #endregion
        
        #region Частные данные
        
        /// <summary>
        /// This field uses ATDCustomsPersonDetailsType_49, not the CustomsPersonDetailsType_215
        /// used by the second-copy and service-mark records. CustomsPersonDetailsType_215 derives
        /// directly from AlbModelBase, so an officer object from those records cannot be assigned
        /// here without building an instance of this type.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDCustomsPersonDetailsType_49 m_ATDCustomsPersonDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDCustodianDetailsType_105 m_ATDCustodianDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDInformationStorageDetailsType_162 m_ATDInformationStorageDetails;
        
        /// <summary>
        /// The setter keeps the caller's array reference itself. Later changes to that array's
        /// elements therefore appear through the getter; to replace the list, assign a new array. A
        /// null array and an empty array are both accepted.
        /// </summary>
        private ArrayOfString m_DescriptionText;
        
        #endregion
        
        #region Свойства
        
        [DescriptionAttribute(@"Сведения о сотруднике таможни, принявшем товары на хранение")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDCustomsPersonDetailsType_49 ATDCustomsPersonDetails {
            get {
                return this.m_ATDCustomsPersonDetails;
            }
            set {
                this.m_ATDCustomsPersonDetails = value;
            }
        }
        
        [DescriptionAttribute(@"Сведения о сотруднике таможни, передавшем товары на ответственное хранение и дате передачи на ответственное хранение")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDCustodianDetailsType_105 ATDCustodianDetails {
            get {
                return this.m_ATDCustodianDetails;
            }
            set {
                this.m_ATDCustodianDetails = value;
            }
        }
        
        [DescriptionAttribute(@"Сведения об ответственном хранении")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDInformationStorageDetailsType_162 ATDInformationStorageDetails {
            get {
                return this.m_ATDInformationStorageDetails;
            }
            set {
                this.m_ATDInformationStorageDetails = value;
            }
        }
        
        /// <summary>
        /// The 1 and 4000 limits are attached to an array property. Nothing here says whether they
        /// bound the number of entries or the length of each string; that meaning belongs to the
        /// code that reads these attributes.
        /// </summary>
        [DescriptionAttribute(@"Иные отметки о хранении (ответственном хранении)")]
        [AlbPropertyAttribute("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        public ArrayOfString DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        #endregion
    }
}
