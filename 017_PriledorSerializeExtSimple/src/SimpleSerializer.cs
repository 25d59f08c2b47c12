/*
 * Saves and loads the attribute-tagged public fields of an object as a line-based text file in
 * code page 1251. Serialize writes a "#" header line, then for each tagged field a blank line, a
 * "#" comment line and a "key = value" line. Deserialize creates a fresh instance and fills it
 * from that format. Both get the tagged-field list from GetTypeInfo, which is built once per type
 * and cached.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.IO;
using System.Linq;

namespace Priledor.SerializeExt.Simple
{
    public sealed class SimpleSerializer
    {
        /// <summary>
        /// Keyed by the type's full name; each entry pairs a tagged field with the first attribute
        /// found on it.
        /// </summary>
        private static readonly Dictionary<string, List<Tuple<FieldInfo, SimpleSerializerElementAttribute>>> metadataCache =
            new Dictionary<string, List<Tuple<FieldInfo, SimpleSerializerElementAttribute>>>();

        public static void Serialize<T>(T obj, string filePath, string remark) {
            var sb = new StringBuilder();
            sb.Append("# ");
            if (string.IsNullOrEmpty(remark)) {
                sb.AppendLine(obj.GetType().Name);
            } else {
                sb.AppendLine(remark);
            }
            foreach (var fieldInfo in GetTypeInfo(obj.GetType())) {
                sb.AppendLine();
                sb.Append("# ");
                sb.AppendLine(string.IsNullOrEmpty(fieldInfo.Item2.Remark) ? fieldInfo.Item1.Name : fieldInfo.Item2.Remark);
                // The value is written through string.Format, so a null field produces "Key = ".
                sb.AppendLine(string.Format("{0} = {1}", fieldInfo.Item2.FieldName, fieldInfo.Item1.GetValue(obj)));
            }
            File.WriteAllText(filePath, sb.ToString(), Encoding.GetEncoding(1251));
        }

        public static T Deserialize<T>(string filePath) where T : class, new() {
            var res = new T();
            var typeInfo = GetTypeInfo(res.GetType());
            // If the file is missing, the new instance is returned with its constructor defaults.
            if (File.Exists(filePath)) {
                foreach (string rawLine in File.ReadAllLines(filePath, Encoding.GetEncoding(1251))) {
                    var line = rawLine.Trim();
                    if (line.Length == 0 || line[0] == '#') continue;
                    int indexOfEqual = line.IndexOf('=');
                    // Splits on the first '=', so the value may contain more: "Path = a=b" gives
                    // key "Path" and value "a=b".
                    if (indexOfEqual <= 0) continue;
                    string key = line.Substring(0, indexOfEqual).Trim();
                    var rawVal = line.Substring(indexOfEqual + 1).Trim();
                    // Empty values are skipped, so a field saved as null or "" keeps its default
                    // when read back.
                    if (key.Length == 0 || rawVal.Length == 0) continue;
                    // Keys match case-insensitively, and the first tagged field with that name
                    // wins.
                    var fieldInfo =
                        typeInfo
                            .Where(t => t.Item2.FieldName.ToLower().Equals(key.ToLower()))
                            .Select(t => t.Item1)
                            .FirstOrDefault();
                    if (fieldInfo == null) continue;
                    object castedVal = CastValue(fieldInfo, rawVal);
                    // A null result means the text did not parse or the field type is unsupported,
                    // so the field is left unchanged.
                    if (castedVal != null) {
                        fieldInfo.SetValue(res, castedVal);
                    }
                }
            }
            return res;
        }

        private static List<Tuple<FieldInfo, SimpleSerializerElementAttribute>> GetTypeInfo(Type type) {
            if (!metadataCache.ContainsKey(type.FullName)) {
                var res = new List<Tuple<FieldInfo, SimpleSerializerElementAttribute>>();
                // Only public fields are inspected, and only those carrying the attribute are
                // kept.
                foreach (FieldInfo fieldInfo in type.GetFields()) {
                    object[] attributes = fieldInfo.GetCustomAttributes(typeof(SimpleSerializerElementAttribute), false);
                    if (attributes.Length == 0) continue;
                    res.Add(new Tuple<FieldInfo, SimpleSerializerElementAttribute>(fieldInfo,
                        (SimpleSerializerElementAttribute)attributes[0]));
                }
                metadataCache.Add(type.FullName, res);
            }
            return metadataCache[type.FullName];
        }

        private static object CastValue(FieldInfo fieldInfo, string rawVal) {
            object res = null;
            if (fieldInfo.FieldType == typeof(int)) {
                int temp;
                if (int.TryParse(rawVal, out temp)) {
                    res = temp;
                }
            } else if (fieldInfo.FieldType == typeof (string)) {
                res = rawVal;
            } else if (fieldInfo.FieldType == typeof (bool)) {
                bool temp;
                // Text that is not a valid bool becomes false rather than null, so it still
                // overwrites the field.
                res = bool.TryParse(rawVal, out temp) && temp;
            }
            return res;
        }
    }

    /// <summary>
    /// The first argument is the key written to the file; the optional remark replaces the field
    /// name in the comment line above it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, Inherited = false)]
    public sealed class SimpleSerializerElementAttribute : Attribute {
        private string fieldName;
        private string remark;

        public string FieldName {
            get { return fieldName; }
        }

        public string Remark {
            get { return remark; }
        }

        public SimpleSerializerElementAttribute(string fieldName) : this(fieldName, string.Empty) {}

        public SimpleSerializerElementAttribute(string fieldName, string remark) {
            this.fieldName = fieldName;
            this.remark = remark;
        }
    }
}
