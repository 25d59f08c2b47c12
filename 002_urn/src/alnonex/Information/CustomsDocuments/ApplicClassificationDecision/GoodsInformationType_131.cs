/*
 * Defines a plain data class holding four strings that describe an item of goods, and tags each
 * one with AlbModel metadata for each of 25 listed schema versions. Each public property reads and
 * writes its own private field with no other logic, so the class shares no state between members
 * and needs no order of calls. The class-level attribute list and each property's list pair a
 * version string with a namespace URN, and several versions reuse an earlier version's URN. Length
 * limits of 1 to 50 characters and Russian Description texts are attached as attributes, but the
 * accessors themselves check none of them.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ApplicClassificationDecision
{
    // Each AlbClass line pairs one version string with the namespace URN used for that version.
    // Versions that made no change reuse an earlier URN: 5.13.0 to 5.13.2 point at 5.12.0, 5.13.4
    // at 5.13.3, 5.14.2 at 5.14.0, 5.18.0 and 5.19.0 at 5.17.0, 5.25.0 and 5.26.0 at 5.24.0, and
    // 5.9.1 at 5.9.0. The list is in text order, which is why 5.9.0 and 5.9.1 come after 5.26.0.
    // Each property below carries a list of the same 25 versions with the same URN for each.
    // Supporting a new version means adding a line here and in all four property lists, keeping
    // the URN the same in all five places.
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", null)]
    [Serializable]
    [Description("Характеристика товара")]
    public class GoodsInformationType_131 : AlbModelBase {
		// Backing store for GoodsMark and the only state behind it. With no initializer and no
		// constructor in the class, it starts as null, as do the other three fields. Because the
		// class is marked Serializable, these four private fields are what runtime serialization
		// captures.
		private String m_GoodsMark;
		// Backing store for GoodsModel, read and written only through that property's accessors.
		private String m_GoodsModel;
		// Backing store for GoodsMarking, which is a separate value from GoodsMark despite the
		// similar name. Keep the two apart when mapping data in or out.
		private String m_GoodsMarking;
		// Backing store for GoodsOtherInfo, the fourth and last value the class holds.
		private String m_GoodsOtherInfo;
        // Each AlbProperty line gives, in this order: the version, the prefix acd, the element
        // name GoodsMark, the namespace URN for that version, the flag false, the position 1, the
        // kind XmlElement and the type name String. For a given version the URN matches the one in
        // the class-level list. For example, version 5.19.0 uses the 5.17.0 URN both here and on
        // the class. The position 1 is the lowest of the four positions in this class, 1 to 4,
        // which follow the order in which the properties are declared. The false flag and the
        // position are the same on every line of this list.
        [AlbProperty("5.11.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "acd", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Марка товара")]
        public String GoodsMark {
            // Returns the stored reference unchanged. It is null until a value has been assigned,
            // and an empty string or an over-long string comes back exactly as it was set.
            get {
                // No trimming, copying or defaulting happens here. Callers that need a non-null
                // value must handle null themselves.
                return m_GoodsMark;
            }
            // Accepts any string, including null, an empty string or one longer than the
            // AlbMaxLength of 50. The AlbMinLength and AlbMaxLength attributes are metadata only
            // as far as this setter goes. For example, assigning a 60-character string stores all
            // 60 characters.
            set {
                // Overwrites any earlier value with no notification or side effect. The last
                // assignment wins, and the other three fields are never affected.
                m_GoodsMark = value;
            }
        }

        // Same layout as the GoodsMark list: prefix acd, element name GoodsModel, flag false, kind
        // XmlElement, type String, with the URN per version matching the class-level list. The
        // position here is 2, so in each version this element is numbered directly after
        // GoodsMark. If a property is inserted between these two, the positions of it and of the
        // properties after it must be kept in step by hand.
        [AlbProperty("5.11.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "acd", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Модель товара")]
        public String GoodsModel {
            // Returns the stored model string as-is, or null if nothing was ever assigned.
            get {
                // Reads only m_GoodsModel. No other property feeds into or is derived from this
                // value.
                return m_GoodsModel;
            }
            // Stores whatever is assigned. The 1 to 50 length limits on this property are not
            // checked here, so an empty string is kept as an empty string rather than turned into
            // null.
            set {
                // Plain assignment with no side effects. Repeated assignments simply replace the
                // earlier value.
                m_GoodsModel = value;
            }
        }

        // Lists GoodsMarking under prefix acd at position 3 for the same 25 versions. It has the
        // same false flag, XmlElement kind and String type as the lists above. As before, versions
        // with no change of their own reuse an earlier URN. For example, 5.13.1 maps to the 5.12.0
        // URN and 5.14.2 to the 5.14.0 URN. Any edit to the version set must stay identical across
        // the class list and all four property lists, or a version would end up with a class entry
        // but no entry for one of its properties.
        [AlbProperty("5.11.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "acd", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Артикул товара")]
        public String GoodsMarking {
            // Returns the stored marking string or null. There is no fallback to GoodsMark or any
            // other field.
            get {
                // Plain field read with no validation, so values that break the attached length
                // limits can be read back.
                return m_GoodsMarking;
            }
            // Accepts any value, null included, without checking the AlbMinLength of 1 or the
            // AlbMaxLength of 50 declared above.
            set {
                // Replaces the earlier value. Nothing else in the object changes.
                m_GoodsMarking = value;
            }
        }

        // GoodsOtherInfo takes position 4, the highest in this class, so it is numbered after the
        // other three properties. Its list otherwise follows the same pattern: prefix acd, flag
        // false, kind XmlElement, type String, and the same version-to-URN pairs as the class,
        // with 5.9.1 mapping to the 5.9.0 URN. The Description on this property differs from the
        // other three, but the length limits are the same 1 to 50 characters as theirs.
        [AlbProperty("5.11.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "acd", "GoodsOtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Иные характеристики")]
        public String GoodsOtherInfo {
            // Returns the stored value unchanged, or null if it was never set.
            get {
                // Reads only m_GoodsOtherInfo. As with the other properties, the getter has no
                // side effects, so reading it any number of times gives the same result until the
                // setter runs.
                return m_GoodsOtherInfo;
            }
            // Takes any string with no length or null check. A 51-character value is stored in
            // full, even though it is one character past the declared maximum of 50.
            set {
                // Direct assignment to the backing field. Like the other three setters, it does
                // not touch the other fields or signal the change anywhere.
                m_GoodsOtherInfo = value;
            }
        }
    }
}
