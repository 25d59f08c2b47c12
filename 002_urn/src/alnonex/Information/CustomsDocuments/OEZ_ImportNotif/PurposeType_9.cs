/*
 * Describes why goods are brought in, as a plain LorvaVel-mapped data object with three string
 * properties. It is registered only for schema versions 5.25.0 and 5.26.0. The main purpose code
 * and its refinements are kept in separate properties with no logic linking them. A caller must
 * keep them consistent, for example by filling OtherPurposeDescription only for code 6 and
 * PurpImpDetails only for code 1, as the Descriptions state. The DataAnnotations attributes limit
 * length, but they apply only when a validator runs, never on assignment.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif
{
    /// <summary>
    /// Unlike the customs-control type, there are no entries before 5.25.0, and each version uses
    /// its own namespace string.
    /// </summary>
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", null)]
    [Serializable]
    [System.ComponentModel.Description("Описание целей ввоза товаров")]
    public class PurposeType_9 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// StringLength(1) sets a maximum of one character with no minimum. Under DataAnnotations
        /// validation, "3" passes, "12" fails, and null passes because the attribute treats null as
        /// valid. The Description lists codes 1 to 6.
        /// </summary>
        private string m_PurposeOfImport;
        [LorvaVel.AlbProperty("5.25.0", "impn", "PurposeOfImport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "PurposeOfImport", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [System.ComponentModel.Description("Цель ввоза товаров:\r\n1 - Ввоз товаров, помещаемых (помещенных) под таможенную процедуру свободной таможенной зоны, резидентом или участником;\r\n2 - Ввоз товаров, помещаемых (помещенных) под таможенную процедуру свободной таможенной зоны, по договору оказания услуг по складированию (хранению) товаров, погрузке (разгрузке) товаров и совершению иных грузовых операций, связанных с хранением, по обеспечению сохранности товаров, а также по подготовке товаров к транспортировке, включая дробление партии, формирование отправок, сортировку, упаковку, переупаковку, маркировку (далее - договор об оказании услуг;\r\n3 - Ввоз товаров, помещенных под таможенные процедуры экспорта, переработки вне таможенной территории, временного вывоза, реэкспорта, специальную таможенную процедуру за пределами портового, логистического участка, в том числе по договору об оказании услуг; \r\n4 - Ввоз товаров, не подлежащих помещению под таможенную процедуру свободной таможенной зоны;\r\n5 - Иные цели в соответствие с соглашением о ведении портовой деятельности;\r\n6 - Иные цели")]
        public string PurposeOfImport
        {
            get { return this.m_PurposeOfImport; }
            set { this.m_PurposeOfImport = value; }
        }

        /// <summary>
        /// The Description ties this text to purpose code 6, but the class does not check
        /// PurposeOfImport before storing it. The LorvaVel length attributes give bounds of 1 and
        /// 500.
        /// </summary>
        private string m_OtherPurposeDescription;
        [LorvaVel.AlbProperty("5.25.0", "impn", "OtherPurposeDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "OtherPurposeDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [System.ComponentModel.Description("Описание иных целей ввоза товаров (№ 6)")]
        public string OtherPurposeDescription
        {
            get { return this.m_OtherPurposeDescription; }
            set { this.m_OtherPurposeDescription = value; }
        }

        /// <summary>
        /// Refines purpose code 1 with codes 1 to 5, per the Description. Like PurposeOfImport, it
        /// is capped at one character by StringLength(1), so "5" passes and "15" fails during
        /// validation.
        /// </summary>
        private string m_PurpImpDetails;
        [LorvaVel.AlbProperty("5.25.0", "impn", "PurpImpDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "PurpImpDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [System.ComponentModel.Description("Уточнение цели ввоза товаров №1:\r\n1 - Хранение товаров; \r\n2 - Хранение товаров и их вывоз в соответствии с подпунктом 4 пункта 10 статьи 207 ТК ЕАЭС; \r\n3 - Совершения операций по переработке; \r\n4 - Создание объектов недвижимости; \r\n5 - Совершения операций, связанных с потреблением товаров в соответствии с подпунктом 5 пункта 1 статьи 205 ТК ЕАЭС")]
        public string PurpImpDetails
        {
            get { return this.m_PurpImpDetails; }
            set { this.m_PurpImpDetails = value; }
        }

    }
}
