/*
 * Holds one change record as four plain values: a single string, two string arrays, and an array
 * of nested ChangeGoodsType_12 records. Each value is exposed through a property whose accessors
 * only read or write its private field. No property depends on another, so they may be set in any
 * order, and nothing is computed or checked in the accessors. The metadata on the class and on
 * each property lists schema versions 5.15.0 through 5.26.0, giving an element name, a sequence
 * number from 1 to 4 and a namespace for each version. Versions 5.17.0 to 5.19.0 reuse the 5.16.0
 * namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect {
    ///<summary>
    ///Изменение в накладной
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("Изменение в накладной")]
    #region Atributes
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", null)]
    #endregion
    public class ChangeDetailsType_29 : LorvaVelBase {
        
        #region Member
        /// <summary>
        /// Backing field for GRNumber. It stays null until the setter runs, and the length range of
        /// 1 to 50 declared on the property is not enforced here.
        /// </summary>
        private String m_GRNumber;
        /// <summary>
        /// Backing field for PreviousData. It holds whatever array reference the setter received,
        /// so the caller and this object share the same array instance rather than separate copies.
        /// </summary>
        private String[] m_PreviousData;
        /// <summary>
        /// Backing field for CorrectData. Like PreviousData it keeps the caller's own array, and no
        /// code here ties its length or element order to PreviousData.
        /// </summary>
        private String[] m_CorrectData;
        /// <summary>
        /// Backing field for the nested goods changes. It stays null until set, and the array may
        /// hold null entries because nothing here inspects its elements.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ChangeGoodsType_12[] m_ChangeGoods;
        #endregion
        
        #region ChangeGoodsProperties
        ///<summary>
        ///Описание типа корректируемых сведений
        ///</summary>
        [DescriptionAttribute("Описание типа корректируемых сведений")]
        #region Attributes
        [AlbProperty("5.15.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        #endregion
        #region Restriction
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        #endregion
        public String GRNumber {
            // Returns the stored value as is. Before any assignment this is null, even though the
            // metadata marks the property as sequence 1 with a minimum length of 1.
            get {
                return this.m_GRNumber;
            }
            set {
                // Assigns without trimming or length checks. An empty string, or one of 60
                // characters, is stored unchanged even though it falls outside the declared range
                // of 1 to 50. The attributes above are the only place that range appears.
                this.m_GRNumber = value;
            }
        }

        ///<summary>
        ///Ранее указанные сведения
        ///</summary>
        [DescriptionAttribute("Ранее указанные сведения")]
        #region Attributes
        [AlbProperty("5.15.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        #endregion
        #region Restriction
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        #endregion
        public String[] PreviousData {
            // Returns the live array, not a copy. If a caller takes the array and sets element 0
            // to "x", the next read of PreviousData also shows "x" at index 0.
            get {
                return this.m_PreviousData;
            }
            set {
                // Stores the reference directly, so later edits to the caller's array show up
                // here. Null, an empty array and an array with null elements are all accepted in
                // the same way.
                this.m_PreviousData = value;
            }
        }

        ///<summary>
        ///Измененные и (или) дополненные сведения
        ///</summary>
        [DescriptionAttribute("Измененные и (или) дополненные сведения")]
        #region Attributes
        [AlbProperty("5.15.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        #endregion
        #region Restriction
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        #endregion
        public String[] CorrectData {
            // Returns the same array reference that was last assigned, or null before any
            // assignment. Callers that must not disturb this object's data should copy the array
            // before changing it.
            get {
                return this.m_CorrectData;
            }
            set {
                // Stores the caller's array. Its element count need not match PreviousData: three
                // previous values and one corrected value are accepted, because the two properties
                // are independent in this class.
                this.m_CorrectData = value;
            }
        }

        ///<summary>
        ///Изменение в товарах
        ///</summary>
        [DescriptionAttribute("Изменение в товарах")]
        #region Attributes
        [AlbProperty("5.15.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ecrc", "ChangeGoods", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        #endregion
        public urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect.ChangeGoodsType_12[] ChangeGoods {
            // Unlike the other three properties, this one carries no length restriction. For every
            // version it passes null as the last metadata argument, where the other properties
            // pass "String" or "String[]".
            get {
                // Returns the stored ChangeGoodsType_12 array reference unchanged, or null if it
                // was never set.
                return this.m_ChangeGoods;
            }
            set {
                // Replaces the whole array reference. This class has no way to add a single item,
                // so a caller that wants one more goods change builds a new, longer array and
                // assigns it here. The previous array is then no longer held by this object.
                this.m_ChangeGoods = value;
            }
        }
        #endregion
    }
}
