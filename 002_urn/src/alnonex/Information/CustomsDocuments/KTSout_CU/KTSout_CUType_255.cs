/*
 * Holds one electronic customs value and payments adjustment form as plain backing fields with
 * get/set properties. It also carries the metadata that maps each property to an XML name, prefix,
 * namespace, position and type name for every album version listed on the class. Values go in
 * through setters and come out through getters with no conversion or checking, so the numeric,
 * Boolean and date fields keep exactly the text a caller wrote. The backing fields are the only
 * state, and no property depends on another or on the order in which they are set. Positions
 * depend on the version: from 5.21.0 INNSign, and from 5.22.0 also MCD_ID, take slots right after
 * RefDocumentID and push every later element back by one or two.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    using AlbModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <comment>
    ///Электронная копия формы корректировки таможенной стоимости и таможенных 
    ///платежей
    ///</comment>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Электронная копия формы корректировки таможенной стоимости и таможенных платежей")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", "KTSout_CU")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", "KTSout_CU")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", "KTSout_CU")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", "KTSout_CU")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", "KTSout_CU")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", "KTSout_CU")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", "KTSout_CU")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", "KTSout_CU")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", "KTSout_CU")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", "KTSout_CU")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", "KTSout_CU")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", "KTSout_CU")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", "KTSout_CU")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", "KTSout_CU")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", "KTSout_CU")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", "KTSout_CU")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", "KTSout_CU")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", "KTSout_CU")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", "KTSout_CU")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", "KTSout_CU")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", "KTSout_CU")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", "KTSout_CU")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", "KTSout_CU")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", "KTSout_CU")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", "KTSout_CU")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", "KTSout_CU")]
    public class KTSout_CUType_255 : AlbModelBase
    {
        // Starts out holding a preset code, so a newly built object already carries its document
        // kind identifier without any setter call. It is the only backing field here with an
        // initial value; every other field is a reference that reads null until assigned. Every
        // AlbProperty entry for DocumentModeID marks it as an XML attribute with an empty prefix
        // and order 0. That keeps it outside the element sequence, which starts at order 1 and
        // whose numbers shift between versions.
        private string m_DocumentModeID = "1006113E";
        
        // Backs DocumentID, which keeps order 1 in every listed version and uses the cat_ru prefix
        // with a CommonAggregateTypes namespace rather than the KTSout_CU one. That namespace does
        // not follow the album version one to one. Versions 5.8.0 to 5.9.1 map to 5.8.0, 5.11.0 to
        // 5.20.0 map to 5.10.0, 5.21.0 maps to itself, 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0
        // to 5.26.0 map to 5.24.0. The entry for a new album version has to be looked up, not
        // copied from the version number.
        private string m_DocumentID;
        
        // Backs RefDocumentID, which sits at order 2 in every listed version, directly after
        // DocumentID, under the same cat_ru prefix and CommonAggregateTypes namespace mapping.
        // Both of these keep fixed positions, so the insertions of INNSign and MCD_ID in later
        // versions land after them and never renumber these two. The property declares the same 1
        // to 36 character range as DocumentID.
        private string m_RefDocumentID;
        
        // The order number of DTDocumentID depends on the album version: 3 up to 5.20.0, 4 in
        // 5.21.0, and 5 from 5.22.0. It shifts because INNSign and MCD_ID are placed before it.
        // Every later KTSout_CU element shifts in the same way, so a new version needs its whole
        // run of order numbers checked, not just the new field. It is limited to 1 to 36
        // characters. Together with DTNumber it binds this form to a DT when the GALNEREL is submitted
        // apart from the DT.
        private string m_DTDocumentID;
        
        // Backs DeclarationKind, limited to 3 characters by StringLength. Its order follows the
        // shared shift: 4 in 5.8.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 to 5.26.0. Traced for
        // 5.22.0, the sequence is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, DTDocumentID
        // 5, DeclarationKind 6.
        private string m_DeclarationKind;
        
        // Backs SubsoilSign, at most one character by StringLength(1). Its order is 5 in 5.8.0 to
        // 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. In each of these versions it is one place after
        // DeclarationKind, so the two numbers have to move together when positions are edited.
        private string m_SubsoilSign;
        
        // GALNERELNumber is declared as Decimal for XML but kept here as text, so the string has to be
        // a decimal number as written in the document. It has at most 2 total digits and a minimum
        // of 1, so the allowed range is 1 to 99. For example, "7" and "99" fit, "0" is below the
        // minimum, and "100" has three digits. The order number is 6, 7 or 8 depending on the
        // version.
        private string m_GALNERELNumber;
        
        // Backs CurrencyCode, capped at 3 characters by StringLength. Its order is 7 in 5.8.0 to
        // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. In each layout it sits between GALNERELNumber and
        // ElectronicDocumentSign, one place after the first and one before the second.
        private string m_CurrencyCode;
        
        // ElectronicDocumentSign is capped at 2 characters by StringLength. It marks use of the
        // GALNEREL in electronic document form. The order number is 8, 9 or 10 depending on the
        // version.
        private string m_ElectronicDocumentSign;
        
        // Backs Adjustment. The property names Boolean as its type, but the field is text, so
        // whatever string the caller supplied is what is kept. The XML Schema boolean literals are
        // true, false, 1 and 0, and 1 and 0 are the forms the property's own description uses. Its
        // order is 9 in 5.8.0 to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
        private string m_Adjustment;
        
        // Backs RegNumberDoc, declared as 1 to 50 characters, the widest text range in this class.
        // Its order is 10 in 5.8.0 to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. An empty string
        // falls below the declared minimum, while null means only that no value has been assigned.
        private string m_RegNumberDoc;
        
        // Backs ExecutionDate. The property names DateTime as its type but stores a string, so the
        // date is kept exactly as written, and nothing in this class parses it or checks its
        // format. Its order is 11 in 5.8.0 to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
        private string m_ExecutionDate;
        
        // Backs SecurityLabelCode, at most 6 characters by StringLength. Its order is 12 in 5.8.0
        // to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. It is the last text element before the run
        // of nested objects that begins with the goods shipment.
        private string m_SecurityLabelCode;
        
        // Holds the goods shipment as a nested object. Its AlbProperty entries pass null as the
        // type name, and so do those of every other object or array property in the class. The
        // text properties instead name String, Decimal, Boolean or DateTime. Its order is 13 in
        // 5.8.0 to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
        private KTSout_CUGoodsShipmentType_9 m_KTSout_CUGoodsShipment;
        
        // DTNumber is the DT registration number, held as a GTDIDType_178 object. Like
        // DTDocumentID, it serves to bind the GALNEREL to a DT when the two are submitted separately.
        // The order number is 14, 15 or 16 depending on the version.
        private alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
        
        // Holds the payments recalculation entries as an array, the only repeating member of this
        // class. Its order is 15 in 5.8.0 to 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. The field
        // starts as null, which is a different state from an empty array. Arrays have a fixed
        // length, so adding an entry means building a new array and assigning it.
        private alnonex.CUEKTSCommonAggregateTypes.GALNERELPaymentsReCalcType_43[] m_KTSoutPaymentsReCalc;
        
        // Holds the consignor details as a nested object. Its order is 16 in 5.8.0 to 5.20.0, 17
        // in 5.21.0 and 18 from 5.22.0. The object is kept by reference, so edits made to it after
        // assignment change what this form holds.
        private KTSCUConsignorType_40 m_KTSCUConsignor;
        
        // Holds the consignee details. Its order is 17 in 5.8.0 to 5.20.0, 18 in 5.21.0 and 19
        // from 5.22.0, always one place after the consignor. Like the other party objects it is
        // stored by reference and starts as null.
        private KTSCUConsigneeType_184 m_KTSCUConsignee;
        
        // Holds the declarant details. Its order is 18 in 5.8.0 to 5.20.0, 19 in 5.21.0 and 20
        // from 5.22.0. It completes the consignor, consignee and declarant run, and all three
        // shift by the same amount in each version.
        private KTSCUDeclarantType_24 m_KTSCUDeclarant;
        
        // Holds the details of the person who filled in the document, typed from the
        // CUESADCommonAggregateTypesCust namespace rather than from this form's own types. Its
        // order is 19 in 5.8.0 to 5.20.0, 20 in 5.21.0 and 21 from 5.22.0.
        private alnonex.CUESADCommonAggregateTypesCust.ESADFilledPersonType_166 m_FilledPerson;
        
        // Holds the customs representative. Its order is 20 in 5.8.0 to 5.20.0, 21 in 5.21.0 and
        // 22 from 5.22.0, the highest order in each layout. Any element added after it in a future
        // version would therefore take the next number without renumbering the rest.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresentativeType_29 m_CustomsRepresentative;
        
        // Backs INNSign, which is mapped only from 5.21.0: versions 5.8.0 to 5.20.0 have no
        // AlbProperty entry for it. It takes order 3 under the cat_ru prefix, ahead of
        // DTDocumentID, and that is why every KTSout_CU element moves back by one from 5.21.0. The
        // property declares 10 to 12 characters, so a 9 character value is below the range and a
        // 13 character one is above it.
        private string m_INNSign;
        
        // Backs MCD_ID, mapped only from 5.22.0, at order 4 under the cat_ru prefix. This is the
        // second step of the shift. In 5.21.0 DTDocumentID was at 4 with INNSign at 3; from 5.22.0
        // INNSign stays at 3, MCD_ID takes 4 and DTDocumentID moves to 5. The property declares 1
        // to 36 characters, the same range as DocumentID.
        private string m_MCD_ID;
        
        /// <comment>
        ///Идентификатор вида документа (код документа по Альбому форматов)
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа (код документа по Альбому форматов)")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset code on an untouched object, so unlike every other getter in the
            // class, this one does not return null before a setter call. Once DocumentModeID has
            // been assigned, the getter returns the new value, including null if null was stored.
            get {
                return this.m_DocumentModeID;
            }
            // Replaces the preset with no check. No length, StringLength or facet attribute is
            // placed on DocumentModeID, so any string, null included, is kept as given. Once the
            // preset is overwritten, the only way to restore it is to assign the same code again.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <comment>
        ///Уникальный идентификатор документа
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the last assigned identifier, or null on a new object. The declared 1 to 36
            // character range is metadata on the property and is not applied when reading, so an
            // out-of-range value set earlier comes back unchanged.
            get {
                return this.m_DocumentID;
            }
            // Stores the value with no length check. A 37 character string is kept here and
            // conflicts with AlbMaxLength(36) only where those attributes are read. An empty
            // string is likewise kept, though it is under AlbMinLength(1).
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <comment>
        ///Уникальный идентификатор исходного документа
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns null until assigned. The class sets no rule that RefDocumentID be filled in
            // or that it differ from DocumentID, so either state is returned just as it was
            // stored.
            get {
                return this.m_RefDocumentID;
            }
            // Takes the value as is. No link to DocumentID is kept: setting one leaves the other
            // untouched, so any relation the caller needs between the two has to be kept outside
            // this class.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <comment>
        ///Уникальный идентификатор ДТ.  Используется для привязки к ДТ при 
        ///представлении КТС отдельно от ДТ
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении КТС отдельно от ДТ")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "KTSout_CU", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DTDocumentID {
            // Returns the stored identifier or null. The class keeps DTDocumentID and DTNumber in
            // separate fields and never compares them, so a reader that binds this form to a DT
            // has to check both values itself.
            get {
                return this.m_DTDocumentID;
            }
            // Stores the text unchecked. The prefix and element name stay KTSout_CU and
            // DTDocumentID in every version, while the order number and namespace change. Moving
            // this element between layouts is therefore a matter of its attributes, not of this
            // setter.
            set {
                this.m_DTDocumentID = value;
            }
        }
        
        /// <comment>
        ///Код особенности декларирования товаров по классификатору особенностей 
        ///таможенного декларирования товаров. Гр.7 
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Код особенности декларирования товаров по классификатору особенностей таможенного декларирования товаров. Гр.7 ")]
        [StringLength(3)]
        [AlbProperty("5.11.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "KTSout_CU", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKind {
            // Returns the stored code or null. Under DataAnnotations a null value passes
            // StringLength, so an unset DeclarationKind is not reported by a validation run that
            // checks only that attribute.
            get {
                return this.m_DeclarationKind;
            }
            // Keeps any string it is given. StringLength(3) sets only a maximum, with a default
            // minimum of 0, so a DataAnnotations run accepts a code of 0 to 3 characters and
            // rejects, for example, a 4 character one. The setter itself rejects neither.
            set {
                this.m_DeclarationKind = value;
            }
        }
        
        /// <comment>
        ///Признак недропользователя для РК
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Признак недропользователя. для РК")]
        [StringLength(1)]
        [AlbProperty("5.11.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "KTSout_CU", "SubsoilSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubsoilSign {
            // Returns the stored sign or null. A null value passes the StringLength(1) check when
            // DataAnnotations validation runs, so leaving SubsoilSign unset is not an error under
            // that attribute.
            get {
                return this.m_SubsoilSign;
            }
            // Stores the value as given. With StringLength(1), a DataAnnotations run accepts one
            // character or an empty string and rejects two, such as a sign padded with a trailing
            // space.
            set {
                this.m_SubsoilSign = value;
            }
        }
        
        /// <comment>
        ///Номер КТС по порядку
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Номер КТС по порядку")]
        [AlbTotalDigitsFacet(2)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.11.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KTSout_CU", "GALNERELNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GALNERELNumber {
            // Returns the stored text as it was set, so a caller that needs the number has to
            // parse it. A value given as "7.0" comes back as "7.0", not as "7". Null is returned
            // until the setter has been called.
            get {
                return this.m_GALNERELNumber;
            }
            // Because the property is a string, it can also hold text that is not a number at all,
            // such as "one". Nothing in this class converts it to Decimal or rejects it.
            set {
                // The setter stores the text as given. The digit count and minimum set on
                // GALNERELNumber are not checked at this point.
                this.m_GALNERELNumber = value;
            }
        }
        
        /// <comment>
        ///Буквенный код национальной валюты в соответствии с классификатором валют
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Буквенный код национальной валюты в соответствии с классификатором валют")]
        [StringLength(3)]
        [AlbProperty("5.11.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "KTSout_CU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            // Returns the stored letter code or null. CurrencyCode has no link to any amount
            // elsewhere in the form, so changing it does not alter values held in
            // KTSoutPaymentsReCalc or in the goods shipment.
            get {
                return this.m_CurrencyCode;
            }
            // Stores the code unchecked. StringLength(3) lets a DataAnnotations run accept up to 3
            // characters; a two letter code also passes, since no minimum is set, and letter case
            // is never checked.
            set {
                this.m_CurrencyCode = value;
            }
        }
        
        /// <comment>
        ///Признак использования КТС в форме электронного документа. ЭД
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Признак использования КТС в форме электронного документа. ЭД")]
        [StringLength(2)]
        [AlbProperty("5.11.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "KTSout_CU", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentSign {
            // Returns the stored sign or null. An unset sign passes StringLength(2) under
            // DataAnnotations, because that attribute treats null as valid.
            get {
                return this.m_ElectronicDocumentSign;
            }
            // Stores the sign as given. A 3 character value is kept here and fails only when
            // StringLength(2) is checked.
            set {
                this.m_ElectronicDocumentSign = value;
            }
        }
        
        /// <comment>
        ///Тип корректировки. 1- тип корректировки совпадает для всех товаров, 0 - не 
        ///совпадает
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Тип корректировки. 1- тип корректировки совпадает для всех товаров, 0 - не совпадает")]
        [AlbProperty("5.11.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "KTSout_CU", "Adjustment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Adjustment {
            // Returns the text exactly as set, so a caller that needs a bool has to map it. "1"
            // and "true" are different strings here, even though both read as true under XML
            // Schema boolean rules.
            get {
                return this.m_Adjustment;
            }
            // Accepts any text. There is no overload or conversion from bool, so a caller holding
            // a bool must pick the literal form, such as "1" or "0", before assigning it to
            // Adjustment.
            set {
                this.m_Adjustment = value;
            }
        }
        
        /// <comment>
        ///Исходящий номер регистрации документов в соответствии с системой 
        ///(регламентом) учета исходящих документов декларанта или таможенного 
        ///представителя  в Республике Беларусь
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя  в Республике Беларусь")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "KTSout_CU", "RegNumberDoc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNumberDoc {
            // Returns the stored number or null. The declared 1 to 50 range is not applied when
            // reading, so the text comes back in whatever length it was stored.
            get {
                return this.m_RegNumberDoc;
            }
            // Stores the text unchecked. A 50 character value is at the top of the declared range,
            // 51 characters is past it, and an empty string is under AlbMinLength(1); all three
            // are kept as given.
            set {
                this.m_RegNumberDoc = value;
            }
        }
        
        /// <comment>
        ///Дата составления (представления)
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Дата составления (представления)")]
        [AlbProperty("5.11.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "KTSout_CU", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExecutionDate {
            // Returns the date text unparsed. Two strings for the same moment written in different
            // forms are therefore not treated as equal by anything in this class.
            get {
                return this.m_ExecutionDate;
            }
            // Keeps any string. The field is not a DateTime, so no culture or time zone conversion
            // happens on assignment, and text that is not a date at all is stored in the same way.
            set {
                this.m_ExecutionDate = value;
            }
        }
        
        /// <comment>
        ///Код защитной наклейки для РК 
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Код защитной наклейки для РК")]
        [StringLength(6)]
        [AlbProperty("5.11.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "KTSout_CU", "SecurityLabelCode", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SecurityLabelCode {
            // Returns the stored code or null. Null passes StringLength(6) under DataAnnotations,
            // so an unset code is not reported by that attribute.
            get {
                return this.m_SecurityLabelCode;
            }
            // Stores the code unchecked. StringLength(6) accepts 0 to 6 characters when validated,
            // so a 7 character code is kept here but fails that check.
            set {
                this.m_SecurityLabelCode = value;
            }
        }
        
        /// <comment>
        ///Сведения о товарной партии
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        [AlbProperty("5.11.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "KTSout_CU", "KTSout_CUGoodsShipment", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public KTSout_CUGoodsShipmentType_9 KTSout_CUGoodsShipment {
            // Returns the stored object itself, not a copy, so changes made through the returned
            // reference appear in this form at once. Callers should expect null on a new form,
            // because no shipment object is created here.
            get {
                return this.m_KTSout_CUGoodsShipment;
            }
            // Replaces the reference, so the form no longer holds the previous shipment object,
            // and assigning null removes the shipment entirely. The same object can be assigned to
            // two forms, which then share it.
            set {
                this.m_KTSout_CUGoodsShipment = value;
            }
        }
        
        /// <comment>
        ///Регистрационный номер ДТ. Используется для привязки к ДТ при 
        ///представлении КТС отдельно от ДТ
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ. Используется для привязки к ДТ при представлении КТС отдельно от ДТ")]
        [AlbProperty("5.11.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "KTSout_CU", "DTNumber", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
            // Returns the stored number object or null. No other member reads it, so getting
            // DTNumber has no side effect.
            get {
                return this.m_DTNumber;
            }
            // Keeps the reference given, unchecked. Setting DTNumber does not set or clear
            // DTDocumentID; the two values used to bind the form to a DT are kept independently.
            set {
                this.m_DTNumber = value;
            }
        }
        
        /// <comment>
        ///Перерасчет платежей гр В
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Перерасчет платежей гр В")]
        [AlbProperty("5.11.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "KTSout_CU", "KTSoutPaymentsReCalc", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public alnonex.CUEKTSCommonAggregateTypes.GALNERELPaymentsReCalcType_43[] KTSoutPaymentsReCalc {
            // Returns the array the form holds, not a copy, so writing to an element of the
            // returned array changes this form's data. Null means no array has been set, and an
            // empty array is a separate state that is also kept as given.
            get {
                return this.m_KTSoutPaymentsReCalc;
            }
            // Stores the array reference. Later changes the caller makes to that same array are
            // seen through KTSoutPaymentsReCalc. Elements inside the array may be null, because
            // nothing here checks them.
            set {
                this.m_KTSoutPaymentsReCalc = value;
            }
        }
        
        /// <comment>
        ///Сведения об отправителе товаров.(за исключением РФ) гр 2
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров.(за исключением РФ) гр 2")]
        [AlbProperty("5.11.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "KTSout_CU", "KTSCUConsignor", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public KTSCUConsignorType_40 KTSCUConsignor {
            // Returns the consignor object by reference, or null. The class does not create one,
            // so code that fills in consignor details has to assign an object first.
            get {
                return this.m_KTSCUConsignor;
            }
            // Keeps the object reference given, and replacing it drops the previous consignor from
            // this form. Consignor, consignee and declarant are independent properties, so the
            // same party object can be assigned to more than one of them.
            set {
                this.m_KTSCUConsignor = value;
            }
        }
        
        /// <comment>
        ///Сведения о получателе товаров.(за исключением РФ) гр 8
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров.(за исключением РФ) гр 8")]
        [AlbProperty("5.11.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "KTSout_CU", "KTSCUConsignee", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public KTSCUConsigneeType_184 KTSCUConsignee {
            // Returns the consignee object or null. As with the consignor, no default object
            // exists, so reading a member of it on a new form without a null check throws
            // NullReferenceException.
            get {
                return this.m_KTSCUConsignee;
            }
            // Stores the reference unchecked; assigning null clears the consignee. No other
            // property is updated as a result.
            set {
                this.m_KTSCUConsignee = value;
            }
        }
        
        /// <comment>
        ///Сведения о декларанте товаров.(за исключением РФ) гр 14
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте товаров.(за исключением РФ) гр 14")]
        [AlbProperty("5.11.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "KTSout_CU", "KTSCUDeclarant", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public KTSCUDeclarantType_24 KTSCUDeclarant {
            // Returns the declarant object or null. It is held by reference like the other party
            // objects, so changes made through the result are visible in the form.
            get {
                return this.m_KTSCUDeclarant;
            }
            // Replaces the declarant reference. It is not compared with the consignor or
            // consignee, so the class allows any combination of the three.
            set {
                this.m_KTSCUDeclarant = value;
            }
        }
        
        /// <comment>
        ///Сведения о лице, заполнившем документ
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем документ")]
        [AlbProperty("5.11.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "KTSout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public alnonex.CUESADCommonAggregateTypesCust.ESADFilledPersonType_166 FilledPerson {
            // Returns the object for the person who filled in the form, or null. The class adds no
            // behaviour around it beyond storing and returning the reference.
            get {
                return this.m_FilledPerson;
            }
            // Stores the reference given, unchecked. Its type comes from a shared aggregate
            // namespace, so an object of that type built for another document can be assigned here
            // as well.
            set {
                this.m_FilledPerson = value;
            }
        }
        
        /// <comment>
        ///Таможенный представитель
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
        [AlbProperty("5.11.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "KTSout_CU", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresentativeType_29 CustomsRepresentative {
            // Returns the customs representative or null. It is held by reference, and nothing
            // links it to the declarant.
            get {
                return this.m_CustomsRepresentative;
            }
            // Stores the representative reference unchecked. Setting null removes it without
            // affecting any other party property.
            set {
                this.m_CustomsRepresentative = value;
            }
        }
        
        /// <comment>
        ///ИНН владельца МЧД
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value or null. INNSign has no AlbProperty entry for versions
            // before 5.21.0, so in those layouts a value set here has no mapped position.
            get {
                return this.m_INNSign;
            }
            // Stores the text unchecked. An 11 character value lies inside the declared 10 to 12
            // range, while 9 or 13 characters fall outside it and are still kept here.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <comment>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</comment>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier or null. MCD_ID has no AlbProperty entry for versions
            // before 5.22.0, including 5.21.0 where INNSign already exists, so the two fields do
            // not have the same version coverage.
            get {
                return this.m_MCD_ID;
            }
            // Stores the text unchecked. A 36 character value is at the top of the declared range
            // and a 37 character one is past it; neither is rejected here.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
