/*
 * Holds one record of a decision on documents as seven independent string properties, each backed
 * by its own private field. Values go in through the setters and come out through the getters
 * unchanged: nothing is parsed, converted or checked here, so the numeric and date items are held
 * as text. The rules for these items live in the attributes. For every schema version listed, each
 * property is mapped to an XML element, a namespace prefix and URN, a sequence number from 1 to 7
 * and a declared type name, and some properties also carry length or digit limits. No state is
 * shared between properties, and no call order is required.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

#endregion

namespace urn.alnonex.Information.CustomsDocuments.PermitDelayDocs
{
    #region Class DelayedDocsType_12

    // Each WelvavioClass entry pairs a version string with the namespace URN used for that
    // version. Several versions reuse an earlier namespace: 5.13.0 through 5.13.4 all point at the
    // 5.12.0 URN, 5.18.0 and 5.19.0 point at 5.17.0, and 5.25.0 and 5.26.0 point at 5.24.0. The
    // entries are in plain string order, which is why 5.8.0 and 5.9.x come after 5.26.0: comparing
    // "5.26.0" with "5.8.0" character by character, '2' sorts before '8'. Every property below
    // lists exactly this set of versions, so when a version is added here, each property's list is
    // extended in step.
    [LorvaVel.WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0",null)]
    [LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",null)]
    [LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",null)]
    [LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",null)]
    [LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",null)]
    [LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",null)]
    [LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",null)]
    [LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0",null)]
    [LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0",null)]
    [LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3",null)]
    [LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3",null)]
    [LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0",null)]
    [LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0",null)]
    [LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0",null)]
    [LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0",null)]
    [LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0",null)]
    [LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0",null)]
    [LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0",null)]
    [LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0",null)]
    [LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0",null)]
    [LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0",null)]
    [LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0",null)]
    [LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0",null)]
    [LorvaVel.WelvavioClass("5.8.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0",null)]
    [LorvaVel.WelvavioClass("5.9.0","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0",null)]
    [LorvaVel.WelvavioClass("5.9.1","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0",null)]
    [System.ComponentModel.Description("Решение по документам")]
    [System.Serializable]
    public class DelayedDocsType_12 : LorvaVel.LorvaVelBase
    {
        #region Порядковый номер записи

        // Backing store for Position. It is null until something assigns it. In every version
        // entry the property uses prefix catESAD_ru, the RUCommonAggregateTypes URN for that
        // version, sequence number 1 and the declared type name "Decimal". The two facets limit
        // the value to at most three digits in total and no less than "0". For example, "7" and
        // "120" fit, "1000" has four digits, and "-1" falls below the minimum. The value is still
        // stored as a string, so whatever sets it supplies text already in a decimal form.
        private string m_Position;
        /// <summary>
        /// Порядковый номер записи
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1","catESAD_ru","Position","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description("Порядковый номер записи")]
        public string Position
        {
            // Returns exactly the text last stored, or null if nothing was ever assigned. No
            // numeric normalisation happens, so "007" and "7" come back as different strings even
            // though they are the same number.
            get
            {
                // Reads the field directly. There is no caching or derived value, so two reads
                // with no set in between return the same reference.
                return this.m_Position;
            }
            // The setter accepts any string, including null, an empty string, non-numeric text or
            // text longer than three digits. The facet attributes above are metadata only from
            // this setter's point of view, and it never throws over a bad value.
            set
            {
                // Overwrites the previous value outright. There is no change notification, so a
                // holder of an earlier value is not told it was replaced.
                this.m_Position = value;
            }
        }
        #endregion

        #region Код вида документа

        // Backing store for DocCode. It is null by default. In every version entry the property
        // uses prefix catESAD_ru, the RUCommonAggregateTypes URN, sequence number 2 and the type
        // name "String". Unlike DocName, Note and RequestPositionID, its length limit uses the
        // standard DataAnnotations StringLength attribute. When DataAnnotations validation is run,
        // a 5-character code such as "09999" passes and a 6-character one fails. The attribute's
        // minimum length defaults to 0, so an empty string passes, and StringLength also treats
        // null as valid.
        private string m_DocCode;
        /// <summary>
        /// Код вида документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.12.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.1","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.2","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.3","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.4","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.8.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.9.0","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.9.1","catESAD_ru","DocCode","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [System.ComponentModel.Description("Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
        public string DocCode
        {
            // Returns the stored code text unchanged. Leading zeros and spacing are kept exactly
            // as they were set, because no trimming or padding happens here.
            get
            {
                // Direct field read. A code that was never assigned comes back as null, not as an
                // empty string.
                return this.m_DocCode;
            }
            // The five-character limit is not applied on assignment. A longer string is stored as
            // given, and only a separate DataAnnotations validation run reports it.
            set
            {
                // Plain assignment. The previous code is discarded, with no check that the new
                // value differs from it.
                this.m_DocCode = value;
            }
        }
        #endregion

        #region Вид документа

        // Backing store for DocName. In every version entry the property uses prefix catESAD_ru,
        // the RUCommonAggregateTypes URN, sequence number 3 and the type name "String". The
        // declared length range is 1 to 250 characters. A 250-character name sits at the upper
        // bound, one more character exceeds it, and "" is below the minimum of 1. Null, the
        // field's default, is a different value from "" here.
        private string m_DocName;
        /// <summary>
        /// Вид документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.12.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.1","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.2","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.3","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.4","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.8.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.9.0","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.9.1","catESAD_ru","DocName","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Вид документа")]
        public string DocName
        {
            // Hands back the stored name text verbatim, or null when unset. No trimming takes
            // place, so a name made only of spaces is returned as such.
            get
            {
                // Direct read of the backing field, with no fallback value substituted for null.
                return this.m_DocName;
            }
            // Stores any string, including one outside the declared 1 to 250 range. Nothing in
            // this setter consults the length attributes.
            set
            {
                // Replaces the name outright, so the last assignment wins.
                this.m_DocName = value;
            }
        }
        #endregion

        #region Дата предоставления документа

        // Backing store for SuggDate. In every version entry the property uses prefix catESAD_ru,
        // the RUCommonAggregateTypes URN, sequence number 4 and the declared type name "DateTime".
        // It carries no length or facet attribute, so it is the only text property here with no
        // declared size limit. The date is kept as a string, and this class neither parses nor
        // formats it.
        private string m_SuggDate;
        /// <summary>
        /// Дата предоставления документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1","catESAD_ru","SuggDate","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [System.ComponentModel.Description("Дата предоставления документа")]
        public string SuggDate
        {
            // Returns the date text exactly as stored, or null if unset. Because it is not a
            // DateTime value, comparing or ordering two records by this property compares strings,
            // not dates.
            get
            {
                // Direct field read. There is no conversion to or from DateTime anywhere in this
                // class.
                return this.m_SuggDate;
            }
            // Accepts any text, including one that is not a date at all. No parsing means no
            // FormatException can arise from this assignment.
            set
            {
                // Plain assignment. A later set replaces the earlier date completely.
                this.m_SuggDate = value;
            }
        }
        #endregion

        #region Примечание

        // Backing store for Note. In every version entry the property uses prefix catESAD_ru, the
        // RUCommonAggregateTypes URN, sequence number 5 and the type name "String". It has the
        // same declared range as DocName, 1 to 250 characters. So a one-character note is the
        // shortest that fits, and an empty string does not.
        private string m_Note;
        /// <summary>
        /// Примечание
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.12.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.1","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.2","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.3","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.4","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.8.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.9.0","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.9.1","catESAD_ru","Note","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Примечание")]
        public string Note
        {
            // Returns the stored note unchanged, or null if no note was ever set.
            get
            {
                // Direct read of the field. Null here means the note was never assigned or was
                // explicitly set to null, and the two cases cannot be told apart.
                return this.m_Note;
            }
            // The setter does not enforce the 1 to 250 range. A 300-character note is stored in
            // full.
            set
            {
                // Overwrites any earlier note, with no appending or merging.
                this.m_Note = value;
            }
        }
        #endregion

        #region Решение, которое принято по документу

        // Backing store for DelayDecision. This property and RequestPositionID switch to prefix
        // pdd and this class's own PermitDelayDocs URN for each version, instead of the
        // RUCommonAggregateTypes URN used by the first five. It has sequence number 6 and type
        // name "Decimal". Fraction digits 0 and total digits 1 limit it to a single whole digit:
        // "0" and "1" fit, "10" has two digits, and "0.5" has a fraction digit. The summary gives
        // meaning only to 1 and 0.
        private string m_DelayDecision;
        /// <summary>
        /// Решение, которое принято по документу: 1 - положительное решение (отсрочка/в графическом виде) ; 0 - отрицательное решение
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1","pdd","DelayDecision","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [System.ComponentModel.Description("Решение, которое принято по документу: 1 - положительное решение (отсрочка/в графическом виде) ; 0 - отрицательное решение")]
        public string DelayDecision
        {
            // Returns the decision as text, not as a number. Callers testing for a positive
            // decision compare against the string "1", and an unset decision is null, not "0".
            get
            {
                // Direct field read, with no mapping to a boolean or enum.
                return this.m_DelayDecision;
            }
            // Accepts any string. Values such as "yes", "2" or "" are stored without complaint,
            // because the digit facets are not checked here.
            set
            {
                // Stores the new decision, replacing the old one.
                this.m_DelayDecision = value;
            }
        }
        #endregion

        #region Идентификатор позиции в запросе

        // Backing store for RequestPositionID. In every version entry the property uses prefix
        // pdd, the PermitDelayDocs URN, sequence number 7 (the last element) and the type name
        // "String". The declared length range is 1 to 36 characters. A 36-character identifier
        // fits, a 37-character one exceeds the maximum, and "" is below the minimum.
        private string m_RequestPositionID;
        /// <summary>
        /// Идентификатор позиции в запросе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.12.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.1","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.2","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.3","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.4","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.8.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.9.0","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.9.1","pdd","RequestPositionID","urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Идентификатор позиции в запросе")]
        public string RequestPositionID
        {
            // Returns the identifier exactly as stored. Case and hyphens are preserved, so two
            // identifiers differing only in letter case are different values here.
            get
            {
                // Direct read, null until assigned.
                return this.m_RequestPositionID;
            }
            // Stores any string regardless of the 1 to 36 range. Length is not checked at
            // assignment.
            set
            {
                // Replaces the identifier, with no uniqueness check against other records.
                this.m_RequestPositionID = value;
            }
        }
        #endregion

    }
    #endregion
}
