/*
 * Defines a serializable record that holds six values: a mode code, two identifier strings, an
 * array of list entries and two further strings. Each value is reached through a get/set property
 * that reads or writes one backing field with no checks or side effects. The class and every
 * property carry version labels from 5.11.0 to 5.26.0, attached by attribute. Each label is paired
 * with a namespace URI, a prefix, a name, an integer and a kind. Nothing in this class reads those
 * attributes, so they only carry data for whatever code inspects them. Two properties are labelled
 * only from later versions, so the set of labelled members grows with the version, and no property
 * depends on another or on the order of calls.
 */
#region Namespaces

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

#endregion Namespaces

namespace urn.alnonex.Information.PriorInformation.PI_AirArrive_Short {
    // Twenty-three version labels are listed, but they point at only six distinct namespace URIs.
    // Labels 5.13.0 through 5.14.2 all reuse the 5.12.0 URI, 5.14.5 through 5.20.0 reuse 5.14.3,
    // 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Each property lists its own labels
    // separately, so a label added here is not carried onto any property by this code, and a
    // property's labels can differ from the class's.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", "PI_AirArrive_Short")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", "PI_AirArrive_Short")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", "PI_AirArrive_Short")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", "PI_AirArrive_Short")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", "PI_AirArrive_Short")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", "PI_AirArrive_Short")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", "PI_AirArrive_Short")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", "PI_AirArrive_Short")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", "PI_AirArrive_Short")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", "PI_AirArrive_Short")]
    [Description("Уведомления о планируемых рейсах")]
    [Serializable]
    public class PI_AirArrive_ShortType_17 : LorvaVelBase {
        // This is the only field given a starting value. Every new instance holds this preset code
        // until DocumentModeID is assigned, while all the other fields start as null.
        private string m_DocumentModeID = "1006822E";
        // Backing store for DocumentID, null on a fresh instance. The property setter stores
        // whatever it receives, so the 1 to 36 length bounds declared on the property are not
        // checked by this class.
        private string m_DocumentID;
        // Backing store for RefDocumentID. It is kept entirely apart from m_DocumentID: both may
        // be null, both may hold the same string, and neither is compared with the other here.
        private string m_RefDocumentID;
        // Holds an array reference, not a collection the class manages. Null, an empty array and a
        // filled array are three distinct states that the property passes through unchanged.
        private PI_AirArriveListType_234[] m_PI_AirArriveList;
        // Backing store for INNSign, whose attributes begin only at label 5.21.0. The field still
        // exists and can be set on every instance, whichever label a caller has in mind.
        private string m_INNSign;
        // Backing store for MCD_ID, whose attributes begin only at label 5.22.0, one label later
        // than INNSign.
        private string m_MCD_ID;
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the stored string unchanged. On a fresh instance that is the preset code
            // from the field initializer, not null, unlike every other property here.
            get { return m_DocumentModeID; }
            // Overwrites the preset with any value, null included, and nothing in the class
            // restores the preset afterwards, so a cleared value stays cleared. On its attributes
            // this is the only property whose kind is XmlAttribute. Its prefix is empty and its
            // URIs repeat the class's own label-to-URI pairs.
            set { m_DocumentModeID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns null until a value is set. The attributes place this property under the
            // cat_ru prefix and a CommonAggregateTypes URI rather than the class's URI. Even label
            // 5.11.0 maps to that namespace's 5.10.0 URI, and labels up to 5.20.0 all stay on
            // 5.10.0, so this property follows a different URI sequence from the class.
            get { return m_DocumentID; }
            // Stores the value without trimming or length checks. A 40-character string is kept as
            // given even though the declared maximum is 36, and an empty string is kept despite
            // the declared minimum of 1.
            set { m_DocumentID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns null until set. The attributes match DocumentID's label for label in prefix,
            // URI and kind; only the integer argument differs, 2 here against 1 there, for every
            // label.
            get { return m_RefDocumentID; }
            // Assigns the field directly, so setting this property never touches DocumentID. A
            // value equal to DocumentID is accepted just like any other string.
            set { m_RefDocumentID = value; }
        }

        /// <summary>
        /// Планируемый рейс
        /// </summary>
        [WelvavioProperty("5.11.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "piairs", "PI_AirArriveList", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Планируемый рейс")]
        public PI_AirArriveListType_234[] PI_AirArriveList {
            // Returns the stored array itself, not a copy, so changing an element through the
            // returned array changes this object's contents. The integer argument moves with the
            // version: 3 for labels up to 5.20.0, 4 at 5.21.0, and 5 from 5.22.0 on. From 5.22.0
            // on, INNSign takes 3 and MCD_ID takes 4.
            get { return m_PI_AirArriveList; }
            // Keeps the caller's array reference, so later edits the caller makes to that same
            // array show up here too. Assigning null or an empty array is accepted as is. The last
            // attribute argument is null on this property, while every string property names the
            // type "String".
            set { m_PI_AirArriveList = value; }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign {
            // Returns null until set. Only labels 5.21.0 through 5.26.0 mention this property, so
            // under an earlier label the attributes cover just DocumentModeID, DocumentID,
            // RefDocumentID and PI_AirArriveList. Their integers still run 0, 1, 2, 3 without a
            // gap; for example, label 5.20.0 gives DocumentModeID 0, DocumentID 1, RefDocumentID 2
            // and PI_AirArriveList 3.
            get { return m_INNSign; }
            // Accepts any string, because the declared bounds of 10 to 12 characters are not
            // checked by this setter. An 11-character value and a 3-character value are stored
            // alike, and null returns the property to its fresh state.
            set { m_INNSign = value; }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Returns null until set. This property appears only from label 5.22.0, one label
            // after INNSign. At 5.21.0 the integers are INNSign 3 and PI_AirArriveList 4. At
            // 5.22.0 this property takes 4 and the list moves to 5, so each added member here
            // pushes the list's integer up by one while the numbering per label stays unbroken
            // from 0.
            get { return m_MCD_ID; }
            // Stores the value with no check on the declared 1 to 36 length. Assigning null leaves
            // the property in the same state as a fresh instance, and the value is kept whether or
            // not INNSign has been set.
            set { m_MCD_ID = value; }
        }
    }
}
