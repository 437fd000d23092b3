/*
 * Converts a tree of container objects to and from a flat list of record strings by walking,
 * through reflection, the properties marked with VelnelixElementAttribute. Serialization recurses
 * from the root into nested containers, lists and leaf segments. It appends each leaf's text to
 * the root's Records, and the public overload then joins and cleans that text. Deserialization
 * splits the input into Records and walks the same property tree. It matches the current record
 * against each property and advances RecordIndex as leaf segments are consumed. Recursive calls
 * run on the root instance, so Records, RecordIndex and IsReject are read and changed only on the
 * root; child containers' own copies stay unused.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace RALLEFEN.VELNELIX.CBPModel.AMS
{
    /// <summary>
    /// Classes whose direct base type is this class are walked as containers; any other type
    /// reaching the walk is handed to the base class as a leaf segment.
    /// </summary>
    public class AMSSegmentContainer : VELNELIXSegment
    {
        /// <summary>
        /// Reading starts at record 0 with an empty list, so TotleRecord is 0 until Serializer or
        /// Deserialize fills Records.
        /// </summary>
        public AMSSegmentContainer()
        {
            this.RecordIndex = 0;
            this.Records = new List<string>();
        }

        #region Properties
        /// <summary>
        /// Set by Deserialize(string) when any record starts with "W01". While it is true, lists
        /// without ComplexVelnelixElement leave the last three records to a list whose DefaultValue
        /// is "W01".
        /// </summary>
        public bool IsReject
        {
            get;
            set;
        }

        /// <summary>
        /// Position of the current record during deserialization. Only matched leaf segments
        /// advance it, and Deserialize(string) does not reset it, so a reused instance continues
        /// from where it stopped.
        /// </summary>
        public int RecordIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Read live from Records, so while serialization runs it counts only the records appended
        /// so far.
        /// </summary>
        public int TotleRecord
        {
            get
            {
                return this.Records.Count;
            }
        }

        public List<string> Records
        {
            get;
            set;
        }


        #endregion


        #region Serializer
        /// <summary>
        /// Rebuilds Records from scratch, then joins them with a line break after each record when
        /// format is true, or back to back otherwise.
        /// </summary>
        public override string Serializer(bool format = false)
        {
            // Clearing first keeps a second call from appending a duplicate copy of every record.
            this.Records.Clear();
            this.Serializer(this);
            var sb = new StringBuilder();
            this.Records.ForEach(r =>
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

            // Applied to the joined text: '*' and '~' become spaces and each character outside
            // 0x00-0x7F becomes '?'. For example, "A*B~É" yields "A B ?".
            var result = sb.ToString().Replace("*", " ").Replace("~", " ");
            Regex p = new Regex(@"[^\x00-\x7F]");            
            return p.Replace(result, "?");
        }

        /// <summary>
        /// For a container, recurses into each attributed property in the order GetProperties
        /// returns them; for anything else, appends base.Serializer's text to the root's Records.
        /// The return value is always empty, because output is collected only in Records.
        /// </summary>
        protected override string Serializer(object obj)
        {
            var type = obj.GetType();

            if (type.BaseType == typeof(AMSSegmentContainer))
            {
                foreach (System.Reflection.PropertyInfo p in type.GetProperties<VelnelixElementAttribute>().ToList())
                {
                    var pType = p.PropertyType;
                    var customAttri = p.GetCustomAttributes<VelnelixElementAttribute>();
                    var value = p.GetValue(obj, null);

                    // Lists are written item by item; a null or empty list adds no record.
                    if (pType.IsGenericType)
                    {
                        if (value != null && (value as System.Collections.IList).Count > 0)
                        {
                            foreach (var item in value as System.Collections.IList)
                            {
                                this.Serializer(item);
                            }
                        }
                    }
                    else if ((pType.BaseType == typeof(AMSSegmentContainer) || pType.BaseType == typeof(VELNELIXSegment)))
                    {
                        // A null container or segment is skipped, so an absent optional part
                        // writes no record.
                        if (value != null)
                        {
                            this.Serializer(value);
                        }
                    }
                    else
                    {
                        // A property of any other type aborts the whole serialization.
                        throw new Exception(string.Format("Serializer Exception, error property:[{0}] , totle record:[{1}]", pType.Name, this.TotleRecord));
                    }
                }
            }
            else
            {
                this.Records.Add(base.Serializer(obj));
            }
            return string.Empty;
        }
        #endregion

        #region Deserializer
        /// <summary>
        /// Entry point for parsing. Records are stored on this instance and the walk starts at
        /// Records[RecordIndex], which throws ArgumentOutOfRangeException if the split yields no
        /// records.
        /// </summary>
        public override void Deserialize(string str)
        {
            this.OriginalResponse = str;
            this.Records = SpiltVelnelixString(str);
            // Computed once for the whole input before the walk, so every list loop already knows
            // whether to hold back the trailing records.
            this.IsReject = this.Records.Any(r => r.StartsWith("W01"));
            this.Deserialize(this, Records[RecordIndex]);
        }

        /// <summary>
        /// Fills obj from the root's Records starting at RecordIndex. A property whose tag does not
        /// match the current record is left unset and consumes nothing, so records must come in
        /// property order. Two properties with the same Name, such as EntityAddress1 and
        /// EntityAddress2 tagged "N02", take consecutive matching records in turn.
        /// </summary>
        protected override void Deserialize(object obj, string lineString)
        {
            var type = obj.GetType();
            if (type.BaseType == typeof(AMSSegmentContainer))
            {
                foreach (System.Reflection.PropertyInfo p in type.GetProperties<VelnelixElementAttribute>().ToList())
                {
                    var pType = p.PropertyType;
                    var customAttri = p.GetCustomAttributes<VelnelixElementAttribute>();
                    if (pType.IsGenericType)
                    {
                        // Lists with ComplexVelnelixElement repeat by the attribute name; lists
                        // without it repeat by the element class name, so a segment list such as
                        // List<W01> matches records tagged "W01".
                        var loopAttribute = p.GetCustomAttributes<ComplexVelnelixElementAttribute>();
                        System.Collections.IList instance = System.Activator.CreateInstance(pType) as System.Collections.IList;

                        var elementType = pType.GetGenericArguments()[0];
                        var loopName = elementType.Name;

                        if (loopAttribute == null)
                        {
                            // Each pass reads Records[RecordIndex] with no bound check, so a
                            // matching run must not reach the end of the records.
                            while (this.TryLineMatch(loopName, this.Records[RecordIndex]))
                            {
                                // Example with 10 records in a reject response: indices 0 to 6
                                // pass (6 < 10 - 3). Indices 7, 8 and 9 are taken only by a list
                                // whose DefaultValue is "W01"; any other list stops there.
                                if ((this.IsReject && this.RecordIndex < this.TotleRecord - 3) || !this.IsReject)
                                {
                                    var v = System.Activator.CreateInstance(elementType);
                                    this.Deserialize(v, this.Records[this.RecordIndex]);
                                    instance.Add(v);
                                    this.RecordIndex++;
                                }
                                else if (this.IsReject && customAttri.DefaultValue == "W01")
                                {
                                    var v = System.Activator.CreateInstance(elementType);
                                    this.Deserialize(v, this.Records[this.RecordIndex]);
                                    instance.Add(v);
                                    this.RecordIndex++;
                                }
                                else { break; }
                            }
                        }
                        else
                        {
                            // Each element is a container that consumes records through its own
                            // leaf segments, which moves the shared RecordIndex. A Required loop
                            // attribute forces one element even when the current record does not
                            // match. The loop has no count limit and stops only when the next
                            // record no longer matches.
                            while (this.TryLineMatch(customAttri.Name, this.Records[this.RecordIndex]) || (instance.Count == 0 && loopAttribute.Required))
                            {
                                var v = System.Activator.CreateInstance(elementType);
                                this.Deserialize(v, this.Records[this.RecordIndex]);
                                instance.Add(v);
                            }
                        }
                        // Lists are assigned even when empty, whereas single properties stay null
                        // when their record is absent.
                        p.SetValue(obj, instance, null);

                    }
                    else
                    {
                        // A nested container does not advance RecordIndex itself; its leaf
                        // segments do.
                        if (pType.BaseType == typeof(AMSSegmentContainer))
                        {
                            string lineName = customAttri.Name;
                            if (this.TryLineMatch(lineName, this.Records[this.RecordIndex]))
                            {
                                var v = System.Activator.CreateInstance(pType);
                                this.Deserialize(v, this.Records[this.RecordIndex]);
                                p.SetValue(obj, v, null);
                            }
                        }
                        else if (pType.BaseType == typeof(VELNELIXSegment))
                        {
                            string lineName = customAttri.Name;
                            if (this.TryLineMatch(lineName, this.Records[this.RecordIndex]))
                            {
                                var v = System.Activator.CreateInstance(pType);
                                this.Deserialize(v, this.Records[this.RecordIndex]);
                                p.SetValue(obj, v, null);
                                // Only a matched leaf segment advances the index, which moves the
                                // walk to the next record.
                                this.RecordIndex++;
                            }
                        }
                        else
                        {
                            // A property of any other type aborts the parse and reports the
                            // current position.
                            throw new Exception(string.Format("Deserialize Exception, error index:[{0}] , totle record:[{1}]", this.RecordIndex, this.TotleRecord));
                        }
                    }
                }
            }
            else
            {
                // Leaf segments are parsed from the record at RecordIndex, not from lineString.
                base.Deserialize(obj, this.Records[this.RecordIndex]);
            }
        }
        #endregion
    }
}
