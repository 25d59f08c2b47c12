/*
 * Adds, edits, removes and saves elements of an XML document shown in a viewer, keeping two
 * structures in step: the XElement tree reached through each wrapper's SourceObject, and the flat
 * `_docElements` list of wrappers in document order. To add an element, `CreateElement(position)`
 * takes the focused element and finds the parent the new element will go under.
 * `CollectPossibleNewElements` then offers the schema sequence items that fit at that spot and
 * have not reached their MaxOccurs. The editor dialog returns the chosen element, which is
 * inserted into the tree, and `AddNewElement` splices it and its descendants into the list. The
 * template overload builds a fresh element from schema, with `FillElement` and
 * `CollectElementInfo` recursively adding every required child. Editing wraps the dialog in
 * BeginEdit/EndEdit/CancelEdit, and saving writes the XDocument, clears modified flags and warns
 * when a changed element lies inside a Signature element.
 */
using Priledor.Flc.Core.Schema.Extensions;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary>
    /// Сервис работы элементов
    /// </summary>
    public class ElementEditService
    {
        /// <summary>
        /// The viewer must also be an IWin32Window, because it is cast to one to own every dialog
        /// shown here.
        /// </summary>
        private IPriledorFrmXmlViewer _viewer;
        /// <summary>
        /// The list reference is stored as passed, so changes made here are visible to whoever
        /// shares the list; each add or remove below updates both this list and the XML tree.
        /// </summary>
        private IList<XmlElementInfoExtended> _docElements;

        public ViewerService ViewerService;

        /// <summary>
        /// Конструктор класса сервиса работы элементов
        /// </summary>
        /// <param name="viewer"> Интерфейс просмотровщика</param>
        public ElementEditService(IPriledorFrmXmlViewer viewer, ViewerService presenter, IList<XmlElementInfoExtended> docElements)
        {
            _viewer = viewer;
            _docElements = docElements;
            ViewerService = presenter;
        }

        /// <summary>
        /// Получение нового добавляемого элемента
        /// </summary>
        /// <param name="position"> Позиция, куда добавляем элемент в отношении текущего </param>
        /// <returns> Новый элемент </returns>
        public XmlElementInfoExtended CreateElement(NewElementPosition position)
        {
            // With nothing focused there is no anchor for the new element, so nothing is created.
            var xmlElementInfo = _viewer.GetFocusedElement();
            if (xmlElementInfo == null)
                return null;
            // Определяем родительский элемент текущего элемента
            // При insertUnder - insert a element under of parentElement.
            // При insertBefore и insertAfter - insert a element under of parent xmlElementInfo.
            var parentElement = (XmlElementInfoExtended)(position == NewElementPosition.Under ? xmlElementInfo : xmlElementInfo.Parent ?? xmlElementInfo);
            // Получаем перечень новых элементов
            var possibleNewElement = CollectPossibleNewElements(_docElements, position, parentElement, xmlElementInfo);
            // For Before and After on an element without a parent, the parent falls back to the
            // element itself, and CollectPossibleNewElements throws; that exception is not caught
            // here.
            if (possibleNewElement.Count == 0)
            {
                _viewer.DisplayInformation("Не найдено ни одного элемента, который можно добавить");
                return null;
            }
            // The form is disposed by the using block whether the dialog is confirmed or
            // cancelled.
            using (var frm = new PriledorFrmXmlElementEditor(this, possibleNewElement))
            {
                if (frm.ShowDialog((IWin32Window)_viewer) == DialogResult.OK)
                {
                    var newElement = frm.EditableElement;
                    // A value left at -1 makes AddNewElement append to the end of the list.
                    var insertIndex = -1;

                    switch (position)
                    {
                        case NewElementPosition.Under:
                            // Under makes the new element the first child: it goes before the
                            // existing first child, or is simply added when there are none; parent
                            // index + 1 is the matching first slot after the parent in the flat
                            // list.
                            if (parentElement.SourceObject.HasElements)
                                parentElement.SourceObject.Elements().First().AddBeforeSelf(newElement.SourceObject);
                            else
                                parentElement.SourceObject.Add(newElement.SourceObject);
                            // The flat list is kept in document order; inserting one past the parent's
                            // index places the new entries right after the parent in the list.
                            insertIndex = _docElements.IndexOf(parentElement) + 1;
                            break;
                        // Before takes the focused element's own index, so the new entries push
                        // the focused element and everything after it down.
                        case NewElementPosition.Before:
                            xmlElementInfo.SourceObject.AddBeforeSelf(newElement.SourceObject);
                            insertIndex = _docElements.IndexOf(xmlElementInfo);
                            break;
                        case NewElementPosition.After:
                            xmlElementInfo.SourceObject.AddAfterSelf(newElement.SourceObject);
                            // If the next visible element is null or not in the list, IndexOf
                            // gives -1 and the entries are appended.
                            var nextVisibleElement = _viewer.GetNextVisibleElement();
                            insertIndex = _docElements.IndexOf(nextVisibleElement);
                            break;
                    }
                    // The XML tree is already updated at this point; this step only brings the
                    // flat list in line.
                    AddNewElement(newElement, insertIndex);
                    return newElement;
                }
            }
            return null;
        }

        /// <summary> Создание элемента по образцу </summary>
        /// <param name="elementTemplate"> Базовый элемент </param>
        /// <param name="value"> Значение </param>
        /// <returns> Созданный элемент </returns>
        internal XmlElementInfoExtended CreateElement(XmlElementInfoExtended elementTemplate, object value)
        {
            // The new element copies only the template's schema element and parent; the template
            // itself is left untouched.
            XmlSchemaElement schemaElem = elementTemplate.SchemaElement;
            XmlElementInfoExtended parentXmlElement = elementTemplate.Parent as XmlElementInfoExtended;

            if (schemaElem == null)
                throw new ArgumentNullException("Элемент схемы не определен");
            if (parentXmlElement == null)
                throw new ArgumentNullException("Родительский элемент не определен");

            // The result is attached to neither the XML tree nor the flat list; placing it is left
            // to the caller.
            XmlElementInfoExtended newXmlElement = new XmlElementInfoExtended(schemaElem, parentXmlElement);
            newXmlElement.SetAsValid();

            this.FillElement(newXmlElement, value);

            return newXmlElement;
        }

        /// <summary>
        /// Заполняет элемент по схеме
        /// </summary>
        /// <param name="requiredElement"> Необходимый элемент </param>
        /// <param name="value"> Значение элемента </param>
        private void FillElement(XmlElementInfoExtended requiredElement, object value)
        {
            var currSchemaElement = requiredElement.SchemaElement;
            var qualifiedNameInfo = currSchemaElement.QualifiedName;
            // The XElement is named from the schema qualified name, with value as its content; for
            // example, a value of "5" gives an element whose text is 5, and null gives an empty
            // element.
            requiredElement.SourceObject = new XElement(XName.Get(qualifiedNameInfo.Name, qualifiedNameInfo.Namespace), value);

            // Only complex types get children, and their Child list is replaced, not extended.
            if (currSchemaElement.IsComplex())
            {
                requiredElement.SetAsValid();
                requiredElement.Child = new List<XmlElementInfoExtended>();

                // CollectElementInfo is lazy, so the children are built as this loop enumerates
                // it; each child is filled recursively before it is yielded, so the whole required
                // subtree is built depth first.
                foreach (var childElementInfo in CollectElementInfo(requiredElement))
                {
                    requiredElement.Child.Add(childElementInfo);
                    requiredElement.SourceObject.Add(childElementInfo.SourceObject);
                }
            }
        }

        /// <summary>
        /// Рекурсивный метод сбора информации об элементе
        /// </summary>
        /// <param name="parent"> Родительский элемент </param>
        /// <returns> Коллекция элементов </returns>
        private IEnumerable<XmlElementInfoExtended> CollectElementInfo(XmlElementInfoExtended parent)
        {
            // The cast holds because FillElement calls this only for complex types; content that
            // is not a sequence, such as a choice, produces no children.
            var sequenceParticle = ((XmlSchemaComplexType)parent.SchemaElement.ElementSchemaType).ContentTypeParticle as XmlSchemaSequence;
            var newSchElements = sequenceParticle?.Items?.OfType<XmlSchemaElement>();

            if (newSchElements == null || !newSchElements.Any())
            {
                yield break;
            }

            foreach (var childSchElem in newSchElements)
            {
                // Only required children are created, one each with no value; for a sequence A(min
                // 1), B(min 0), C(min 2), this yields A and C once each.
                if (childSchElem.MinOccurs <= 0)
                    continue;

                var childXmlElementInfo = new XmlElementInfoExtended(childSchElem, parent);
                FillElement(childXmlElementInfo, null);

                yield return childXmlElementInfo;
            }
        }

        /// <summary>
        /// Добавление нового элемента
        /// </summary>
        /// <param name="newElement">Добавляемый новый элемент </param>
        /// <param name="index"> В какое позицию коллекции вставляется новый элемент </param>
        public void AddNewElement(XmlElementInfoExtended newElement, int index)
        {
            // Entries go in at consecutive positions in the order WithDescendants yields them;
            // starting at index 4 with an element that has two descendants, they fill 4, 5 and 6.
            if (index >= 0)
            {
                // Вставка по позиции
                foreach (var newElementInfo in newElement.WithDescendants())
                {
                    _docElements.Insert(index++, newElementInfo);
                }
            }
            else
            {
                foreach (var newElementInfo in newElement.WithDescendants())
                {
                    _docElements.Add(newElementInfo);
                }
            }
        }

        /// <summary>
        /// Редактирует элемент
        /// </summary>
        /// <param name="xmlElementInfo">Редактируемый элемент</param>
        /// <returns>true - элемент успешно отредактирован, иначе - false</returns>
        public bool EditElement(XmlElementInfoExtended xmlElementInfo)
        {
            // Every exception, including the explicit null checks below, is shown to the user as a
            // message, and the method returns false.
            try
            {
                if (xmlElementInfo == null)
                    throw new NullReferenceException("Экземпляр XmlElementInfoExtended не может быть null.");
                if (xmlElementInfo.SourceObject == null)
                    throw new NullReferenceException("Экземпляр SourceObject не может быть null.");
                // Elements with child elements, or whose schema element is not editable, are
                // refused without any message.
                if (xmlElementInfo.SourceObject.HasElements || !xmlElementInfo.SchemaElement.IsEditable())
                    return false;
                xmlElementInfo.BeginEdit();
                using (var frm = new PriledorFrmXmlElementEditor(this, xmlElementInfo))
                {
                    if (frm.ShowDialog((IWin32Window)_viewer) == DialogResult.OK)
                    {
                        // Confirming the dialog without changing anything still falls through to
                        // CancelEdit and returns false.
                        if (xmlElementInfo.IsModified)
                        {
                            xmlElementInfo.EndEdit();
                            return true;
                        }
                    }
                    xmlElementInfo.CancelEdit();
                }
            }
            catch (Exception ex)
            {
                _viewer.DisplayInformation(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Удаляет элемент
        /// </summary>
        /// <param name="xmlElementInfo">Удаляемый элемент</param>
        /// <returns>true - элемент успешно удален, иначе - false</returns>
        public bool RemoveElement(XmlElementInfoExtended xmlElementInfo)
        {
            // Required elements are refused before the user is asked anything; this method has no
            // exception handling, unlike EditElement.
            if (xmlElementInfo.IsRequired)
            {
                _viewer.DisplayInformation("Элемент " + xmlElementInfo.Name + " является обязательным.");
                return false;
            }
            if (_viewer.DisplayQuestion("Удалить элемент " + xmlElementInfo.Name + "?") != DialogResult.Yes)
                return false;
            if (xmlElementInfo.SourceObject.HasElements)
            {
                // The descendant XElements are matched against each wrapper's SourceObject to find
                // the wrappers for the whole subtree; the matching is linear in both the list and
                // the subtree.
                var xmlElements = xmlElementInfo.SourceObject.Descendants().ToList();
                var removedXmlElementInfo = _docElements.Where(x => xmlElements.Contains(x.SourceObject)).ToList();
                xmlElementInfo.SourceObject.Remove();
                // The removed element's own wrapper is added last so it leaves the list along with
                // its descendants.
                removedXmlElementInfo.Add(xmlElementInfo);
                foreach (var removedElementInfo in removedXmlElementInfo)
                {
                    _docElements.Remove(removedElementInfo);
                }
            }
            else
            {
                xmlElementInfo.SourceObject.Remove();
                _docElements.Remove(xmlElementInfo);
            }
            return true;
        }

        /// <summary>
        /// Сохраняет изменения в файле, кроме случаев, когда изменен подписанный документ
        /// </summary>
        /// <param name="selectedFile">Сведения о сохраняемом файле</param>
        /// <param name="curDocument">Редактируемый документ</param>
        /// <returns>true - изменения сохранены, иначе - false</returns>
        public bool SaveChangesIfFileModified(XmlFileInfo selectedFile, XDocument curDocument)
        {
            try
            {
                // An invalid file is skipped silently, before any question is asked.
                if (!selectedFile.IsValid)
                    return false;
                // The warning text is chosen by IsSignedChanged, which scans the modified wrappers
                // in the flat list.
                var question = IsSignedChanged() ? "Изменение подписанного документа приведет к искажению ЭП." + Environment.NewLine + "Сохранить изменения?" : "Сохранить изменения?";
                if (_viewer.DisplayQuestion(question) != DialogResult.Yes)
                    return false;
                if (curDocument == null)
                    throw new NullReferenceException("Отсутствует ссылка на редактируемый объект " + typeof(XDocument).FullName);
                curDocument.Save(selectedFile.FilePath);
                // Modified flags are cleared only after Save succeeds; if Save throws, the flags
                // stay set and the save button remains visible.
                foreach (var xmlElementInfoExtended in _docElements.Where(x => x.IsModified))
                {
                    xmlElementInfoExtended.SetAsNotModified();
                }
                _viewer.SetSaveChangesButtonVisibility(false);
                return true;
            }
            catch (Exception ex)
            {
                _viewer.DisplayInformation(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Проверяет были ли внесены изменения в подписанный документ
        /// </summary>
        /// <returns>true - подписанный документ изменен, иначе - false</returns>
        private bool IsSignedChanged()
        {
            foreach (var xmlElementInfoExtended in _docElements.Where(x => x.IsModified))
            {
                // The walk starts at the element's parent, so any Signature ancestor of the
                // element counts.
                var rootInfo = xmlElementInfoExtended.SourceObject.Parent;
                while (rootInfo != null)
                {
                    // The match uses the local name only, so a Signature element in any namespace
                    // counts, and the comparison is case sensitive.
                    if (string.Equals(rootInfo.Name.LocalName, "Signature"))
                        return true;
                    rootInfo = rootInfo.Parent;
                }
            }
            return false;
        }

        /// <summary>
        /// Метод сбора возможных элементов для вставки
        /// </summary>
        private List<XmlElementInfoExtended> CollectPossibleNewElements(IEnumerable<XmlElementInfoExtended> docElements, NewElementPosition position, XmlElementInfoExtended parentElement, XmlElementInfoExtended element)
        {
            // Equality means the focused element had no parent, so there is no sequence to insert
            // it into next to it.
            if (position != NewElementPosition.Under && element == parentElement)
                throw new NullReferenceException($"Для элемента {element.Name} не найден родительский элемент");
            // The parent must have a complex type whose content is a sequence; any other content
            // model is reported through the exception message.
            if (!(parentElement.SchemaElement.ElementSchemaType is XmlSchemaComplexType parentElementSchemaType) || !(parentElementSchemaType.ContentTypeParticle is XmlSchemaSequence sequence))
                throw new NullReferenceException($"Элемент {parentElement.Name} не содержит информацию о схеме.");
            var elemente = element.SourceObject;
            var res = new List<XmlElementInfoExtended>();
            // Existing children of the parent are grouped by key so the number already present for
            // each schema item can be counted; parenthood is matched by Id.
            var childElements = docElements.Where(x => x.Parent is XmlElementInfoExtended p && p.Id == parentElement.Id).ToLookup(k => k.SourceObject.Name.ElementKey(), v => v);
            XElement childBefore = null;
            XElement childAfter = null;
            // childBefore and childAfter bound the window of sequence items allowed at the
            // insertion point; a null bound leaves that side open.
            switch (position)
            {
                case NewElementPosition.Under:
                    childAfter = elemente.Elements().FirstOrDefault();
                    break;
                case NewElementPosition.Before:
                    // With no previous sibling, childBefore stays null and the scan starts from
                    // the first sequence item.
                    var preElem = elemente.ElementsBeforeSelf().LastOrDefault();
                    if (elemente.Parent == preElem?.Parent)
                        childBefore = preElem;
                    childAfter = elemente;
                    break;
                case NewElementPosition.After:
                    var nextElem = elemente.ElementsAfterSelf().FirstOrDefault();
                    if (elemente.Parent == nextElem?.Parent)
                        childAfter = nextElem;
                    childBefore = elemente;
                    break;
            }
            var start = false;
            // Worked example with sequence A(max 1), B(unbounded), C(max 1), existing A and C,
            // inserting before C: the scan starts at A (count 1, not offered), offers B (count 0),
            // reaches C (count 1, not offered) and stops there, giving [B]. Only element items
            // directly in the sequence are scanned.
            foreach (var schemaElem in sequence.Items.OfType<XmlSchemaElement>())
            {
                if (!start)
                    start = childBefore == null ||
                            string.Equals(schemaElem.ElementKey(), childBefore.Name.ElementKey());
                if (!start)
                    continue;
                // A key with no existing children gives an empty group and a count of 0.
                var minMaxElements = childElements[schemaElem.ElementKey()].Count();
                if (schemaElem.MaxOccurs > minMaxElements)
                {
                    res.Add(new XmlElementInfoExtended(schemaElem, parentElement));
                }
                // The window includes childAfter's own item; when childAfter is null, the scan
                // runs to the end of the sequence.
                if (string.Equals(schemaElem.ElementKey(), childAfter?.Name.ElementKey()))
                    break;
            }
            // The returned wrappers are only candidates; none is attached to the tree or the list.
            return res;
        }
    }
}
