/*
 * Maps flat segment records to and from a tree of container objects, using reflection over
 * properties marked with VelnelixElementAttribute. Serializer(bool) walks the tree depth first and
 * has the base class render each leaf segment as one record, then joins the records into the
 * outgoing text. Deserialize(string) splits the text into Records and walks the same property
 * tree. It matches the record at RecordIndex against each property and moves that cursor forward
 * as segments are consumed. Every recursive call runs on the root instance, so only the root's
 * Records and RecordIndex change, and nested containers keep their own empty lists.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace RALLEFEN.VELNELIX.CBPModel.ISF
{
    public class ISFSegmentContainer : VELNELIXSegment
    {
        public ISFSegmentContainer()
        {
            // A new instance reads from the first record. A child created through Activator holds
            // no records of its own.
            RecordIndex = 0;
            Records = new List<string>();
        }

        // deserial用的recode index and records
        public int RecordIndex { get; set; }

        /// <summary>
        /// Counts this instance's list, which during serializing and deserializing is filled only
        /// on the root. It throws NullReferenceException if Records has been set to null.
        /// </summary>
        public int TotleRecord { get { return Records.Count; } }

        public List<string> Records { get; set; }

        /// <summary>
        /// The list is rebuilt on every read. Each record starting with the SF90 code is parsed
        /// into a fresh SF90, which is kept only when its ErrorCode is non-empty. The result is
        /// null when Records is null or empty, and an empty list when no SF90 carries an error
        /// code.
        /// </summary>
        public List<SF90> ErrorReasonRecords {
            get
            {
                if (Records != null && Records.Count > 0)
                {
                    var sf90Records = Records.Where(e => e.StartsWith(SF90.SegmentCode)).ToList();
                    var errrors = new List<SF90>();

                    foreach (var sf90RecordString in sf90Records)
                    {
                        var record = new SF90();
                        record.Deserialize(sf90RecordString);
                        if (!string.IsNullOrEmpty(record.ErrorCode))
                            errrors.Add(record);
                    }

                    return errrors;
                }
                return null;
            }
        }

        #region override methods - Serializer, Deserialize
        // 整理 serializer, 讓 Serializer 可以動態生成segment
        public override string Serializer(bool format = false)
        {
            // Fills Records as a side effect, afresh on each call.
            Records.Clear();
            // The recursive overload returns an empty string; its real output is the records it
            // appends to this.Records.
            Serializer(this); // 開始遞歸

            // 整個segment的訊息
            var sb = new StringBuilder();
            // With format set, every record is followed by a newline, including the last one.
            // Without it, the records are joined with no separator.
            this.Records.ForEach(r => {
                if (format)
                    sb.AppendLine(r);
                else
                    sb.Append(r);
            });

            // 處理特殊字
            var _rgx = new Regex("[^\0-\x7F]"); // 非 ASCII 字元處理為 ?
            // For example, "A*B" becomes "A B", and each UTF-16 char above 0x7F becomes one "?".
            return _rgx.Replace(sb.ToString().Replace("*", " ").ToString(), "?"); // 防止*被當作GS, 轉成英數空白
        }

        /// <summary>
        /// Always returns string.Empty. A container is expanded property by property. Anything else
        /// is rendered by base.Serializer and added as a single record to the root's Records.
        /// </summary>
        protected override string Serializer(object obj)
        {
            Type T = obj.GetType();
            // Only a type whose direct base is ISFSegmentContainer counts as a container. Anything
            // else, including a subclass of such a type, is written as one leaf segment.
            if (T.BaseType == typeof(ISFSegmentContainer)) // 一個ISF Segment Container
            {
                // The order in which these properties come back is the order in which their
                // records are written.
                var _properties = T.GetProperties<VelnelixElementAttribute>().ToList();
                foreach (var p in _properties)
                {
                    // Segment類別
                    var pType = p.PropertyType;

                    // VelnelixElementAttribute
                    var _VelnelixElementAttribute = p.GetCustomAttributes<VelnelixElementAttribute>();
                    
                    // value 
                    var _value = p.GetValue(obj);

                    // Any generic property type is taken to be a list and cast to IList. Null or
                    // empty lists add no records.
                    if (pType.IsGenericType) // pType is System.Collections.Generic.List<T>  => "T" is generic type could list
                    {
                        if (_value != null && (_value as System.Collections.IList).Count > 0)
                        {
                            foreach (var _eachsc in _value as System.Collections.IList)
                            {
                                // 每個element再做一次Serializer
                                Serializer(_eachsc);
                            }

                        }
                    }
                    else if (pType.BaseType == typeof(ISFSegmentContainer) || pType.BaseType == typeof(VELNELIXSegment))
                    {
                        // 開始遍歷
                        if (_value != null)
                        {
                            // Single segments and nested containers go through the same overload.
                            // A null property is skipped, so an unset optional segment produces no
                            // record.
                            Serializer(_value); // 再次進入Serializer
                        }
                    }
                    else
                        throw new Exception($"ISF Serializer Exception, error property:[{pType.Name}] , totle record:[{TotleRecord}]"); // 不允許其他類型

                }
            }
            else
                Records.Add(base.Serializer(obj));

            return string.Empty;
        }
        // 整理 deserialize, 讓 Deserialize 可以動態解析segment
        public override void Deserialize(string str)
        {
            OriginalResponse = str; //原始訊息
            Records = SpiltVelnelixString(str); // 依segment拆分文字訊息

            // RecordIndex is not reset here. A fresh instance starts at record 0, and a reused one
            // continues from where it stopped.
            Deserialize(this, Records[RecordIndex]); // 開始遞歸
        }

        /// <summary>
        /// Fills obj from Records starting at RecordIndex. A leaf segment moves the cursor by one;
        /// lists and nested containers move it only through their children.
        /// </summary>
        protected override void Deserialize(object obj, string lineString)
        {
            Type T = obj.GetType();
            // In the else branch a leaf is parsed by the base class from Records[RecordIndex].
            // Every call in this method passes that same record as lineString.
            if (T.BaseType == typeof(ISFSegmentContainer)) // 一個ISF Segment Container
            {
                var _properties = T.GetProperties<VelnelixElementAttribute>().ToList();
                foreach (var p in _properties)
                {
                    // Segment類別
                    var pType = p.PropertyType;

                    // Any generic property type is treated as List<T> and created empty through
                    // Activator.
                    if (pType.IsGenericType) // pType is System.Collections.Generic.List<T>  => "T" is generic type could list
                    {
                        // VelnelixElementAttribute
                        var _VelnelixElementAttribute = p.GetCustomAttributes<VelnelixElementAttribute>();
                        // When this attribute is absent, the list holds plain segments. When it is
                        // present, T is a nested container that consumes several records by
                        // itself.
                        var _ComplexVelnelixElement = p.GetCustomAttributes<ComplexVelnelixElementAttribute>();

                        // define one instance Create IList<T>
                        var _list = Activator.CreateInstance(pType) as System.Collections.IList;

                        // List<T> => T is element type
                        var containerType = pType.GetGenericArguments()[0]; // 取得List 裡面 T 的類別
                        // Plain list items are matched by the class name of T, not by the
                        // attribute's Name.
                        string typeName = containerType.Name;

                        // 如果不是ComplexVelnelixElement, T 是單一 segment
                        if (_ComplexVelnelixElement == null) 
                        {
                            // The cutoff keeps plain-list loops off the last two records. With 10
                            // records the loop stops once RecordIndex reaches 8, leaving records 8
                            // and 9 for later properties.
                            while (TryLineMatch(typeName, Records[RecordIndex])) 
                            {
                                // 解決RecordIndex一開始指到 obj 類別
                                if (RecordIndex >= TotleRecord - 2) // 訊息已經程式向後遞增到最後 Segment, 或者超出臨界值, 不應該寫入
                                    break;

                                var each = Activator.CreateInstance(containerType);
                                Deserialize(each, Records[RecordIndex]); // recursive
                                _list.Add(each); // append item to obj

                                RecordIndex++; // 往前移動
                            }

                        }
                        else // ComplexVelnelixElement, 子物件自己移動 RecordIndex
                        {
                            // The loop runs while the current record matches the attribute's Name.
                            // When the complex attribute is Required, one element is created even
                            // if the first record does not match. Each child container advances
                            // RecordIndex itself.
                            while (TryLineMatch(_VelnelixElementAttribute.Name, Records[RecordIndex]) || (_list.Count == 0 && _ComplexVelnelixElement.Required))
                            {
                                var each = Activator.CreateInstance(containerType);
                                Deserialize(each, Records[RecordIndex]); // recursive
                                _list.Add(each); // append item to obj
                            }
                               
                        }

                        // Each list property visited is assigned a new list, which is empty when
                        // nothing matched.
                        p.SetValue(obj, _list);
                    }
                    else if (pType.BaseType == typeof(ISFSegmentContainer)) // 表示物件T1下面衍生出了一個物件T2, 必須申請T2 並且 recursive deserialize
                    {
                        // VelnelixElementAttribute
                        var _VelnelixElementAttribute = p.GetCustomAttributes<VelnelixElementAttribute>();
                        var _segmentCode = _VelnelixElementAttribute.Name;

                        // A nested container is matched by its attribute's Name. On no match the
                        // property is left unset, and the cursor does not move.
                        if (TryLineMatch(_segmentCode, Records[RecordIndex]))
                        {
                            // 不變的部分是 Activator.CreateInstance(segment) * recursive             * obj[propertyInfo] = segmentTemp
                            // 變化多端的部分是我要申請什麼物件
                            // 底下的RecordIndex ++ 是為了留給物件下的子物件自己使用
                            var _nmObj = Activator.CreateInstance(pType);
                            Deserialize(_nmObj, Records[RecordIndex]);
                            p.SetValue(obj, _nmObj);

                        }
                    }
                    else if (pType.BaseType == typeof(VELNELIXSegment)) // 表示匹配到real segment
                    {

                        // 實際會用到 record index的部分
                        var _segmentCode = pType.Name;
                        // A leaf segment is matched by its class name, and the cursor moves only
                        // on a match, so an absent optional segment consumes nothing.
                        if (TryLineMatch(_segmentCode, Records[RecordIndex]))
                        {
                            // 不變的部分是 Activator.CreateInstance(segment) * recursive             * obj[propertyInfo] = segmentTemp
                            // 變化多端的部分是我要申請什麼物件                  * 'RecordIndex++'來parse next line string
                            var nmObj = Activator.CreateInstance(pType);
                            Deserialize(nmObj, Records[RecordIndex]);
                            p.SetValue(obj, nmObj);

                            // 把指標往前移動
                            RecordIndex++;
                        }

                    }
                    else
                    {
                        // unexpected case
                        throw new Exception($"ISF Deserialize Exception, error index:[{RecordIndex}] , totle record:[{TotleRecord}]");
                    }
                }

            }
            else
                base.Deserialize(obj, Records[RecordIndex]);

        }
        #endregion
    }
}
