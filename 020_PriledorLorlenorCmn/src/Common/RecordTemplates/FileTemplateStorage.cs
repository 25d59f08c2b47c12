/*
 * Reads and writes template records as an XML file the user picks in a standard open or save
 * dialog. Saving writes a Recordset root holding one Record element for each non-internal record,
 * with a sequential Id attribute and Template and Clarification child elements. Reading walks the
 * same layout with a forward-only reader and rebuilds TemplateRecord objects. Ids are renumbered
 * from 1 on every save, so the file does not keep the ids the records had in memory.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Common.RecordTemplates
{
    public class FileTemplateStorage : TemplateStorage
    {        
        #region Xml

        private const string XML = "xml";
        private const string RECORDSET = "Recordset";
        private const string RECORD = "Record";

        private const string ID = "Id";

        /// <summary>
        /// Scans the document forward for Record elements and returns them in file order. An id
        /// above zero keeps only the record with the matching Id attribute, and zero keeps every
        /// valid record; a null reader gives an empty list.
        /// </summary>
        private List<TemplateRecord> GetRecordsFromXml(XmlTextReader reader, int id)
        {
            var result = new List<TemplateRecord>();

            if (reader != null)
            {
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element
                        && reader.Name == RECORD)
                    {
                        var templateContent = new TemplateRecord();
                        templateContent.Id = SafeConvertation.SafelyParseToInt32(reader.GetAttribute(ID), NumberStyles.Integer);
                        // A record whose Id parses below 1 is dropped. For a mismatched id, the
                        // continue goes back to the outer scan, which passes over that record's
                        // children because only a Record element starts a new record.
                        if (templateContent.Id < 1)
                        {
                            // в файле некорректный Id, пропускаем такой шаблон
                        }
                        else
                        {

                            // Если указан Id, то выбираем только нужный
                            if (id > 0 && templateContent.Id != id)
                                continue;

                            // Reads children up to the closing Record tag, in any order; a missing
                            // Template or Clarification leaves that property null.
                            while (reader.Read()
                                   && !(reader.NodeType == XmlNodeType.EndElement && reader.Name == RECORD))
                            {
                                if (reader.NodeType == XmlNodeType.Element
                                    && reader.Name == "Template")
                                {
                                    // Steps onto the element's content. Only a text node is taken
                                    // as the value, and landing on the closing Record tag ends the
                                    // record.
                                    reader.Read();
                                    if (reader.NodeType == XmlNodeType.Text)
                                    {
                                        templateContent.Template = reader.Value;
                                    }
                                    else if (reader.NodeType == XmlNodeType.EndElement
                                             && reader.Name == RECORD)
                                    {
                                        break;
                                    }
                                }
                                else if (reader.NodeType == XmlNodeType.Element
                                         && reader.Name == "Clarification")
                                {
                                    reader.Read();
                                    if (reader.NodeType == XmlNodeType.Text)
                                    {
                                        templateContent.Clarification = reader.Value;
                                    }
                                    else if (reader.NodeType == XmlNodeType.EndElement
                                             && reader.Name == RECORD)
                                    {
                                        break;
                                    }
                                }
                            }
                            // Added even when neither child was found, so a bare Record with a
                            // valid Id yields a record with null text.
                            result.Add(templateContent);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// A negative id returns an empty list without showing a dialog. A cancelled dialog returns
        /// null, while a file with no records returns an empty list.
        /// </summary>
        public override IList<TemplateRecord> GetTemplateRecords(int id = 0)
        {
            var result = new List<TemplateRecord>();

            if (id >= 0)
            {
                using (var dlg = new OpenFileDialog())
                {
                    dlg.DefaultExt = XML;
                    dlg.Filter = "Файлы XML (*.xml)|*.xml|Все файлы (*.*)|*.*";

                    if (dlg.ShowDialog() == DialogResult.OK && 
                        !dlg.FileName.IsNullOrEmpty())
                    {
                        using (var reader = new XmlTextReader(dlg.FileName))
                        {
                            // DTDs are ignored and no resolver is set, so reading does not fetch
                            // external resources that the file references.
                            reader.DtdProcessing = DtdProcessing.Ignore;
                            reader.XmlResolver = null;
                            result = GetRecordsFromXml(reader, id);
                        }
                    }
                    else
                    {
                        result = null;
                    }
                }                
            }

            return result;
        }
        
        public override void SaveTemplateRecords(IList<TemplateRecord> templateRecords, 
                                                 StorageTemplateCreator.TemplateContext context = StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt)
        {
            // A null or empty list shows no dialog and writes nothing; a cancelled dialog also
            // writes nothing.
            if (!templateRecords.IsNullOrEmpty())
            {
                using (var dlg = new SaveFileDialog())
                {
                    dlg.DefaultExt = XML;
                    dlg.Filter = "Файлы XML (*.xml)|*.xml|Все файлы (*.*)|*.*";
                    if (dlg.ShowDialog() == DialogResult.OK &&
                        !dlg.FileName.IsNullOrEmpty())
                    {
                        // Ids in the file restart at 1 on each save. Records with Id 7, -1 and 4
                        // are written as Id 1 and Id 2, and the internal -1 is skipped.
                        var internalId = 1;
                        // Written as UTF-16; the end elements are emitted before the using block
                        // closes the file.
                        using (var xtw = new XmlTextWriter(dlg.FileName, Encoding.Unicode))
                        {
                            xtw.WriteStartDocument();
                            xtw.WriteStartElement(RECORDSET);
                            foreach (var record in templateRecords.Where(t => !t.IsInternal))
                            {
                                xtw.WriteStartElement(RECORD);
                                xtw.WriteAttributeString(ID, internalId++.ToString());
                                
                                xtw.WriteStartElement("Template");
                                xtw.WriteString(record.Template);
                                xtw.WriteEndElement();

                                xtw.WriteStartElement("Clarification");
                                xtw.WriteString(record.Clarification);
                                xtw.WriteEndElement();

                                xtw.WriteEndElement();
                            }

                            xtw.WriteEndElement();
                            xtw.WriteEndDocument();
                        }
                        return;
                    }
                    
                }
            }        
        }

        #endregion
    }
}
