/*
 * Maps fixed-width text records to objects through attributes on their properties.
 * VelnelixElementAttribute gives each field its Length, 1-based StartPosition, default value and
 * format. VELNELIXSegment finds the marked properties through the TypeExtension cache. It writes
 * each value cut or padded to its Length and joins them into one string, and it reads a line back
 * by slicing each field at its position. SpiltVelnelixString cuts text into 80-character lines,
 * and TryLineMatch checks a line's leading segment name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class VelnelixElementAttribute : Attribute
    {
        public VelnelixElementAttribute()
        {
            PlaceHolder = ' ';
            Align = AlignMode.Left;
        }

        public string Name { get; set; }

        public string EndName { get; set; }

        public string DefaultValue { get; set; }

        public int Length { get; set; }

        /// <summary>
        /// string index will -1
        /// </summary>
        public int StartPosition { get; set; }
        public int EndPosition { get; set; }

        public bool Required { get; set; }

        public string Format { get; set; }

        public System.Type FormatDataType { get; set; }

        public char PlaceHolder { get; set; }

        public AlignMode Align { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class LoopAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class ComplexVelnelixElementAttribute : Attribute
    {
        public int LoopRepeatCount { get; set; }

        public bool Required { get; set; }


    }


    public class VELNELIXSegment
    {
        [XmlIgnore]
        public string OriginalResponse { get; set; }

        public virtual string Serializer(bool format = false)
        {
            return Serializer(this);
        }

        /// <summary>
        /// Fields are appended in the order reflection lists the marked properties, with nothing
        /// between them, so each Length sets the width of one column. A null property value falls
        /// back to DefaultValue; when both are null the value is empty, and the unformatted path
        /// pads it to the full Length.
        /// </summary>
        protected virtual string Serializer(object obj)
        {
            StringBuilder segments = new StringBuilder();

            var properties = obj.GetType().GetProperties<VelnelixElementAttribute>().ToList();
            foreach (var p in properties)
            {
                var pv = p.GetCustomAttributes<VelnelixElementAttribute>();
                string velnelixValue = string.Empty;
                object value = p.GetValue(obj, null) ?? pv.DefaultValue;

                // Every value is upper-cased before it is formatted or padded.
                var pValue = value == null ? "" : value.ToString().ToUpper();
                if (pv.FormatDataType != null && !string.IsNullOrWhiteSpace(pv.Format))
                {
                    // The upper-cased text is converted to FormatDataType, so it must parse as
                    // that type or Convert.ChangeType throws. The result is cut to Length but
                    // never padded, so a shorter result makes the record narrower.
                    velnelixValue = string.Format(pv.Format, Convert.ChangeType(pValue, pv.FormatDataType));
                    if (velnelixValue.Length > pv.Length)
                    {
                        velnelixValue = velnelixValue.Substring(0, pv.Length);
                    }
                }
                else
                {

                    // Example: with Length 5, the value " ab" becomes "AB", which is written as
                    // "AB   " when left-aligned or "   AB" otherwise; "ABCDEFG" becomes "ABCDE"
                    // either way.
                    pValue = pValue.Trim();
                    int length = pv.Length;
                    if (pValue.Length > length)
                    {
                        velnelixValue = pValue.Substring(0, length);
                    }
                    else
                    {
                        // AlignMode.Left uses PadRight, which places the value at the left edge of
                        // the field.
                        if (pv.Align == AlignMode.Left)
                        {
                            velnelixValue = pValue.PadRight(pv.Length, ' ');

                        }
                        else
                        {
                            velnelixValue = pValue.PadLeft(pv.Length, ' ');
                        }
                    }
                }

                segments.Append(velnelixValue);
            }
            return segments.ToString();

        }

        public List<string> SpiltVelnelixString(string str)
        {
            if (string.IsNullOrWhiteSpace(str))
            {
                throw new ArgumentNullException("input text content is null");
            }
            int newLintLenght = 80;
            // Integer division drops any trailing part shorter than 80 characters: a 170-character
            // text gives 2 lines covering only the first 160 characters.
            int segLength = str.Length / newLintLenght;
            var list = new List<string>();

            for (var i = 0; i < segLength; i++)
            {
                list.Add(str.Substring(i * newLintLenght, newLintLenght));
            }
            return list;
        }

        protected virtual bool TryLineMatch(string segmentName, string segmentStr)
        {

            // segmentStr must be at least as long as segmentName, or Substring throws.
            if (segmentStr.Substring(0, segmentName.Length) == segmentName)
            {
                return true;
            }

            return false;
        }

        public virtual void Deserialize(string str)
        {
            Deserialize(this, str);
        }


        protected virtual void Deserialize(object obj, string lineString)
        {
            var properties = obj.GetType().GetProperties<VelnelixElementAttribute>().ToList();

            foreach (var p in properties)
            {
                var pv = p.GetCustomAttributes<VelnelixElementAttribute>();

                // StartPosition is 1-based: StartPosition 4 with Length 3 on "ABCDEFG" reads
                // "DEF". A line too short for a field makes Substring throw.
                var str = lineString.Substring(pv.StartPosition - 1, pv.Length);

                // A blank field leaves the property as it was. Other fields are set as trimmed
                // strings, so every marked property must accept a string or SetValue throws.
                if (!string.IsNullOrWhiteSpace(str))
                {
                    p.SetValue(obj, str.Trim(), null);
                }
            }
        }
    }


}
