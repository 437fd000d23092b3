using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.AES
{
    /// <summary>
    /// Base for fixed-format record groups. RecordIndex is a shared cursor into Records that nested
    /// containers advance while reading, so property declaration order must match record order.
    /// </summary>
    public class AESSegmentContainer : VELNELIXSegment
    {
        public AESSegmentContainer()
        {
            RecordIndex = 0;
            Records = new List<string>();
        }

        [XmlIgnore]
        public bool IsReject { get; set; }

        [XmlIgnore]
        public int RecordIndex { get; set; }

        [XmlIgnore]
        public int TotleRecord => Records.Count;

        [XmlIgnore]
        public List<string> Records { get; set; }

        public override string Serializer(bool format = false)
        {
            // This fills Records as a side effect. The return value of the overload is always
            // empty.
            Records.Clear();
            Serializer(this);
            var sb = new StringBuilder();
            Records.ForEach(r =>
            {
                if (format)
                {
                    sb.AppendLine(r);
                }
                else
                {
                    sb.Append(r);
                }
            });
            // Any {0} in the joined text becomes the record count minus 2.
            return sb.ToString().Replace("{0}", (Records.Count - 2).ToString());
        }
        protected override string Serializer(object obj)
        {
            Type t = obj.GetType();
            // Only direct subclasses are walked. Any other object is a single segment and adds
            // exactly one record.
            if (t.BaseType == typeof(AESSegmentContainer))
            {
                var propertys = TypeExtension.GetProperties<VelnelixElementAttribute>(t).ToList();
                foreach (PropertyInfo p in propertys)
                {
                    Type pt = p.PropertyType;
                    object value = p.GetValue(obj, null);
                    if (pt.IsGenericType)
                    {
                        if (value != null && (value as System.Collections.IList).Count > 0)
                        {
                            foreach (var item in (value as System.Collections.IList))
                            {
                                Serializer(item);
                            }
                        }
                    }
                    else if (pt.BaseType == typeof(AESSegmentContainer) ||
                       pt.BaseType == typeof(VELNELIXSegment))
                    {
                        if (value != null)
                        {
                            Serializer(value);
                        }
                    }
                    else
                    {
                        // Property types other than lists, containers and segments are rejected
                        // rather than skipped.
                        throw new System.Exception($"Serializer Exception, error property:[{pt.Name}] , totle record:[{TotleRecord}]");
                    }
                }
            }
            else
            {
                Records.Add(base.Serializer(obj));
            }

            return string.Empty;
        }
        public override void Deserialize(string str)
        {
            OriginalResponse = str;
            Records = SpiltVelnelixString(str);

            // The batch counts as rejected if record 3 starts with an ES1 tag, or if the record
            // third from the end has "R" at index 7. Fewer than 4 records throws.
            IsReject = Records[3].Substring(0, 3) == AESConstant.ES1 || Records[TotleRecord - 3].Substring(7, 1) == "R";
            Deserialize(this, Records[RecordIndex]);
        }
        protected override void Deserialize(object obj, string lineString)
        {
            Type t = obj.GetType();
            if (t.BaseType == typeof(AESSegmentContainer))
            {
                var propertys = TypeExtension.GetProperties<VelnelixElementAttribute>(t).ToList();
                foreach (var p in propertys)
                {
                    Type pt = p.PropertyType;
                    var velnelixElement = TypeExtension.GetCustomAttributes<VelnelixElementAttribute>(p);
                    if (pt.IsGenericType)
                    {
                        var velnelixComplexElement = TypeExtension.GetCustomAttributes<ComplexVelnelixElementAttribute>(p);
                        //set value list
                        System.Collections.IList result = Activator.CreateInstance(pt) as System.Collections.IList;
                        //get list item type
                        Type itemType = pt.GetGenericArguments()[0];
                        string definitionName = velnelixElement.Name;
                        if (velnelixComplexElement == null)
                        {
                            // Plain lists collect consecutive matching records. The loop stops
                            // before the record that a block trailer Y follows, so every block
                            // keeps its response ES1.
                            while (TryLineMatch(definitionName, Records[RecordIndex]))
                            {
                                if (RecordIndex + 1 >= TotleRecord || TryLineMatch(AESConstant.Y, Records[RecordIndex + 1])) break;
                                var item = Activator.CreateInstance(itemType);
                                Deserialize(item, Records[RecordIndex]);
                                result.Add(item);
                                RecordIndex++;
                            }
                        }
                        else
                        {
                            // Grouped lists keep going while the tag matches. A required group
                            // takes its first item even without a match.
                            while (RecordIndex < TotleRecord &&
                              (TryLineMatch(velnelixElement.Name, Records[RecordIndex]) ||
                              ((result.Count == 0) && velnelixComplexElement.Required)))
                            {
                                var startIndex = RecordIndex;
                                var item = Activator.CreateInstance(itemType);
                                Deserialize(item, Records[RecordIndex]);
                                result.Add(item);
                                // Stop when a nested read consumed nothing, or the loop would
                                // never end.
                                if (RecordIndex == startIndex) break;
                            }
                        }
                        // Empty lists are left unset (null) rather than assigned empty.
                        if ((result != null) && result.Count > 0)
                        {
                            p.SetValue(obj, result);
                        }
                    }
                    else if (pt.BaseType == typeof(AESSegmentContainer))
                    {
                        string definitionName = velnelixElement.Name;
                        // A nested container does not advance the cursor itself. Its own segment
                        // properties do that.
                        if (TryLineMatch(definitionName, Records[RecordIndex]))
                        {
                            var value = Activator.CreateInstance(pt);
                            Deserialize(value, Records[RecordIndex]);
                            p.SetValue(obj, value);
                        };
                    }
                    else if (pt.BaseType == typeof(VELNELIXSegment))
                    {
                        string definitionName = velnelixElement.Name;
                        if (TryLineMatch(definitionName, Records[RecordIndex]))
                        {
                            var value = Activator.CreateInstance(pt);
                            Deserialize(value, Records[RecordIndex]);
                            p.SetValue(obj, value);
                            // Only segment reads move the cursor, and only when the tag matched,
                            // so optional segments that are absent are skipped.
                            RecordIndex++;
                        };
                    }
                    else
                    {
                        throw new System.Exception($"Deserialize Exception, error index:[{RecordIndex}] , totle record:[{TotleRecord}]");
                    }
                }
            }
            else
            {
                base.Deserialize(obj, Records[RecordIndex]);
            }
        }
    }
}
