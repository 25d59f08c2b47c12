/*
 * Holds one goods-change record as six independent settable values: two numeric-tagged strings,
 * one plain string, two string arrays and an array of AmountType_12. The class does nothing beyond
 * storing and returning them. The class and every property carry one attribute per supported
 * version string, pairing that version with a namespace. Several versions reuse an earlier
 * namespace: 5.17.0 to 5.19.0 point at 5.16.0, and 5.25.0 and 5.26.0 point at 5.24.0. Property
 * attributes add a prefix, an element name, an ordinal number and usually a type tag. Code in this
 * class enforces none of the length, digit or minimum attributes.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect {
    /// <summary>
    /// Изменение в товаре
    /// </summary>

    [Serializable]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0")]
    [System.ComponentModel.Description("Изменение в товаре")]
    public class ChangeGoodsType_12 : LorvaVelBase {
        /// <summary>
        /// Backing store for GoodsNumeric, null until the setter runs, so readers must allow for a
        /// missing value. Its attributes tag it "Decimal" with at most 3 total digits and a minimum
        /// of "0". It is still held as text, so "12", "-5", "1234" and "abc" are all stored alike
        /// by this class. Its ordinal is 1 in every listed version, so the arrival of
        /// TotalGoodsNumeric in 5.22.0 leaves it in first place.
        /// </summary>
        private string m_GoodsNumeric;

        /// <summary>
        /// Номер товара
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.15.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ecrc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Номер товара")]
        public string GoodsNumeric {
            // Returns the stored text exactly as set, with no parsing, trimming or default, so a
            // never-set value comes back as null.
            get { return m_GoodsNumeric; }
            // Accepts any string, including null, empty or longer than three digits, and
            // overwrites the previous value without notice.
            set { m_GoodsNumeric = value; }
        }

        /// <summary>
        /// Backing store for GRNumber, with a length range of 1 to 50 given by its attributes. Its
        /// ordinal is 2 for 5.15.0 through 5.21.0 and 3 from 5.22.0 on, because TotalGoodsNumeric
        /// takes 2 there. A new version entry must keep both its namespace and this number in step
        /// with the neighbouring properties, or the numbering will clash.
        /// </summary>
        private string m_GRNumber;

        /// <summary>
        /// Описание корректируемых сведений
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.15.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ecrc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Описание корректируемых сведений")]
        public string GRNumber {
            // Hands back the current string or null; nothing is computed here.
            get { return m_GRNumber; }
            // Stores the value as is. An empty string, which falls below the minimum length of 1
            // given above, is kept like any other, and so is a 60-character one.
            set { m_GRNumber = value; }
        }

        /// <summary>
        /// Backing array for PreviousData, null until assigned. The array reference itself is kept,
        /// so this object and whoever assigned it share one instance. Its ordinal is 3 through
        /// 5.21.0 and 4 from 5.22.0, and its type tag is "String[]" with length bounds 1 and 250.
        /// The attributes alone do not say whether those bounds apply to the array count or to each
        /// item, and the setter checks neither.
        /// </summary>
        private string[] m_PreviousData;

        /// <summary>
        /// Ранее указанные сведения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.15.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ecrc", "PreviousData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Ранее указанные сведения")]
        public string[] PreviousData {
            // Returns the stored array itself rather than a copy, so changing an element through
            // the returned reference changes this object's data too.
            get { return m_PreviousData; }
            // Keeps the reference passed in, so later edits the caller makes to that array show up
            // here; null and an empty array are both accepted.
            set { m_PreviousData = value; }
        }

        /// <summary>
        /// Backing array for CorrectData, declared with the same type tag and 1 to 250 bounds as
        /// PreviousData but with an ordinal one higher: 4 through 5.21.0 and 5 from 5.22.0. Nothing
        /// in this class ties the two arrays together. Different lengths, or one of them null while
        /// the other is filled, are not detected here.
        /// </summary>
        private string[] m_CorrectData;

        /// <summary>
        /// Измененные и (или) дополненные сведения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.15.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ecrc", "CorrectData", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Измененные и (или) дополненные сведения")]
        public string[] CorrectData {
            // Returns the shared array reference, or null if it was never set.
            get { return m_CorrectData; }
            // Replaces the reference without copying or inspecting the items.
            set { m_CorrectData = value; }
        }

        /// <summary>
        /// Backing array of AmountType_12 values for Amount. Unlike the other properties, its
        /// AlbProperty attributes pass no type string and it has no length or digit attributes. Its
        /// ordinal is 5 through 5.21.0 and 6 from 5.22.0, which makes it the highest-numbered
        /// property in every listed version.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12[] m_Amount;

        /// <summary>
        /// Измененная стоимость товара
        /// </summary>
        [AlbProperty("5.15.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ecrc", "Amount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Измененная стоимость товара")]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12[] Amount {
            // Returns the array reference exactly as assigned, or null.
            get { return m_Amount; }
            // Stores the array reference as given; null and empty arrays are accepted.
            set { m_Amount = value; }
        }

        /// <summary>
        /// Backing store for TotalGoodsNumeric, the only property here whose attributes cover just
        /// 5.22.0 through 5.26.0. For 5.15.0 to 5.21.0 it has no attribute at all, so a value set
        /// while working with those versions has nothing declaring it. It shares GoodsNumeric's
        /// shape: text tagged "Decimal" with 3 total digits and minimum "0", none of which the
        /// setter enforces.
        /// </summary>
        private string m_TotalGoodsNumeric;

        /// <summary>
        /// Порядковый номер товара по декларации 
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.22.0", "ecrc", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ecrc", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ecrc", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ecrc", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ecrc", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер товара по декларации ")]
        public string TotalGoodsNumeric {
            // Returns the text as stored, or null if it was never set.
            get { return m_TotalGoodsNumeric; }
            // Accepts any string, whichever version the surrounding document uses.
            set { m_TotalGoodsNumeric = value; }
        }
    }
}
