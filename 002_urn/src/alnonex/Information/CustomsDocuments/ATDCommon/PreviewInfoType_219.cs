/*
 * Holds one attachment record of the ATDCommon customs-document schema in nine private fields,
 * each exposed through a property whose getter returns the field and whose setter overwrites it,
 * with nothing else in between. The attributes on the class and on each property pair twenty
 * format versions, 5.13.1 through 5.26.0, with five namespace URIs: 5.13.1 to 5.16.0 share the
 * 5.13.1 URI, 5.17.0 to 5.20.0 share 5.17.0, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0,
 * and 5.24.0 to 5.26.0 share 5.24.0. Each property entry also gives an element name, a position
 * from 1 to 9 that follows the field order, and a type label. Six of the seven string properties,
 * all but ImageDate, carry AlbMinLength and AlbMaxLength limits. Nothing in this class reads those
 * attributes or enforces the limits, so it stores whatever it is given.
 */
using System;
using System.ComponentModel;
using System.Xml; 
using AlbModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.ATDCommon
{
	/// <summary>Информация о вложении</summary> 
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", null)]
	[Serializable]
	[Description("Информация о вложении")]
	public class PreviewInfoType_219 : AlbModelBase
	{
		#region Поля
		// Backing text for ImageID, null on a new instance until the setter runs. Because the
		// class is marked Serializable, formatter-based serialization records private field names
		// such as this one, so renaming any m_ field changes the stored member names that existing
		// serialized data refers to.
		private String m_ImageID;
		// Backing text for ImageDate. Its mappings label the value DateTime while the field is a
		// String, and no parsing or formatting happens in this class, so the text assigned is the
		// text returned, in whatever layout it arrived.
		private String m_ImageDate;
		// Backing text for Type. Inside this class the simple name Type binds to the property
		// declared below rather than to System.Type, so code added here that needs the reflection
		// type has to write System.Type in full.
		private String m_Type;
		// Holds what is assigned through Person. Its mapping entries pass null where the string
		// properties pass a type label, and no length attributes apply to it.
		private PersonBaseType_116 m_Person;
		// Backing text for FileName, declared by its attributes as 1 to 150 characters but able to
		// hold any string, because the setter only assigns.
		private String m_FileName;
		// Backing text for Preview. Its declared upper bound of 51200 characters is by far the
		// largest in the class, against 36, 10, 150, 250 and 50 for the other limited strings, and
		// the whole value sits in this one field of each instance.
		private String m_Preview;
		// Holds what is assigned through AddInfo. Like m_Person, its mapping entries give no type
		// label and carry no length limits.
		private AddInfoType_134 m_AddInfo;
		// Backing text for Comments, declared by its attributes as 1 to 250 characters, with
		// nothing here holding it to that range.
		private String m_Comments;
		// Backing text for Declarant, the last of the nine fields, declared by its attributes as 1
		// to 50 characters.
		private String m_Declarant;
		#endregion

		#region Свойства
		/// <summary>Уникальный идентификатор изображения</summary> 
		[AlbProperty("5.13.1", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ATDcat", "ImageID", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description("Уникальный идентификатор изображения")]public String ImageID
		{
			// ImageID is mapped at position 1 under the element name ImageID. A version label
			// missing from the list, such as 5.14.1 or 5.14.4, has no AlbProperty entry here or on
			// any other property, and no AlbClass entry on the class. All 180 property entries in
			// the class (nine properties times twenty versions) use
			// AlbPropertyAttributeKind.XmlElement and pass false as the boolean argument, so none
			// of them is mapped as an XML attribute.
			get { return m_ImageID; }
			// Assigns without checks. A 40-character identifier is stored even though AlbMaxLength
			// caps ImageID at 36, and null is stored even though AlbMinLength is 1, so holding a
			// value to those bounds has to happen outside this setter.
			set { m_ImageID = value;  }
		}

		/// <summary>Дата и время создания/сохранения изображения</summary> 
		[AlbProperty("5.13.1", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ATDcat", "ImageDate", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время создания/сохранения изображения")]public String ImageDate
		{
			// ImageDate is mapped at position 2 and is the only string property without
			// AlbMinLength or AlbMaxLength, so even the attribute metadata puts no bound on its
			// length.
			get { return m_ImageDate; }
			// Takes any text. A word that is not a date is stored exactly like a well-formed
			// timestamp, because no DateTime conversion runs on the way in.
			set { m_ImageDate = value;  }
		}

		/// <summary>Формат изображения</summary> 
		[AlbProperty("5.13.1", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ATDcat", "Type", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[Description("Формат изображения")]public String Type
		{
			// Type is mapped at position 3, with a declared range of 1 to 10 characters. Because
			// the range exists only as metadata, a 12-character format string read from here can
			// already exceed it.
			get { return m_Type; }
			// Replaces the previous value with no comparison and no change notification, the same
			// as every setter in the class, so assigning an equal value twice leaves no trace that
			// a caller could observe.
			set { m_Type = value;  }
		}

		/// <summary>Владелец</summary> 
		[AlbProperty("5.13.1", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ATDcat", "Person", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Владелец")]public PersonBaseType_116 Person
		{
			// Returns what m_Person holds, mapped at position 4. Person and AddInfo are the two
			// properties whose mapping entries carry a null type label, while every string
			// property is labelled String or DateTime.
			get { return m_Person; }
			// Stores the assigned PersonBaseType_116 as given. Nothing in this class inspects its
			// contents or checks whether it is present.
			set { m_Person = value;  }
		}

		/// <summary>Имя файла</summary> 
		[AlbProperty("5.13.1", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ATDcat", "FileName", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[Description("Имя файла")]public String FileName
		{
			// FileName is mapped at position 5. The text comes back exactly as assigned, with no
			// trimming or normalisation, so any leading or trailing spaces stay part of the value.
			get { return m_FileName; }
			// A 151-character name is accepted here. Only code that reads AlbMaxLength(150) from
			// the property could tell that it is too long.
			set { m_FileName = value;  }
		}

		/// <summary>Миниатюрное изображение</summary> 
		[AlbProperty("5.13.1", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ATDcat", "Preview", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(51200)]
		[Description("Миниатюрное изображение")]public String Preview
		{
			// Preview is mapped at position 6, between FileName and AddInfo. The getter hands back
			// the whole stored string on each call rather than any part of it.
			get { return m_Preview; }
			// Replaces the whole stored string. A 60000-character value is kept even though the
			// declared limit is 51200, and it stays on the instance until it is overwritten.
			set { m_Preview = value;  }
		}

		/// <summary>Описание вложения</summary> 
		[AlbProperty("5.13.1", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ATDcat", "AddInfo", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Описание вложения")]public AddInfoType_134 AddInfo
		{
			// AddInfo is mapped at position 7. It is the second property with a null type label,
			// so both non-string properties sit inside the position sequence, at 4 and 7, rather
			// than at its end.
			get { return m_AddInfo; }
			// Stores the assigned AddInfoType_134 as given. No check of its contents or presence
			// is made here.
			set { m_AddInfo = value;  }
		}

		/// <summary>Комментарии к изображению</summary> 
		[AlbProperty("5.13.1", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ATDcat", "Comments", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Комментарии к изображению")]public String Comments
		{
			// Comments is mapped at position 8, with a declared range of 1 to 250 characters that
			// only attribute readers see.
			get { return m_Comments; }
			// Stores the text unchanged, so a 300-character comment is kept in full and returned
			// in full by the getter.
			set { m_Comments = value;  }
		}

		/// <summary>Сведения об участнике ВЭД</summary> 
		[AlbProperty("5.13.1", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ATDcat", "Declarant", "urn:alnonex:Information:CustomsDocuments:ATDCommon:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Сведения об участнике ВЭД")]public String Declarant
		{
			// Declarant is mapped at position 9, the last one. The positions run 1 to 9 with no
			// gap or repeat, one per field in declaration order, so a property added later would
			// naturally take 10, and reordering the fields does not change these numbers.
			get { return m_Declarant; }
			// Assigns the text as given. The declared 1 to 50 character range on Declarant, like
			// every other limit here, is left for attribute readers to apply.
			set { m_Declarant = value;  }
		}

		#endregion
	}
}
