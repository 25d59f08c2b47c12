/*
 * Holds the export details of a customs decision on goods leaving a free warehouse as a plain set
 * of auto-properties with no logic of their own. Each property carries eight WelvavioProperty
 * attributes, one per schema version from 5.19.0 to 5.26.0, giving the element name, the defwg
 * prefix, a namespace, a flag, a slot number, the XmlElement kind and a type name. The class-level
 * WelvavioClass attributes list the same eight versions. Version 5.23.0 reuses the 5.22.0
 * namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, so only five distinct namespaces
 * appear. Values are stored exactly as assigned: no setter validates, converts or checks one
 * property against another.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionExpFreeWHGoods
{
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;
    using urn.alnonex.RUSCommonAggregateTypes;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Сведения о вывозе товаров
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о вывозе товаров")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    public class ExportType_130 : LorvaVelBase
    {
        
        /// <summary>
        /// Цель вывоза товаров
        /// </summary>
        [WelvavioProperty("5.19.0", "defwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "defwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "defwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "defwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "defwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "defwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "defwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "defwg", "Purpose", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Цель вывоза товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] Purpose
        {
            // Purpose is an array whose attributes name the type String[] and declare bounds of 1
            // and 250. The auto-setter itself enforces neither bound, so it stores an empty array
            // or a 300-character entry unchanged. The property stays null until a caller assigns
            // it.
            get;
            // The slot numbers 1 through 9 fix the element order the serializer emits. Changing a
            // number in one WelvavioProperty line without matching the other versions would make
            // the schema versions disagree.
            set;
        }
        
        /// <summary>
        /// Планируемая дата вывоза товаров
        /// </summary>
        [WelvavioProperty("5.19.0", "defwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "defwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "defwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "defwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "defwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "defwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "defwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "defwg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Планируемая дата вывоза товаров")]
        public string ExportDate
        {
            // ExportDate is declared as a string, while every one of its attributes names the type
            // DateTime. This class does no parsing, so text such as "2-Mar" or an empty string is
            // kept exactly as given. Whatever format the DateTime type name implies is not checked
            // here.
            get;
            // ExportDate sits in slot 2 in all eight version lines, directly after Purpose.
            // Keeping the same number in every line keeps the element order identical across the
            // schema versions.
            set;
        }
        
        /// <summary>
        /// Планируемая дата обратного ввоза товаров
        /// </summary>
        [WelvavioProperty("5.19.0", "defwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "defwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "defwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "defwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "defwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "defwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "defwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "defwg", "ImportDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Планируемая дата обратного ввоза товаров")]
        public string ImportDate
        {
            // ImportDate, the planned date of return import, follows the same pattern as
            // ExportDate: the value is a string stored under a DateTime type name. Nothing
            // compares the two dates. An import date earlier than the export date is accepted
            // without complaint.
            get;
            // Slot 3 places this element between ExportDate and Place in every version. Because
            // each property is a separate element with its own slot, ImportDate and ReturnDate can
            // hold different values independently.
            set;
        }
        
        /// <summary>
        /// Место совершения действий с товарами
        /// </summary>
        [WelvavioProperty("5.19.0", "defwg", "Place", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "defwg", "Place", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "defwg", "Place", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "defwg", "Place", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "defwg", "Place", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "defwg", "Place", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "defwg", "Place", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "defwg", "Place", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Место совершения действий с товарами")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string Place
        {
            // Place is a single string, whereas Purpose and RefusalReason are arrays; its
            // attributes name the type String. Like those arrays it declares a minimum length of 1
            // and a maximum of 250, but the auto-setter stores an empty string or longer text as
            // given.
            get;
            // Place takes slot 4 in all eight version lines. It is emitted after the two dates and
            // before ReturnDate.
            set;
        }
        
        /// <summary>
        /// Срок обратного ввоза товаров
        /// </summary>
        [WelvavioProperty("5.19.0", "defwg", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "defwg", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "defwg", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "defwg", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "defwg", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "defwg", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "defwg", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "defwg", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Срок обратного ввоза товаров")]
        public string ReturnDate
        {
            // ReturnDate holds the deadline for return import. It is a string under a DateTime
            // type name, like the other two dates. The class does not relate it to ImportDate, so
            // a deadline before the planned import date is stored as is.
            get;
            // Slot 5 puts ReturnDate after Place and before ConsigneeInfo. The slot is the same in
            // every version line.
            set;
        }
        
        /// <summary>
        /// Сведения о лице, которому передаются товары
        /// </summary>
        [WelvavioProperty("5.19.0", "defwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "defwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "defwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "defwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "defwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "defwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "defwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "defwg", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о лице, которому передаются товары")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ConsigneeInfo
        {
            // ConsigneeInfo passes null as the type-name argument, unlike the string-backed
            // fields, which pass String, DateTime or Boolean. The property's declared type is
            // SubjectDetailsType_227 from the RUSCommonAggregateTypes namespace. The value is null
            // until assigned.
            get;
            // Every WelvavioProperty for this field passes false in the same position as the other
            // fields. Any change to that flag should be made across all eight version lines
            // together.
            set;
        }
        
        /// <summary>
        /// Документы, на основании которых товары передаются для совершения операций
        /// </summary>
        [WelvavioProperty("5.19.0", "defwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "defwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "defwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "defwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "defwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "defwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "defwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "defwg", "TransferDocs", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Документы, на основании которых товары передаются для совершения операций")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] TransferDocs
        {
            // TransferDocs is an array of DocumentBaseType_214 from CommonAggregateTypes and, like
            // ConsigneeInfo, passes null as the type name. The property accepts null, an empty
            // array or an array with null entries, because the auto-setter does no checking.
            get;
            // Slot 7 places the transfer documents after ConsigneeInfo and before DecisionText in
            // all eight versions.
            set;
        }
        
        /// <summary>
        /// Решение таможенного органа: 0 - Вывоз разрешен; 1 - В выдаче Разрешения на вывоз товаров со свободного склада отказано
        /// </summary>
        [WelvavioProperty("5.19.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "defwg", "DecisionText", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("Решение таможенного органа: 0 - Вывоз разрешен; 1 - В выдаче Разрешения на вывоз товаров " +
            "со свободного склада отказано")]
        public string DecisionText
        {
            // By its description, DecisionText uses 0 for an export that is allowed and 1 for a
            // refused permit. The attributes name the type Boolean, but the property is a string,
            // and the class does not limit it to those two values. A value such as "2" or "yes" is
            // stored unchanged.
            get;
            // DecisionText takes slot 8 in every version line. It precedes RefusalReason, which
            // holds the grounds for a refusal.
            set;
        }
        
        /// <summary>
        /// Обоснование решения таможенного органа по отказу в вывозе
        /// </summary>
        [WelvavioProperty("5.19.0", "defwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "defwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "defwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "defwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "defwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "defwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "defwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "defwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Обоснование решения таможенного органа по отказу в вывозе")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] RefusalReason
        {
            // RefusalReason holds the grounds for refusing the export and has the same String[]
            // type name and 1-to-250 bounds as Purpose. Nothing in the class ties it to
            // DecisionText. For example, DecisionText "0" together with a filled RefusalReason is
            // accepted, and so is DecisionText "1" with RefusalReason left null.
            get;
            // RefusalReason takes slot 9, the highest slot in the class, so it is the last element
            // emitted. A new element added after it would need slot 10 in each of the eight
            // version lines to keep the order consistent across versions.
            set;
        }
    }
}
