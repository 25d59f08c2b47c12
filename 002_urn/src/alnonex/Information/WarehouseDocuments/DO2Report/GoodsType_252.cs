/*
 * Holds one goods entry of a DO2 warehouse report as three separate parts: an array of receipt
 * records, one issue record and one balance record. Each part is a plain get/set property over a
 * private field. The class derives from LorvaVelBase and is marked Serializable. Its WelvavioClass
 * attributes pair each version string from 5.8.0 to 5.26.0 with a namespace URN, and several
 * versions reuse an older one: 5.24.0, 5.25.0 and 5.26.0 all name the 5.24.0 namespace, and 5.11.0
 * to 5.13.0 name 5.10.0. Each property repeats that version list in WelvavioProperty attributes
 * carrying the do2r prefix, its element name, the namespace and a number that runs 1, 2, 3 across
 * Input, Output and Result. No member checks, copies or computes anything, so the properties can
 * be set in any order and the caller must keep receipts, issue and balance consistent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;


namespace urn.alnonex.Information.WarehouseDocuments.DO2Report
{

    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о товарах")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1")]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0")]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0")]
    public  class GoodsType_252 : LorvaVelBase
    {
        
        // Backing store for Input and the only collection in the class: many receipt records can
        // be attached, while issue and balance hold one object each. It starts as null and stays
        // null until the setter runs. Readers must therefore treat null and an empty array as two
        // different states, since nothing here turns one into the other.
        private DO2GoodInputType_88[] m_Input;
        
        // Backing store for Output, a single issue record rather than an array. It is null until
        // assigned, and nothing in this class fills it from the receipts in m_Input or from the
        // balance in m_Result.
        private DO2GoodOutputType_61 m_Output;
        
        // Backing store for Result, the single balance record. No code here derives it from
        // m_Input and m_Output. If receipts or issue are replaced, the caller must also assign a
        // new balance, or this field will still describe the earlier state of the entry.
        private DO2GoodResultType_130 m_Result;
        
        /// <summary>
        /// Приход.                         Количественные сведения (вес, стоимость, доп.единицы) указываются по отчету ДО1 с учетом выдачи по предшествующим отчетам ДО2
        /// </summary>
        [Description(@"Приход.                         Количественные сведения (вес, стоимость, доп.единицы) указываются по отчету ДО1 с учетом выдачи по предшествующим отчетам ДО2")]
        [WelvavioProperty(@"5.26.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.3", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.2", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.4", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.3", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.2", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.1", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.12.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.11.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.1", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.8.0", @"do2r", @"Input", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public  DO2GoodInputType_88[] Input
        {
            // Returns the stored array reference itself, not a copy. A caller that overwrites an
            // element of the returned array, or edits one of its records, changes the data held by
            // this object without going through the setter.
            get
            {
                // Yields null before any assignment. Code that loops over Input, or reads its
                // Length, must test for null first, because an unset entry does not come back as
                // an empty array.
                return this.m_Input;
            }
            // Accepts any value without validation, including null, an empty array or an array
            // that contains null elements. Because arrays are reference types, the array is kept
            // by reference, and later changes the caller makes to that same array stay visible
            // through Input.
            set
            {
                // Replaces the whole array in one assignment, and the class has no add or remove
                // operation. To attach one more receipt to an entry that has two, the caller
                // builds a new three-element array, copies the old two into it and assigns it
                // here.
                this.m_Input = value;
            }
        }
        
        /// <summary>
        /// Расход
        /// </summary>
        [Description(@"Расход")]
        [WelvavioProperty(@"5.26.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.3", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.2", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.4", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.3", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.2", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.1", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.12.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.11.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.1", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.8.0", @"do2r", @"Output", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public  DO2GoodOutputType_61 Output
        {
            // Returns the issue object that was last assigned, not a copy. Edits made through the
            // returned reference change this entry directly and bypass the setter.
            get
            {
                // Yields null until Output has been set, so callers that read fields of the issue
                // record must handle that case first.
                return this.m_Output;
            }
            // Stores the value with no checks. Assigning null is accepted and drops any issue
            // record set earlier.
            set
            {
                // Only this field changes: m_Result is not recalculated and m_Input is not
                // touched. Setting Output after Result therefore leaves the balance exactly as it
                // was last assigned.
                this.m_Output = value;
            }
        }
        
        /// <summary>
        /// Остаток
        /// </summary>
        [Description(@"Остаток")]
        [WelvavioProperty(@"5.26.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.25.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.24.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.23.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.22.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.21.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.20.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.19.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.18.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.17.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.16.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.15.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.5", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.3", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.2", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.14.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.4", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.3", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.2", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.1", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.13.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.12.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.11.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.1", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.9.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(@"5.8.0", @"do2r", @"Result", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public  DO2GoodResultType_130 Result
        {
            // Returns the stored balance object by reference. Its contents are whatever the caller
            // last assigned, not a figure computed from the receipts and issue held in the other
            // two properties.
            get
            {
                // Null until assigned, like the other two fields. A freshly created entry has all
                // three parts unset.
                return this.m_Result;
            }
            // Accepts any value, null included, and does no consistency check against Input or
            // Output. A balance that disagrees with the receipts minus the issue is stored just
            // the same, so any such check has to live in calling code.
            set
            {
                // Replaces the previous balance object outright. The old object is no longer
                // referenced by this instance, but any other code still holding it keeps its own
                // reference.
                this.m_Result = value;
            }
        }
    }
}
