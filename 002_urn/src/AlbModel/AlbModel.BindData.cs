using System;
using System.Collections.Generic;
using AlbModel;
using System.Xml.Schema;

namespace AlbModel {
    /// <summary>
    /// Класс, моделирующий результат проведения операции.
    /// </summary>
    public class AlbModelBindData {
        /// <summary>
        /// Numeric values are fixed, so a value cast to or stored as an int keeps its meaning only
        /// if existing members are never renumbered.
        /// </summary>
        public enum MessageKind {
            None = 0, // Не пояснено
            FormatError = 1, // Формат XML не соответствует формату Альбома форматов или файлу xsd-схемы
            WithoutError = 2, // Загруженный XML-документ соответствует формату
            OK = 3, // Без ошибок
            Informatic = 4, // Информационное сообщение
            SystemError=5, // Системная ошибка
            Warning=6, // Предупреждение
            Error=7, // Ошибка
        }
        /// <summary>
        /// Класс, содержащий данные о сообщении.
        /// </summary>
        public class MessageInfo {
            public MessageKind Kind;
            public string Message;
            /// <summary>
            /// Positions are 1-based like the reader's line info, so zero can mark a message
            /// without a location in the document.
            /// </summary>
            public int LineNumber;        // Номер строки в XML-документ, нумерация начинается с 1.
            public int LinePosition;      // Позиция в строке в XML-документе, нумерация начинается 1.
            public string DocumentName;   // Имя XML-документа


            public MessageInfo(MessageKind kind, string message, int lineNumber, int linePosition, string documentName) {
                Kind = kind;
                Message = message;
                LineNumber = lineNumber;
                LinePosition = linePosition;
                DocumentName = documentName;
            }
        }

        /// <summary>
        /// Both fields start null; IsOk treats a missing message or missing info as a failure, not
        /// as success.
        /// </summary>
        private MessageInfo m_Message;
        private object m_Info;

        public AlbModelBindData() {
            m_Message = null;
            m_Info = null;
        }

        public AlbModelBindData(MessageInfo message, object info) {
            m_Message = message;
            m_Info = info;
        }

        public MessageInfo Message {
            get {
                return m_Message;
            }

            set {
                m_Message = value;
            }
        }

        public object Info {
            get {
                return m_Info;
            }

            set {
                m_Info = value;
            }
        }

        public bool IsOk {
            get {
                // Success needs all three: a message, of kind OK exactly, and a non-null result
                // object. WithoutError or Informatic alone never count as OK.
                return m_Message!=null && m_Message.Kind==MessageKind.OK &&  m_Info!=null;
            }
        }

        /// <summary>
        /// Message must be set before calling; with the default constructor this dereferences null
        /// and throws.
        /// </summary>
        public string ShowState() {
            return "Message="+ Convert.ToString(Enum.GetName(typeof(MessageKind),Message.Kind)) +
                " \n NumberLine="+  Message.LineNumber +
                " \n NumberLinePosition"+ Message.LinePosition +
                " \n Message="+ Message.Message +
                " \n DocumentaName="+ Message.DocumentName;
        }
    }

    /// <summary>
    /// Закатегоризированная информация.
    /// Категории сообщений делятся на классы и свойства. Внутри классов выдеяются классы и свойства.
    /// </summary>
    public class AlbModelInformation {
        /// <summary>
        /// This enum shares its name with AlbModelBindData.MessageKind, so code outside either
        /// class must qualify it to pick the right one.
        /// </summary>
        public enum MessageKind {
            None=0, // Принадлежность сообщения категории строится по алгоритму CategoryingInformation
            ClassInformation=1, // Принадлежность сообщения категории строится по имени класса
            PropertyInformation=2,  // Принадлежность сообщения категории строится по имени свойства
        }
        /// <summary>
        /// Класс, содержащий данные и сообщении.
        /// </summary>
        public class MessageInfo {
            public MessageKind Kind; // Вид информации
            public string CategoryingInformation; // По этой строке строится категория
            public string Information; // Само информационное сообщение


            public MessageInfo(MessageKind kind, string categoryingInformation, string information) {
                Kind = kind;
                CategoryingInformation = categoryingInformation;
                Information = information;
            }
        }

        /// <summary>
        /// The list is created at construction and has no setter, so the null check in AddMessage
        /// only guards against reflection or serializer paths.
        /// </summary>
        private List<MessageInfo> m_Messages = new List<MessageInfo>();

        /// <summary>
        /// Callers get the live list, so adding or removing through it changes this object
        /// directly.
        /// </summary>
        public List<MessageInfo> Messages {
            get {
                return m_Messages;
            }
        }

        public void AddMessage(MessageInfo messageInfo) {
            if (m_Messages == null) {
                m_Messages = new List<MessageInfo>();
            }
            m_Messages.Add(messageInfo);
        }
    }

    /// <summary>
    /// Carries the schema location of one property: the namespace and type name it belongs to, the
    /// schema file path and the child element name.
    /// </summary>
    public class PropertySchemaInformation {
        public string NamespaceUri;
        public string TypeName;
        public string XmlSchemaPath;
        public string ChildName;

        public PropertySchemaInformation(string namespaceUri, string typeName, string xmlSchemaPath, string childName) {
            NamespaceUri = namespaceUri;
            TypeName = typeName;
            XmlSchemaPath = xmlSchemaPath;
            ChildName = childName;
        }
    }
} // namespace Alb Model
