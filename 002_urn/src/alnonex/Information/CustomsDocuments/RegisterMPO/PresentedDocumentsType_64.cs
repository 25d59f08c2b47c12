/*
 * Holds the four values that describe one presented document (name, number, date and a
 * document-kind code) as plain strings, each tagged with version-keyed metadata. The class derives
 * from AlbModelBase and adds no logic of its own: each property reads and writes only its own
 * private field, so values pass through unchanged and start out as null. The class and each of its
 * four properties carry one attribute per version label, and the same 23 labels, from 5.11.0 to
 * 5.26.0, appear in all five groups, so the lists line up one-to-one. Length limits and type names
 * are declared only in attributes; nothing in this class checks them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.RegisterMPO
{
    // Serializable marks the type for runtime serialization, and the Description text is a Russian
    // label meaning information about presented documents. Each AlbClass attribute pairs a version
    // label with a RegisterMPO namespace URI, and several labels share one URI. For example,
    // 5.13.2 maps to the 5.13.1 namespace, 5.14.5 to 5.14.3, and 5.17.0 through 5.19.0 to 5.16.0,
    // while 5.20.0, 5.21.0 and 5.22.0 each get their own. The same 23 labels recur on every
    // property below, so a new label would be added in all five places to keep the lists aligned.
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о представляемых документах")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0")]
    public class PresentedDocumentsType_64 : AlbModelBase
    {
        // The name element uses the cat_ru prefix and the common aggregate types namespace, whose
        // version moves in steps rather than with each label. Labels 5.11.0 to 5.20.0 all point to
        // 5.10.0, 5.21.0 points to 5.21.0, and 5.22.0 and 5.23.0 point to 5.22.0. Labels 5.24.0 to
        // 5.26.0 point to 5.24.0. The integer argument is 1 here and rises by one for each
        // following property, up to 4. The length attributes declare a range of 1 to 250
        // characters.
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName
        {
            // Returns the stored field as is, which is null until something assigns it.
            get { return this.m_PrDocumentName; }
            // Stores the value with no trimming and no length check, so null, an empty string or
            // text longer than 250 characters is kept. Checking against the declared 1-to-250
            // range is left to whatever reads the attributes.
            set { this.m_PrDocumentName = value; }
        }

        // The number element shares the name element's prefix and the same stepwise namespace
        // mapping, so a change to one mapping usually means a matching change here. Its integer
        // argument is 2, and the declared length range is 1 to 50 characters, narrower than the
        // name's limit of 250.
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber
        {
            // Returns the stored number text unchanged, or null if it was never set.
            get { return this.m_PrDocumentNumber; }
            // Stores the number as given and does not enforce the 1-to-50 range. A 60-character
            // value is kept here in full and can only be caught by a separate check against the
            // attributes.
            set { this.m_PrDocumentNumber = value; }
        }

        // The date element follows the same cat_ru prefix and namespace steps, with integer
        // argument 3. Its type-name argument is DateTime, yet the property holds a string and has
        // no length attributes. Any date formatting or parsing must therefore happen outside this
        // class.
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string PrDocumentDate
        {
            // Returns the stored date text exactly as it was assigned, with no conversion to a
            // DateTime value.
            get { return this.m_PrDocumentDate; }
            // Keeps whatever text the caller supplies, including null or text that is not a date.
            // No parsing happens here, so the stored form is whatever the caller chose.
            set { this.m_PrDocumentDate = value; }
        }

        // Unlike the other three elements, the kind code uses the rmpo prefix and the RegisterMPO
        // namespace itself. Its label-to-namespace pairs match the class-level AlbClass list
        // exactly: for example, 5.13.4 maps to 5.13.3 and 5.25.0 to 5.24.0. Its integer argument
        // is 4. StringLength(5) from DataAnnotations sets a maximum of five characters and no
        // minimum, and DataAnnotations validation accepts a null value.
        [AlbProperty("5.11.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rmpo", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код вида документа")]
        [StringLength(5)]
        public string DocumentModeCode
        {
            // Returns the stored code, or null when none has been assigned.
            get { return this.m_DocumentModeCode; }
            // Assigns the code without checking it, so a six-character value is stored in full.
            // Only DataAnnotations validation run elsewhere against StringLength(5) would reject
            // it.
            set { this.m_DocumentModeCode = value; }
        }

        // Backing field for PrDocumentName. It has no initializer, so it is null until the setter
        // runs.
        private string m_PrDocumentName;

        // Backing field for PrDocumentNumber. It is null by default and is touched only through
        // its property.
        private string m_PrDocumentNumber;

        // Backing field for PrDocumentDate. It is kept as text rather than a date value, matching
        // the string property type.
        private string m_PrDocumentDate;

        // Backing field for DocumentModeCode. It is null by default, and no code in this class
        // reads or writes it except its property.
        private string m_DocumentModeCode;
    }
}
