/*
 * Two serializable data classes describe the customs office that decided to grant or refuse a
 * permit: CustomsType_112 holds the office's code and name and nests one CustomsPersonType_206 for
 * its chief or deputy. Each property has one AlbProperty attribute per schema version it belongs
 * to, giving the prefix, element name, XML namespace, an ordinal that sets its position among
 * sibling elements, and a value type ("String" for text, null for the nested class). Versions
 * 5.25.0 and 5.26.0 reuse the 5.24.0 namespace at class and property level, so documents for those
 * versions carry the same namespaces as 5.24.0. Length, pattern and string-length attributes add
 * validation rules on top of the mapping. A caller fills an office object, assigns a person object
 * to CustomsPerson, and the LorvaVel machinery inherited through LorvaVelBase presumably reads
 * these attributes for the version being written or read.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationCW {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    using LorvaVel;
    /// <summary>
    /// Таможенный орган, принявший решение о выдаче (отказе в выдаче) разрешения
    /// </summary>
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    [Serializable()]
    [Description("Таможенный орган, принявший решение о выдаче (отказе в выдаче) разрешения")]
    public class CustomsType_112 : LorvaVelBase {
        
        /// <summary>
        /// Code is the first child element (ordinal 1) under the cat_ru prefix. The
        /// common-aggregate namespace does not follow the document version one to one: 5.19.0 and
        /// 5.20.0 point at CommonAggregateTypes 5.10.0, 5.21.0 at 5.21.0, both 5.22.0 and 5.23.0 at
        /// 5.22.0, and 5.24.0 through 5.26.0 at 5.24.0. Adding a new version means choosing the
        /// right common namespace, not copying the document version. The pattern accepts exactly 2,
        /// 5 or 8 digits and nothing else: "10", "10216" and "10216010" match, while "102", "1021"
        /// or "10a16" fail. RegularExpressionAttribute treats a null or empty value as valid, so an
        /// unset Code is not rejected by this rule alone.
        /// </summary>
        [AlbProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        ///<summary>
        ///Код таможенного органа
        ///</summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа")]
        public string Code { get; set; }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [AlbProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Наименование таможенного органа")]
        public string OfficeName { get; set; }
        
        /// <summary>
        /// CustomsPerson is the third child element, after Code (1) and OfficeName (2). Unlike
        /// those two, it uses the dgocw prefix and this document's own namespace for each version,
        /// because the person type is defined in this schema rather than in the common aggregates.
        /// Its type argument is null instead of "String", which marks it as a nested object whose
        /// content is written through the attributes on CustomsPersonType_206, not as a text value.
        /// For 5.25.0 and 5.26.0 it again takes the 5.24.0 namespace, which matches the AlbClass
        /// mapping on CustomsPersonType_206, so the parent and child stay consistent for those
        /// versions. If a version is added to one class, it must also be added to the other, or the
        /// nested element would have no mapping for that version.
        /// </summary>
        [AlbProperty("5.19.0", "dgocw", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "dgocw", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "dgocw", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "dgocw", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "dgocw", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "dgocw", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "dgocw", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dgocw", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        /// <summary>
        /// Начальник (заместитель начальника) таможенного органа
        /// </summary>
        [Description("Начальник (заместитель начальника) таможенного органа")]
        public CustomsPersonType_206 CustomsPerson { get; set; }

    }

    /// <summary>
    /// Начальник (заместитель начальника) таможенного органа
    /// </summary>
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    [Serializable()]
    [Description("Начальник (заместитель начальника) таможенного органа")]
    public class CustomsPersonType_206 : LorvaVelBase {
        /// <summary>
        /// Фамилия
        /// </summary>
        [AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Фамилия")]
        public string PersonSurname { get; set; }
        
        /// <summary>
        /// Имя
        /// </summary>
        [AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Имя")]
        public string PersonName { get; set; }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Отчество")]
        public string PersonMiddleName { get; set; }
        
        /// <summary>
        /// Должность
        /// </summary>
        [AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Должность")]
        public string PersonPost { get; set; }
        
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [AlbProperty("5.19.0", "dgocw", "LNP", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dgocw", "LNP", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dgocw", "LNP", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dgocw", "LNP", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dgocw", "LNP", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dgocw", "LNP", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dgocw", "LNP", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dgocw", "LNP", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [Description("ЛНП должностного лица таможенного органа")]
        public string LNP { get; set; }
        
        /// <summary>
        /// ChiefType exists only from 5.21.0 onward; 5.19.0 and 5.20.0 have no mapping for it, so
        /// in those versions it plays no part in the mapping. Its presence shifts element order: in
        /// 5.19.0 and 5.20.0 the person's children run PersonSurname 1, PersonName 2,
        /// PersonMiddleName 3, PersonPost 4, LNP 5, while from 5.21.0 ChiefType takes ordinal 5,
        /// LNP moves to 6 and CustomsCode follows at 7. This is why LNP above carries two different
        /// ordinals across versions. Anyone reordering or adding a field must keep these
        /// per-version ordinals distinct. StringLength(1) limits the value to at most one
        /// character. The attributes shown check only that length, so the choice between the two
        /// values named in the summary is not enforced by any attribute here.
        /// </summary>
        [AlbProperty("5.21.0", "dgocw", "ChiefType", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dgocw", "ChiefType", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dgocw", "ChiefType", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dgocw", "ChiefType", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dgocw", "ChiefType", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dgocw", "ChiefType", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        ///<summary>
        ///Тип должности: 1 -начальник ТО, 2 - заместитель начальника ТО
        ///</summary>
        [StringLength(1)]
        [Description("Тип должности: 1 -начальник ТО, 2 - заместитель начальника ТО")]
        public string ChiefType { get; set; }
        
        /// <summary>
        /// CustomsCode is also limited to 5.21.0 and later, with ordinal 7 in every version that
        /// has it. That places it after LNP (6), so a document of those versions lists the person's
        /// fields as surname, name, middle name, post, chief type, LNP, customs code. It uses the
        /// dgocw prefix and this document's namespace, unlike the office-level Code, which sits
        /// under cat_ru in the common namespace, even though both carry the same digit pattern. As
        /// with Code, "10216" passes and "1021" fails. A null or empty value is not rejected by
        /// this attribute. In 5.19.0 and 5.20.0 the property has no mapping, so a value set on it
        /// is not part of the mapping for those versions.
        /// </summary>
        [AlbProperty("5.21.0", "dgocw", "CustomsCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dgocw", "CustomsCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dgocw", "CustomsCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dgocw", "CustomsCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dgocw", "CustomsCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dgocw", "CustomsCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        ///<summary>
        ///Код таможенного органа, указанный на оттиске ЛНП
        ///</summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа, указанный на оттиске ЛНП")]
        public string CustomsCode { get; set; }

    }
}
