/*
 * Holds one template text with its clarification and flags, and records edits in IsChanged. The
 * first assignment of text into a null field does not count as an edit, but any later different
 * value does. Equality and hashing use only the template text.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Priledor.Lorlenor.Cmn.Common.RecordTemplates
{
    /// <summary>
    /// Represents a message template
    /// </summary>
    public class TemplateRecord : IEquatable<TemplateRecord>
    {
        private int _id;
        private string _template;
        private string _clarification;
        private bool _isChanged;
        private bool? _isAutoTemplate;

        public TemplateRecord() : this(1) { }

        public TemplateRecord(int id)
        {
            _id = id;
            _template = null;
            _clarification = null;
            _isChanged = false;
            IsVisible = true;
            _isAutoTemplate = false;
        }

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Template
        {
            get { return _template; }
            set
            {
                if (!string.Equals(_template, value))
                {
                    // Example: on a new record, Template = "A" leaves IsChanged false; Template =
                    // "B" then sets it true; assigning "B" again changes nothing.
                    _isChanged = _isChanged || _template != null;
                    _template = value;
                }
            }
        }

        public string Clarification
        {
            get { return _clarification; }
            set
            {
                if (!string.Equals(_clarification, value))
                {
                    _isChanged = _isChanged || _clarification != null;
                    _clarification = value;
                }
            }
        }

        public bool IsChanged
        {
            get { return _isChanged; }
            set { _isChanged = value; }
        }

        public bool IsAutoTemplate
        {
            get { return _isAutoTemplate != null && (bool)_isAutoTemplate; }
            set
            {
                if (!Equals(_isAutoTemplate, value))
                {
                    // Since the field starts as false, any real change of the flag sets IsChanged
                    // to true.
                    _isChanged = _isAutoTemplate != null;
                    _isAutoTemplate = value;
                }
            }
        }

        public bool IsVisible { get; set; }

        public bool IsInternal
        {
            // A negative id marks an internal record, which both storages skip when saving.
            get { return _id < 0; }
        }

        public bool Equals(TemplateRecord other)
        {
            // Compares template text only, ordinally, and ignores ids; a record with null text
            // never counts as equal.
            return _template?.Equals(other.Template) ?? false;
        }

        public override int GetHashCode()
        {
            // ReSharper disable once SimplifyConditionalTernaryExpression
            return _template == null ? 0 : _template.GetHashCode();
        }

        /// <summary>
        /// Replaces the mask pattern of each key case-insensitively, in dictionary order. Keys
        /// without a mask are skipped, and a null value removes the match. A null Template gives
        /// null, and a null dictionary gives the text unchanged.
        /// </summary>
        public string FilledTemplate(Dictionary<Constants.Templates.TemplateKey, string> fillInDataList)
        {
            string template = Template;
            if (template != null && fillInDataList != null)
            {
                foreach (KeyValuePair<Constants.Templates.TemplateKey, string> pair in fillInDataList)
                {
                    if (Constants.Templates.TemplateMask.ContainsKey(pair.Key))
                    {
                        template = Regex.Replace(template, Constants.Templates.TemplateMask[pair.Key],
                            pair.Value ?? "", RegexOptions.IgnoreCase);
                    }
                }
            }
            return template;
        }
    }
}
