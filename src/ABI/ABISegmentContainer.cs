using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI
{

    /// <summary>
    /// Base for broker interface (ABI) batches. It converts between typed segment trees and a list
    /// of text records, walking properties by reflection in declared order.
    /// </summary>
    public class ABISegmentContainer : VELNELIXSegment
    {
        #region Fields
        private ABISegmentContainer LoopContainer;
        /// <summary>
        /// Record ids that open a loop. While a repeating list is being read, seeing one of these
        /// as the next record stops the list.
        /// </summary>
        private List<string> LoopRecordId = new List<string>
        {
            "SF10",
            "SE10",
            "SO10",
            "E0 S"
        };
        /// <summary>
        /// Element names whose repeat list leaves its last record, the disposition, to the single
        /// element after it: the list stops when the next record starts a loop or is the block
        /// trailer "Y".
        /// </summary>
        private List<string> LoopEndRecordId = new List<string>
        {
            "SE90",
            "SF90",
            "E1",
            "X1"
        };
        #endregion fields

        public ABISegmentContainer()
        {
            RecordIndex = 0;
            Records = new List<string>();
        }
        #region Properties
        [XmlIgnore]
        public bool IsReject
        {
            get; set;
        }
        [XmlIgnore]
        public int RecordIndex
        {
            get; set;
        }
        [XmlIgnore]
        public int TotleRecord => Records.Count;
        [XmlIgnore]
        public List<string> Records { get; set; }
        #endregion Properties

        public override string Serializer(bool format = false)
        {
            Records.Clear();
            Serializer(this);
            // The record count leaves out two records, presumably the outer header and trailer. A
            // "{0}" in any record receives this count.
            var rcount = Records.Count - 2;
            var stringBuilder = new StringBuilder();
            Records.ForEach(r =>
            {
                if (format)
                {
                    stringBuilder.AppendLine(r);
                }
                else
                {
                    stringBuilder.Append(r);
                }
            });
            Regex regex = new Regex(@"[^\u0000-\u007F]");
            // '*' becomes a space and any non-ASCII character becomes '?'. Then "@@@@@" becomes
            // the count minus 2 as 5 digits, for example 12 records gives 00008.
            return regex.Replace(stringBuilder.ToString().Replace("*", " "), @"?").Replace("{0}", rcount.ToString()).Replace("@@@@@", $"{(rcount - 2):00000}");
        }
        /// <summary>
        /// Containers recurse into their properties. Leaf segments append one text record each. The
        /// return value is unused, and output goes into Records.
        /// </summary>
        protected override string Serializer(object obj)
        {
            Type objType = obj.GetType();
            if (objType.BaseType == typeof(ABISegmentContainer))
            {
                List<PropertyInfo> properties = objType.GetProperties<VelnelixElementAttribute>().ToList();

                foreach (PropertyInfo propertyInfo in properties)
                {
                    Type propertyType = propertyInfo.PropertyType;
                    var velnelixElementAttribute = propertyInfo.GetCustomAttributes<VelnelixElementAttribute>();
                    object propertyValue = propertyInfo.GetValue(obj, null);
                    if (propertyType.IsGenericType)
                    {
                        if (propertyValue != null)
                        {
                            if ((propertyValue as System.Collections.IList).Count > 0)
                            {
                                foreach (var data in propertyValue as System.Collections.IList)
                                {
                                    Serializer(data);
                                }
                            }
                        }
                        continue;
                    }
                    else if (propertyType.BaseType == typeof(ABISegmentContainer) || propertyType.BaseType == typeof(VELNELIXSegment))
                    {
                        if (propertyValue != null)
                            Serializer(propertyValue);
                        continue;
                    }
                    else
                    {
                        // Only lists, containers and segments may carry element attributes in a
                        // container.
                        throw new Exception($"Serializer Exception, error property:[{propertyType.Name}] , total records:[{TotleRecord}]");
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
            // Any record containing "REJECTED" switches the reject-specific list rules below.
            IsReject = Records.Where(r => r.Contains("REJECTED")).FirstOrDefault() != null;
            Deserialize(this, Records[RecordIndex]);

            // Reset so a loop from this parse does not catch records on a later call.
            LoopContainer = null;
        }
        /// <summary>
        /// Reads records starting at RecordIndex. Only leaf segments advance the index, so
        /// containers consume records through their children.
        /// </summary>
        protected override void Deserialize(object obj, string lineString)
        {
            Type objType = obj.GetType();
            if (Attribute.GetCustomAttribute(objType, typeof(LoopAttribute)) != null)
            {
                // A container marked with LoopAttribute collects copies of the leaf records parsed
                // beneath it in its own Records, until it ends. Y and Z trailer lines are left out.
                LoopContainer = obj as ABISegmentContainer;
            }
            else if (objType.BaseType != typeof(ABISegmentContainer) && LoopContainer != null)
            {
                if (!lineString.StartsWith("Y") && !lineString.StartsWith("Z"))
                    LoopContainer.Records.Add(lineString);
            }
            if (objType.BaseType == typeof(ABISegmentContainer))
            {
                List<PropertyInfo> properties = objType.GetProperties<VelnelixElementAttribute>().ToList();

                foreach (PropertyInfo propertyInfo in properties)
                {
                    Type propertyType = propertyInfo.PropertyType;
                    var velnelixElementAttribute = propertyInfo.GetCustomAttributes<VelnelixElementAttribute>();
                    if (propertyType.IsGenericType)
                    {
                        var complexElementAttribute = propertyInfo.GetCustomAttributes<ComplexVelnelixElementAttribute>();
                        var collection = System.Activator.CreateInstance(propertyType) as System.Collections.IList;
                        var repeatType = propertyType.GetGenericArguments()[0];
                        var currentElementName = velnelixElementAttribute.Name;
                        if (complexElementAttribute == null)
                        {
                            if (TryLineMatch(currentElementName, Records[RecordIndex]))
                            {
                                #region  special fix
                                // In a reject every list repeats; outside a reject, every list
                                // but 95 repeats here, and 95 below.
                                if (IsReject || velnelixElementAttribute.Name != "95")
                                {
                                    do
                                    {
                                        // Looks ahead one record, so a disposition list leaves its
                                        // last record before a loop start or a trailing Y. Records
                                        // need at least 4 characters here.
                                        var nextIndex = RecordIndex + 1;
                                        if (nextIndex < Records.Count)
                                        {
                                            string nextRecordId = Records[nextIndex].Substring(0, 4);
                                            if (LoopEndRecordId.Contains(velnelixElementAttribute.Name) && (LoopRecordId.Contains(nextRecordId) || nextRecordId.Substring(0, 1) == "Y"))
                                            {
                                                break;
                                            }
                                        }

                                        var object2Add = System.Activator.CreateInstance(repeatType);
                                        Deserialize(object2Add, Records[RecordIndex]);
                                        collection.Add(object2Add);
                                        RecordIndex++;
                                    } while (TryLineMatch(currentElementName, Records[RecordIndex]));
                                    #endregion
                                }
                                else if (!IsReject && RecordIndex < TotleRecord - 2)
                                {
                                    do
                                    {
                                        var nextIndex = RecordIndex + 1;
                                        if (nextIndex < Records.Count)
                                        {
                                            string nextRecordId = Records[nextIndex].Substring(0, 4);
                                            if (LoopEndRecordId.Contains(velnelixElementAttribute.Name) && (LoopRecordId.Contains(nextRecordId) || nextRecordId.Substring(0, 1) == "Y"))
                                            {
                                                break;
                                            }
                                        }
                                        var object2Add = System.Activator.CreateInstance(repeatType);
                                        Deserialize(object2Add, Records[RecordIndex]);
                                        collection.Add(object2Add);
                                        RecordIndex++;
                                    } while (RecordIndex < TotleRecord - 2 && TryLineMatch(currentElementName, Records[RecordIndex]));
                                }
                            }
                        }
                        else
                        {
                            // Complex lists create their first item even without a match when
                            // Required is set. Each child advances RecordIndex, which ends the
                            // loop.
                            while (TryLineMatch(velnelixElementAttribute.Name, Records[RecordIndex]) || (collection.Count == 0 && complexElementAttribute.Required))
                            {

                                var object2Add = System.Activator.CreateInstance(repeatType);
                                Deserialize(object2Add, Records[RecordIndex]);
                                collection.Add(object2Add);
                            }
                        }
                        // Empty lists are left null, not set to an empty collection.
                        if (collection != null && collection.Count > 0)
                            propertyInfo.SetValue(obj, collection, null);
                        continue;
                    }
                    else if (propertyType.BaseType == typeof(ABISegmentContainer))
                    {
                        var currentElementName = velnelixElementAttribute.Name;

                        if (TryLineMatch(currentElementName, Records[RecordIndex]))
                        {
                            var object2Add = System.Activator.CreateInstance(propertyType);
                            Deserialize(object2Add, Records[RecordIndex]);
                            propertyInfo.SetValue(obj, object2Add, null);
                        }

                        continue;
                    }
                    else if (propertyType.BaseType == typeof(VELNELIXSegment) || propertyType.BaseType?.BaseType == typeof(VELNELIXSegment))
                    {
                        var currentElementName = velnelixElementAttribute.Name;

                        if (TryLineMatch(currentElementName, Records[RecordIndex]))
                        {
                            var object2Add = System.Activator.CreateInstance(propertyType);
                            Deserialize(object2Add, Records[RecordIndex]);
                            if (propertyInfo.CanWrite)
                            {
                                propertyInfo.SetValue(obj, object2Add, null);
                            }
                            // Advances only on a match. A non-matching optional segment is skipped
                            // without consuming a record.
                            RecordIndex++;
                        }

                        continue;
                    }
                    else
                    {
                        throw new Exception($"Deserialize Exception, error index:[{RecordIndex}] , totle record:[{TotleRecord}]");
                    }
                }
                // The loop container's records end with its own.
                if (obj == LoopContainer)
                    LoopContainer = null;
            }
            else
            {
                base.Deserialize(obj, Records[RecordIndex]);
            }
        }
    }
}
