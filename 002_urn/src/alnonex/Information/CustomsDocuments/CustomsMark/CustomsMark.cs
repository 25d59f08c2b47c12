/*
 * Declares two data classes for customs-mark information, each holding document bodies of type
 * DocumentBodyType_184 behind plain get/set properties and deriving from AlbModel.AlbModelBase.
 * Attribute lists tie each class and each property to a set of format version strings, pairing
 * every version with a namespace URN. Versions 5.13.1 through 5.19.0 all share the 5.13.1
 * namespace, while later versions move to the 5.20.0, 5.21.0, 5.22.0 and 5.24.0 namespaces. The
 * classes contain no logic of their own. Values pass straight in and out through private fields,
 * with no state shared between instances and no required order of calls.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.CustomsMark {
    /// <summary>
    ///Инфорамция по ДТ
    /// </summary>
    [Description("Инфорамция по ДТ")]
    [Serializable]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0")]
    public class DTInfoType_170 : AlbModel.AlbModelBase {

        // Backing store for ClsEsadInfoDocumentBody. It holds the default value of
        // DocumentBodyType_184 until the setter runs. Because the class is marked [Serializable],
        // field-based runtime serialization records this private field name rather than the
        // property name, so renaming the field changes that stored form.
        private DocumentBodyType_184 m_ClsEsadInfoDocumentBody;

        // Backing store for CustomsMarkDocumentBody. It has the same type as the field above but
        // is fully independent: assigning one never touches the other, and nothing here prevents
        // the same value from being placed in both.
        private DocumentBodyType_184 m_CustomsMarkDocumentBody;
        
        // There is one AlbProperty line per version listed on the class. Each line gives the
        // prefix "cm", the element name, the namespace for that version and the kind XmlElement.
        // The namespace follows the same mapping as the class attributes: for example, version
        // 5.23.0 resolves to the 5.22.0 namespace, and 5.25.0 and 5.26.0 both resolve to 5.24.0.
        // The integer argument is 1 in every line here and 2 on CustomsMarkDocumentBody; apart
        // from the name, it is the only argument that differs between the two lists.
        [Description("Сведения из ЭДТ")]
        [AlbModel.AlbProperty("5.13.1", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cm", "ClsEsadInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DocumentBodyType_184 ClsEsadInfoDocumentBody {
            // Returns whatever was last stored, with no computation, validation or lazy creation.
            // Before any assignment, the result is the default value of DocumentBodyType_184.
            get {
                // Reads the field directly, so the getter and the setter always agree with each
                // other and with serialization of the field.
                return this.m_ClsEsadInfoDocumentBody;
            }
            // Accepts any value, including a default or empty one, without checks and without
            // raising any notification. A later read returns exactly what was written last.
            set {
                // Overwrites the previous value outright; nothing of the earlier value is kept or
                // merged.
                this.m_ClsEsadInfoDocumentBody = value;
            }
        }
        
        // This version list mirrors the one on ClsEsadInfoDocumentBody entry for entry, with the
        // same namespace for each version. A version added to the class therefore needs a matching
        // line here with the same pairing. The integer 2 in each line is what sets this property
        // apart from the 1 used on its sibling.
        [Description("Отметки инспектора")]
        [AlbModel.AlbProperty("5.13.1", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cm", "CustomsMarkDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DocumentBodyType_184 CustomsMarkDocumentBody {
            // Returns the stored value unchanged. It is independent of ClsEsadInfoDocumentBody, so
            // either property can be set while the other stays at its default.
            get {
                // Reads the backing field directly, with no fallback to the other document body
                // when this one has not been set.
                return this.m_CustomsMarkDocumentBody;
            }
            // Stores the given value with no validation. Passing the type's default value clears
            // this property.
            set {
                // The assignment affects only this field; the sibling field and any base-class
                // state are not touched here.
                this.m_CustomsMarkDocumentBody = value;
            }
        }
    }

    /// <summary>
    ///Информация по ТД
    /// </summary>
    [Description("Информация по ТД")]
    [Serializable]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0")]
    public class TransitInfoType_74 : AlbModel.AlbModelBase {
        
        // Sole field of TransitInfoType_74. The class carries the same version-to-namespace
        // attributes as DTInfoType_170 but holds only one document body. The field keeps the
        // default value of DocumentBodyType_184 until it is assigned, and its private name is what
        // field-based serialization records.
        private DocumentBodyType_184 m_TransitInfoDocumentBody;
        
        // Each line uses the integer 1, as the first property of DTInfoType_170 does, and the same
        // pairing of versions to namespaces. For instance, 5.14.5 maps to the 5.13.1 namespace,
        // while 5.21.0 maps to its own 5.21.0 namespace. The list must stay in step with the
        // AlbClass lines above it if versions are added or remapped.
        [Description("Сведения из транзитной декларации")]
        [AlbModel.AlbProperty("5.13.1", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cm", "TransitInfoDocumentBody", "urn:alnonex:Information:CustomsDocuments:CustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DocumentBodyType_184 TransitInfoDocumentBody {
            // Returns the stored transit document body as is. Before the setter has run, the
            // result is the default value of DocumentBodyType_184.
            get {
                // Direct field read, with no caching or conversion between the stored and the
                // returned value.
                return this.m_TransitInfoDocumentBody;
            }
            // Accepts any value, including the default, with no checks. The most recent assignment
            // is what later reads return.
            set {
                // Replaces the field's previous content completely; this is the only place in the
                // class where the field changes.
                this.m_TransitInfoDocumentBody = value;
            }
        }
    }
}
