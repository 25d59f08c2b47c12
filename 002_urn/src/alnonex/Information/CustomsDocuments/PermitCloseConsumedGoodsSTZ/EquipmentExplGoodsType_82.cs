/*
 * Holds one entry of consumed-goods data as five plain properties: a position string, an array of
 * equipment names, an array of EquipmentType_186 records, a decision code and a rejection reason.
 * None of the accessors validates or transforms anything, and no member reads another, so the
 * properties can be set in any order. The length, digit and value limits, the XML element names
 * and the schema versions all live in attributes, and only code that reads those attributes can
 * act on them. Instances start empty, with every field null, and callers fill them through the
 * setters.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ



{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using AlbModel;

    /// <summary>
    /// Each AlbClass attribute pairs a version label with a namespace URN, and the labels run from
    /// 5.18.0 to 5.26.0. The URNs are not always new: 5.19.0 reuses the 5.18.0 URN, and 5.25.0 and
    /// 5.26.0 reuse the 5.24.0 URN. A new version that keeps the old element layout therefore needs
    /// one more line here and matching AlbProperty lines on every property.
    /// </summary>
    [Serializable()]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    // Закрытие разрешения
    //5.28	Сведения о товарах, потребленных при эксплуатации/техническом обслуживании оборудования, машин и агрегатов	Тип	EquipmentExplGoodsType	
    [System.ComponentModel.Description("Сведения о товарах, потребленных при эксплуатации/техническом обслуживании оборудования, машин и агрегатов")]
    public class EquipmentExplGoodsType_82 : AlbModelBase
    {
        /// <summary>
        /// The property's metadata marks this string as "Decimal", with at most three total digits
        /// and a minimum of 0. An input such as "12" or "999" fits those facets, but nothing in
        /// this class checks them.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Stays null until a caller assigns an array, and the AlbMinLength(1)/AlbMaxLength(250)
        /// facets sit on the property rather than on this field.
        /// </summary>
        private string[] m_EquipmentName;
        /// <summary>
        /// Stays null until set, and its AlbProperty entries pass null where the other properties
        /// name a type string such as "String".
        /// </summary>
        private EquipmentType_186[] m_EquipmentType;
        /// <summary>
        /// Only versions 5.22.0 and later declare an AlbProperty for this value. For 5.18.0 through
        /// 5.21.0 the field exists in memory but has no mapping on its property.
        /// </summary>
        private string m_Decision;
        /// <summary>
        /// Like m_Decision, it is mapped only from 5.22.0 on. Its property's facets ask for 1 to
        /// 500 characters.
        /// </summary>
        private string m_RejectionReason;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal", true, "", null)]
        [AlbProperty("5.19.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal", true, "", null)]
        [AlbProperty("5.20.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal", true, "", null)]
        [AlbProperty("5.21.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal", true, "", null)]
        [AlbProperty("5.22.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal", true, "", null)]
        [AlbProperty("5.23.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal", true, "", null)]
        [AlbProperty("5.24.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal", true, "", null)]
        [AlbProperty("5.25.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal", true, "", null)]
        [AlbProperty("5.26.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal", true, "", null)]
        public string Position
        {
            // The getter returns the raw string, so a value such as "-1" or "1000" that breaks the
            // facets above comes back unchanged.
            get { return m_Position; }
            // It accepts any string, including null, empty or non-numeric text. Callers that need
            // the 0-and-three-digit rule must check it themselves or rely on attribute-driven
            // validation.
            set { m_Position = value; }
        }

        /// <summary>
        /// Наименование оборудования (машины, агрегата) 
        /// </summary>
        [System.ComponentModel.Description("Наименование оборудования (машины, агрегата) ")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.18.0", "pccg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]", true, "", null)]
        [AlbProperty("5.19.0", "pccg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]", true, "", null)]
        [AlbProperty("5.20.0", "pccg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]", true, "", null)]
        [AlbProperty("5.21.0", "pccg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]", true, "", null)]
        [AlbProperty("5.22.0", "pccg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]", true, "", null)]
        [AlbProperty("5.23.0", "pccg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]", true, "", null)]
        [AlbProperty("5.24.0", "pccg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]", true, "", null)]
        [AlbProperty("5.25.0", "pccg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]", true, "", null)]
        [AlbProperty("5.26.0", "pccg_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]", true, "", null)]
        public string[] EquipmentName
        {
            // It returns the stored array reference itself, not a copy. Changing an element
            // through the returned array changes this object's data too.
            get { return m_EquipmentName; }
            // It stores the caller's array reference, so later edits to that array by the caller
            // show up here. A null or zero-length array is accepted as is.
            set { m_EquipmentName = value; }
        }

        /// <summary>
        /// Сведения об оборудовании
        /// </summary>
        [System.ComponentModel.Description("Сведения об оборудовании")]
        [AlbProperty("5.18.0", "pccg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, true, "", null)]
        [AlbProperty("5.19.0", "pccg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, true, "", null)]
        [AlbProperty("5.20.0", "pccg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, true, "", null)]
        [AlbProperty("5.21.0", "pccg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, true, "", null)]
        [AlbProperty("5.22.0", "pccg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, true, "", null)]
        [AlbProperty("5.23.0", "pccg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, true, "", null)]
        [AlbProperty("5.24.0", "pccg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, true, "", null)]
        [AlbProperty("5.25.0", "pccg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, true, "", null)]
        [AlbProperty("5.26.0", "pccg_stz", "EquipmentType", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, true, "", null)]
        public EquipmentType_186[] EquipmentType
        {
            // As with EquipmentName, this getter hands out the same array instance held in
            // m_EquipmentType, so element edits are shared.
            get { return m_EquipmentType; }
            // It keeps the given reference without checking length or nulls inside the array.
            // Whether an empty array and null behave differently depends on whatever code reads
            // this property.
            set { m_EquipmentType = value; }
        }

        /// <summary>
        /// Решение по товару: 1 - разрешено, 2 - отказано
        /// </summary>
        [System.ComponentModel.Description("Решение по товару: 1 - разрешено, 2 - отказано")]
        [StringLength(1)]
        [AlbProperty("5.22.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", true, "", null)]
        [AlbProperty("5.23.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", true, "", null)]
        [AlbProperty("5.24.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", true, "", null)]
        [AlbProperty("5.25.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", true, "", null)]
        [AlbProperty("5.26.0", "pccg_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", true, "", null)]
        public string Decision
        {
            // It returns whatever code was stored. The description text names 1 as allowed and 2
            // as refused, but the getter does not map or check those values.
            get { return m_Decision; }
            // It stores any string. StringLength(1) from DataAnnotations limits the value to one
            // character only when something runs that validation, so "12" is stored here and is
            // rejected only by such a validator.
            set { m_Decision = value; }
        }

        /// <summary>
        /// Причина отказа
        /// </summary>
        [System.ComponentModel.Description("Причина отказа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.22.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", true, "", null)]
        [AlbProperty("5.23.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", true, "", null)]
        [AlbProperty("5.24.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", true, "", null)]
        [AlbProperty("5.25.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", true, "", null)]
        [AlbProperty("5.26.0", "pccg_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", true, "", null)]
        public string RejectionReason
        {
            // It returns the stored reason, or null when none was set. Nothing here ties its
            // presence to a particular Decision value.
            get { return m_RejectionReason; }
            // No check links this to Decision, so a reason can be set when the decision is 1, or
            // left null when it is 2. The 1 to 500 length facets are not enforced by the setter.
            set { m_RejectionReason = value; }
        }

        /// <summary>
        /// A public parameterless constructor lets reflection-based code create an instance and
        /// then fill it through the setters. All five fields start out null, including both arrays.
        /// </summary>
        public EquipmentExplGoodsType_82()
        {
        }
    }

}
