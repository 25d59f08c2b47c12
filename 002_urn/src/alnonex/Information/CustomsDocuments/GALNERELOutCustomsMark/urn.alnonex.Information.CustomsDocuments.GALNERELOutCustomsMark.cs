/*
 * Holds one customs service-mark document as a plain object derived from AlbModelBase. Its content
 * is a mode identifier mapped as an attribute, three string identifiers, two arrays of goods and
 * general mark items, a registration number object, and two identifiers that appear only in later
 * format keys. Each property reads or writes only its own private field, with no validation,
 * conversion or shared state between members, and there is no required call order. The AlbClass
 * lines on the type and the AlbProperty lines on each member hold the per-version layout: a
 * prefix, an element name, a namespace, a position number and a kind. How the object looks in each
 * of the 26 listed version keys is therefore fixed by these attributes and not by any code in the
 * class.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;


namespace urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark {
    // The class-level lines pair each of 26 version keys with one namespace and the root name
    // GALNERELOutCustomsMark. Several keys share a namespace. For example, 5.13.0, 5.13.1, 5.13.2,
    // 5.13.3, 5.13.4, 5.14.0 and 5.14.2 all point at the 5.12.0 namespace, 5.11.0 points at
    // 5.10.0, and 5.23.0 reuses 5.22.0. The lines sort as text, so 5.8.0 and the 5.9 keys come
    // last. The class reads none of these lines, and the members repeat the same key list with
    // their own details.
    [Serializable()]
    [Description("Служебные отметки КТС")]
    [AlbClass("5.11.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0","GALNERELOutCustomsMark")]
    [AlbClass("5.12.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0","GALNERELOutCustomsMark")]
    [AlbClass("5.13.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0","GALNERELOutCustomsMark")]
    [AlbClass("5.13.1","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0","GALNERELOutCustomsMark")]
    [AlbClass("5.13.2","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0","GALNERELOutCustomsMark")]
    [AlbClass("5.13.3","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0","GALNERELOutCustomsMark")]
    [AlbClass("5.13.4","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0","GALNERELOutCustomsMark")]
    [AlbClass("5.14.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0","GALNERELOutCustomsMark")]
    [AlbClass("5.14.2","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0","GALNERELOutCustomsMark")]
    [AlbClass("5.14.3","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3","GALNERELOutCustomsMark")]
    [AlbClass("5.14.5","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3","GALNERELOutCustomsMark")]
    [AlbClass("5.15.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0","GALNERELOutCustomsMark")]
    [AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0","GALNERELOutCustomsMark")]
    [AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0","GALNERELOutCustomsMark")]
    [AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0","GALNERELOutCustomsMark")]
    [AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0","GALNERELOutCustomsMark")]
    [AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0","GALNERELOutCustomsMark")]
    [AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0","GALNERELOutCustomsMark")]
    [AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0","GALNERELOutCustomsMark")]
    [AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0","GALNERELOutCustomsMark")]
    [AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0","GALNERELOutCustomsMark")]
    [AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0","GALNERELOutCustomsMark")]
    [AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0","GALNERELOutCustomsMark")]
    [AlbClass("5.8.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0","GALNERELOutCustomsMark")]
    [AlbClass("5.9.0","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0","GALNERELOutCustomsMark")]
    [AlbClass("5.9.1","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0","GALNERELOutCustomsMark")]
    /// <summary>
    /// Сведения, содержащие отметки таможенных органов о результатах выборочной (неполной) проверки таможенного перевозчика в части соблюдения состава и правил размещения товаров и транспортных средств, на основании которых осуществлялась выборочная (неполная) проверка, а также мест ее проведения, к уже проверенных таможенных перевозках. Данные сведения доводятся до представителя таможенного перевозчика.
    /// </summary>
    public class GALNERELOutCustomsMarkType_141: AlbModelBase {
        #region attributes
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.12.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.13.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.13.1","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.13.2","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.13.3","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.13.4","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.14.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.14.2","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.14.3","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.14.5","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.15.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.16.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.8.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.9.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        [AlbProperty("5.9.1","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
        public string DocumentModeID {
          // Returns the backing field as stored. If it was never assigned, it is the literal from
          // the field initializer below, not null. Unlike every other member, its AlbProperty
          // lines use the XmlAttribute kind, an empty prefix and the number 0. Its namespace
          // follows the document's own namespace for each key, for example 5.12.0 for key 5.14.2
          // and 5.24.0 for key 5.26.0.
          get { return m_DocumentModeID; }
          // Stores whatever is passed, including null or an empty string, and this replaces the
          // initial literal. Nothing in the class restores that literal afterwards. A caller that
          // clears the value and later needs the initial one has to assign it again itself.
          set { m_DocumentModeID = value; }
        }
        // The initializer runs for each new instance, so every newly created object starts with
        // this same mode string whatever version key it is later used with. There is a single
        // field behind all 26 AlbProperty lines on this member, so every key shares the one stored
        // value.
        string m_DocumentModeID = "1006095E";
        #endregion
        #region elements
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.12.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.1","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.2","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.3","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.4","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.3","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.5","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.15.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.16.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.17.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.8.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.9.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.9.1","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        public string DocumentID {
          // Returns the stored identifier, which is null until set. The attributes limit it to 1
          // to 36 characters and give it number 1 in every key, so it always comes first after the
          // mode attribute. It uses prefix cat_ru and the CommonAggregateTypes namespace. That
          // namespace stays at 5.10.0 for keys 5.11.0 through 5.20.0, even while the document's
          // own namespace moves from 5.10.0 through 5.12.0, 5.14.3 and 5.15.0 to 5.17.0.
          get { return m_DocumentID; }
          // No length check runs here. An empty string, null or a 40-character string is stored as
          // is. The AlbMinLength and AlbMaxLength limits are attached to the property as
          // attributes, and the setter itself does nothing with them.
          set { m_DocumentID = value; }
        }
        // Has no initializer, unlike m_DocumentModeID, so a new object carries a null document
        // identifier until a caller assigns one.
        string m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.12.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.1","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.2","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.3","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.4","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.3","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.5","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.15.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.16.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.17.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.8.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.9.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.9.1","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        public string RefDocumentID {
          // Returns the stored reference to the source document, null by default. Its attribute
          // lines match DocumentID's line for line, except for the name and the number 2. Both
          // members therefore sit at positions 1 and 2 in every key, and the members that first
          // appear in 5.21.0 and 5.22.0 take numbers after them.
          get { return m_RefDocumentID; }
          // Accepts any string without comparing it to DocumentID or checking the 1 to 36
          // character range. A value equal to DocumentID, an empty string and null are all stored
          // unchanged.
          set { m_RefDocumentID = value; }
        }
        // Null until assigned. Nothing in this class links it to m_DocumentID or
        // m_GALNERELDocumentID: each of the three identifier fields is read and written on its
        // own, and setting one never changes another.
        string m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор КТС, к которой относятся служебные отметки.
        /// </summary>
        [Description("Уникальный идентификатор КТС, к которой относятся служебные отметки.")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.12.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.1","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.2","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.3","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.13.4","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.3","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.5","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.15.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.16.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.17.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.18.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.19.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.8.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.9.0","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.9.1","ktscm","GALNERELDocumentID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        public string GALNERELDocumentID {
          // Returns the stored identifier, null by default. This is the first member whose number
          // changes by key. It is 3 for 5.8.0 through 5.20.0, 4 for 5.21.0 (where INNSign takes
          // 3), and 5 from 5.22.0 (where MCD_ID takes 4). Unlike DocumentID, it uses prefix ktscm
          // and the document's own namespace, for example 5.21.0 for key 5.21.0 and 5.17.0 for key
          // 5.19.0.
          get { return m_GALNERELDocumentID; }
          // Like the other string setters, it applies no 1 to 36 character check. A string stored
          // here keeps the same value for every version key; only the number and namespace
          // attached to the property differ between keys.
          set { m_GALNERELDocumentID = value; }
        }
        // Backing field for the identifier that, per its description, the service marks relate to.
        // It has no initializer, so it is null on a new object until the setter above runs.
        string m_GALNERELDocumentID;
        /// <summary>
        /// КТС-служебные отметки по товарам
        /// </summary>
        [Description("КТС-служебные отметки по товарам")]
        [AlbProperty("5.11.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1","ktscm","GALNERELOutCustomsMarkGoods","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,4,AlbPropertyAttributeKind.XmlElement)]
        public GALNERELOutCustomsMarkGoodsType_27[] GALNERELOutCustomsMarkGoods {
          // Returns the array reference itself. A caller that writes into an element slot of the
          // returned array changes this object's contents without going through the setter. The
          // number is 4 up to 5.20.0, 5 for 5.21.0 and 6 from 5.22.0, one more than
          // GALNERELDocumentID in each key. Its AlbProperty lines have no trailing type string,
          // unlike the string members.
          get { return m_GALNERELOutCustomsMarkGoods; }
          // Stores the caller's array reference, so later edits the caller makes to that same
          // array show through this property. Null and a zero-length array are both accepted and
          // stay different values here; nothing turns one into the other.
          set { m_GALNERELOutCustomsMarkGoods = value; }
        }
        // Null on a new object. Code that walks the goods marks must therefore handle null as well
        // as an empty array, since both can be returned by the getter.
        GALNERELOutCustomsMarkGoodsType_27[] m_GALNERELOutCustomsMarkGoods;
        /// <summary>
        /// Служебные отметки общие
        /// </summary>
        [Description("Служебные отметки общие")]
        [AlbProperty("5.11.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1","ktscm","GALNERELOutCustomsMarkGeneral","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,5,AlbPropertyAttributeKind.XmlElement)]
        public GALNERELOutCustomsMarkGeneralType_34[] GALNERELOutCustomsMarkGeneral {
          // The getter returns the stored array without a copy. The order is 5 up to 5.20.0, 6 in
          // 5.21.0 and 7 from 5.22.0. It always comes directly after GALNERELOutCustomsMarkGoods, and
          // both shift together.
          get { return m_GALNERELOutCustomsMarkGeneral; }
          // Setting this leaves m_GALNERELOutCustomsMarkGoods untouched. The two arrays are
          // separate fields, and neither is derived from or checked against the other. The given
          // reference, null included, is stored unchanged.
          set { m_GALNERELOutCustomsMarkGeneral = value; }
        }
        // Null until assigned. Its element type, GALNERELOutCustomsMarkGeneralType_34, differs
        // from the goods array's GALNERELOutCustomsMarkGoodsType_27, so an item from one array
        // cannot be placed in the other.
        GALNERELOutCustomsMarkGeneralType_34[] m_GALNERELOutCustomsMarkGeneral;
        /// <summary>
        /// Регистрационный номер таможенного документа.
        /// </summary>
        [Description("Регистрационный номер таможенного документа.")]
        [AlbProperty("5.11.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0",false,7,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1","ktscm","GTDID","urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0",false,6,AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
          // Returns the stored value of a type from the CommonAggregateTypes C# namespace. Even
          // so, its attribute lines give it prefix ktscm, the document's own namespace and no type
          // string. Its number is the highest in each key: 6 up to 5.20.0, 7 for 5.21.0 and 8 from
          // 5.22.0.
          get { return m_GTDID; }
          // Stores the given value with no check or conversion. Assigning null is accepted and
          // clears whatever registration number was held before.
          set { m_GTDID = value; }
        }
        // The type is written with its full namespace because the using lines of this file don't
        // import it. The field has no initializer, so it holds that type's default value until the
        // setter runs.
        urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        public string INNSign {
          // This member is mapped only from 5.21.0 onward. For 5.8.0 through 5.20.0 there is no
          // AlbProperty line, so a value set here has no mapping in those versions. It sits at
          // order 3, between RefDocumentID and GALNERELDocumentID, and its namespace follows
          // CommonAggregateTypes.
          get { return m_INNSign; }
          // Stores any string without checking the 10 to 12 character range from the attributes.
          // For example, a 9-character or 13-character string is kept as is. The stored value
          // stays on the object whatever version key the object is later used with.
          set { m_INNSign = value; }
        }
        // Null on a new object. INNSign is the only member whose lines begin at key 5.21.0. Its
        // number 3 is the same in all six keys that list it, 5.21.0 through 5.26.0, and its
        // namespace changes with them from 5.21.0 to 5.22.0 to 5.24.0.
        string m_INNSign;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        public string MCD_ID {
          // This member is mapped only from 5.22.0 onward, at order 4, right after INNSign.
          // Versions 5.21.0 and older have no mapping for it. When it is present, the document
          // elements after it move down by one position, as the order values of GALNERELDocumentID and
          // the later members show.
          get { return m_MCD_ID; }
          // Stores any string, with no check of the 1 to 36 character bounds and no link to
          // INNSign. Setting one of the two neither requires nor changes the other, and null is
          // accepted.
          set { m_MCD_ID = value; }
        }
        // Null until set. Five keys list this member, 5.22.0 through 5.26.0. Its
        // CommonAggregateTypes namespace is 5.22.0 for the first two keys and 5.24.0 for the last
        // three, the same split that DocumentID and RefDocumentID show for those keys.
        string m_MCD_ID;
        #endregion
    }
}
