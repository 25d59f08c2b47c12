/*
 * Holds the personal and service details of one customs official, described as the head or a
 * member of a commission, as eleven values in private fields exposed through plain get/set
 * properties with no logic of their own. The AlbClass attributes tie seventeen version labels to
 * NotifDoc4Audit namespace URIs, with several labels reusing an earlier URI. Each property repeats
 * one AlbProperty per label, giving a prefix, element name, namespace, position, element kind and
 * type tag. Length bounds exist only as attributes, so any enforcement depends on code that reads
 * them. The fields are independent, need no call order, and keep their type defaults until set.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;



namespace urn.alnonex
{
  namespace Information
  {
    namespace CustomsAuditDocuments
    {
      namespace NotifDoc4Audit
      {
        /// <summary>
        /// Должностное лицо (руководитель (член) комиссии)
        /// </summary>
        [AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", null)]
        [AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", null)]
        [AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", null)]
        [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", null)]
        [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", null)]
        [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", null)]
        [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
        [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
        [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
        [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
        [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", null)]
        [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", null)]
        [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", null)]
        [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", null)]
        [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", null)]
        [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", null)]
        [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", null)]
        [System.Serializable()]
        [Description("Должностное лицо (руководитель (член) комиссии)")]
        public class CustomPersonType_182 : LorvaVel.LorvaVelBase
        {
          // Backing store for the surname; it is null until the setter runs. Its property
          // attributes use the cat_ru prefix and position 1, the start of the 1 to 11 sequence
          // that follows the fields in declaration order. The length bounds are 1 to 150.
          // Namespace mapping example: labels 5.13.4 through 5.20.0 all point at
          // CommonAggregateTypes 5.10.0, 5.21.0 has its own URI, 5.22.0 and 5.23.0 share 5.22.0,
          // and 5.24.0 through 5.26.0 share 5.24.0.
          private string m_PersonSurname;
          /// <summary>
          /// Фамилия
          /// </summary>
          [AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbMinLength(1)]
          [AlbMaxLength(150)]
          [Description("Фамилия")]
          public string PersonSurname
          {
            // Reads the field directly, with no trimming and no default substitution, so an unset
            // surname comes back as null rather than as a placeholder.
            get
            {
              // The field is the only source of this value; nothing else in the class derives a
              // surname from the other fields.
              return this.m_PersonSurname;
            }
            // Stores whatever is assigned. The 1-to-150 bound from AlbMinLength and AlbMaxLength
            // is not checked here, so a 200-character surname is accepted by this setter without
            // complaint.
            set
            {
              // Assigning null is allowed and simply clears the stored surname; no exception is
              // raised at this point.
              this.m_PersonSurname = value;
            }
          }
          
          // Backing field for the given name, at position 2. It uses the same cat_ru prefix and
          // the same CommonAggregateTypes mapping as the surname, so for any label the two
          // elements share a namespace; for example, label 5.21.0 maps both of them to
          // CommonAggregateTypes 5.21.0.
          private string m_PersonName;
          /// <summary>
          /// Имя
          /// </summary>
          [AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbMinLength(1)]
          [AlbMaxLength(150)]
          [Description("Имя")]
          public string PersonName
          {
            // A plain read of the field with nothing computed or cached, so two reads with no set
            // in between return the same reference.
            get
            {
              return this.m_PersonName;
            }
            // Overwrites the previous name unconditionally. The 150-character limit is attribute
            // metadata only and has no effect on this assignment.
            set
            {
              this.m_PersonName = value;
            }
          }
          
          // Backing field for the middle name, at position 3. It has the same cat_ru prefix,
          // namespace mapping and 1-to-150 bounds as the other two name parts, and like them it
          // starts out null.
          private string m_PersonMiddleName;
          /// <summary>
          /// Отчество
          /// </summary>
          [AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbMinLength(1)]
          [AlbMaxLength(150)]
          [Description("Отчество")]
          public string PersonMiddleName
          {
            // Returns the field unchanged. Any caller that joins the three name parts into one
            // string has to handle null here itself, because this getter substitutes nothing.
            get
            {
              return this.m_PersonMiddleName;
            }
            // Stores the value with no dependency on the surname or given name, so setting these
            // fields in any order gives the same final state.
            set
            {
              this.m_PersonMiddleName = value;
            }
          }
          
          // Backing field for the post, at position 4 and the last of the four cat_ru fields. Its
          // upper bound is 250 rather than the 150 used by the name parts. For label 5.26.0 the
          // namespace is CommonAggregateTypes 5.24.0, the same one used by labels 5.24.0 and
          // 5.25.0.
          private string m_PersonPost;
          /// <summary>
          /// Должность
          /// </summary>
          [AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbMinLength(1)]
          [AlbMaxLength(250)]
          [Description("Должность")]
          public string PersonPost
          {
            // Returns the stored post string as it was set, with no normalization.
            get
            {
              return this.m_PersonPost;
            }
            // Accepts any string. A 251-character post exceeds the declared 250 but is still
            // stored, because this setter performs no length check.
            set
            {
              this.m_PersonPost = value;
            }
          }
          
          // Holds a CustomsType_148 value instead of a string. From here on the prefix changes
          // from cat_ru to nda, and the namespace follows the class's own NotifDoc4Audit mapping
          // label for label. This is the only property whose last AlbProperty argument is null
          // instead of "String", and it carries no AlbMinLength or AlbMaxLength attributes.
          private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDept;
          /// <summary>
          /// Таможенный орган
          /// </summary>
          [AlbProperty("5.13.4", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.14.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.14.2", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.14.3", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.14.5", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.15.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.16.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.17.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.18.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.19.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.20.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.21.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.22.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.23.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.24.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.25.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [AlbProperty("5.26.0", "nda", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
          [Description("Таможенный орган")]
          public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDept
          {
            // Returns the field as held; this getter never constructs a CustomsType_148 on demand.
            get
            {
              return this.m_CustomsDept;
            }
            // Replaces the held value without inspecting its contents or relating it to any other
            // field in this class.
            set
            {
              this.m_CustomsDept = value;
            }
          }
          
          // Backing field for the phone, at position 6 with the nda prefix. Its bounds are 1 to
          // 24, the tightest limit here after LNP. Mapping example: label 5.14.5 has no URI of its
          // own and reuses NotifDoc4Audit 5.14.3, matching the class-level AlbClass entry for that
          // label.
          private string m_Phone;
          /// <summary>
          /// Телефон
          /// </summary>
          [AlbProperty("5.13.4", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.2", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.3", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.5", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.15.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.16.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.17.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.18.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.19.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.20.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.21.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.22.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.23.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.24.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.25.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.26.0", "nda", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbMinLength(1)]
          [AlbMaxLength(24)]
          [Description("Телефон")]
          public string Phone
          {
            // Because the value is a plain string, spaces, signs or separators come back exactly
            // as they were set.
            get
            {
              return this.m_Phone;
            }
            // Performs no format or length validation. A 30-character string exceeds the declared
            // maximum of 24 and is still stored.
            set
            {
              this.m_Phone = value;
            }
          }
          
          // Backing field for the service ID number, at position 7, with bounds of 1 to 50. Since
          // it is a string rather than a numeric type, leading zeros and any letters are kept
          // exactly as assigned.
          private string m_PersonCustomsID;
          /// <summary>
          /// Номер служебного удостоверения
          /// </summary>
          [AlbProperty("5.13.4", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.2", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.3", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.5", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.15.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.16.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.17.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.18.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.19.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.20.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.21.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.22.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.23.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.24.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.25.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.26.0", "nda", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbMinLength(1)]
          [AlbMaxLength(50)]
          [Description("Номер служебного удостоверения")]
          public string PersonCustomsID
          {
            // Returns the stored text; no parsing happens, so a non-numeric value reads back the
            // same way it was written.
            get
            {
              return this.m_PersonCustomsID;
            }
            // Stores the value directly. Nothing checks that the number is unique among commission
            // members or consistent with any other field.
            set
            {
              this.m_PersonCustomsID = value;
            }
          }
          
          // Backing field for the department, at position 8. Its 250-character upper bound is the
          // same as for the post and the note. Labels 5.17.0, 5.18.0 and 5.19.0 all map to
          // NotifDoc4Audit 5.16.0, so those three labels share one namespace for this element.
          private string m_Department;
          /// <summary>
          /// Подразделение
          /// </summary>
          [AlbProperty("5.13.4", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.2", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.3", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.5", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.15.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.16.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.17.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.18.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.19.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.20.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.21.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.22.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.23.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.24.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.25.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.26.0", "nda", "Department", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbMinLength(1)]
          [AlbMaxLength(250)]
          [Description("Подразделение")]
          public string Department
          {
            // Returns the stored department. It has no link to CustomsDept, so the two values can
            // disagree and the getter will not notice.
            get
            {
              return this.m_Department;
            }
            // Assigns without a check. The bounds of 1 to 250 are declared only in the attributes
            // above.
            set
            {
              this.m_Department = value;
            }
          }
          
          // Backing field for the rank, at position 9, with bounds of 1 to 150. The same flag
          // argument, false, appears on every AlbProperty in this class.
          private string m_Rank;
          /// <summary>
          /// Звание
          /// </summary>
          [AlbProperty("5.13.4", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.2", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.3", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.5", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.15.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.16.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.17.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.18.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.19.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.20.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.21.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.22.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.23.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.24.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.25.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.26.0", "nda", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbMinLength(1)]
          [AlbMaxLength(150)]
          [Description("Звание")]
          public string Rank
          {
            // Reads the rank text with no mapping to any fixed set of values; any string stored
            // here is returned as is.
            get
            {
              return this.m_Rank;
            }
            // Stores any string, including null, because the setter does not check against the
            // declared bounds.
            set
            {
              this.m_Rank = value;
            }
          }
          
          // Backing field for LNP, at position 10. Its maximum length of 4 is the smallest bound
          // in the class, so a five-character value already exceeds it.
          private string m_LNP;
          /// <summary>
          /// ЛНП должностного лица таможенного органа
          /// </summary>
          [AlbProperty("5.13.4", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.2", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.3", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.5", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.15.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.16.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.17.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.18.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.19.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.20.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.21.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.22.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.23.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.24.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.25.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.26.0", "nda", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbMinLength(1)]
          [AlbMaxLength(4)]
          [Description("ЛНП должностного лица таможенного органа")]
          public string LNP
          {
            // Returns the stored LNP text unchanged, padded or trimmed in no way.
            get
            {
              return this.m_LNP;
            }
            // Performs no length check, so a value longer than 4 characters is held exactly as
            // given.
            set
            {
              this.m_LNP = value;
            }
          }
          
          // Backing field for the note, at position 11, the last element in the sequence. Its
          // bounds are 1 to 250, and it follows the same version-to-namespace mapping as the other
          // nda fields.
          private string m_Note;
          /// <summary>
          /// Примечание
          /// </summary>
          [AlbProperty("5.13.4", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.2", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.3", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.14.5", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.15.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.16.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.17.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.18.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.19.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.20.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.21.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.22.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.23.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.24.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.25.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbProperty("5.26.0", "nda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
          [AlbMinLength(1)]
          [AlbMaxLength(250)]
          [Description("Примечание")]
          public string Note
          {
            // Returns the stored note, or null when nothing has been assigned.
            get
            {
              return this.m_Note;
            }
            // Overwrites any earlier note. Appending text to an existing note is left to the
            // caller, which must read this property first and then set the combined value.
            set
            {
              this.m_Note = value;
            }
          }
        }
      }
    }
  }
}
