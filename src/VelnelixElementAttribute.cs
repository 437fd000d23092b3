/*
 * Turns an object graph into delimited text. AirVELNELIXSegment walks the runtime type's readable
 * public properties from the topmost base class down, each level in metadata-token order, and
 * appends each non-null value. Per-type metadata, compiled getters included, is built once and
 * kept in a static cache. Simple values are formatted and have line breaks and slashes replaced by
 * spaces, then they are trimmed, upper-cased, and cut or split by their attribute. Separators
 * properties write slashes, hyphens or line breaks, while collections and nested objects are
 * written recursively. In this base class, Validate returns an empty result and Deserialize does
 * nothing.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RALLEFEN.VELNELIX.CBPModel
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class ElementOrderAttribute : Attribute
    {
        public int OrderId { get; set; }
        public string SpecDesc { get; set; }
    }

    /// <summary>
    /// The serializer reads DefaultValue, Length, Format, Repeat, RepeatLimit, Separator and
    /// PreserveCase. A property without this attribute is still written, with no length limit.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class AirVelnelixElementAttribute : Attribute
    {
        public AirVelnelixElementAttribute()
        {
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string DefaultValue { get; set; }
        public int Length { get; set; }
        public bool Required { get; set; }
        public string Format { get; set; }
        public bool Repeat { get; set; }
        /// <summary>
        /// Used only when Repeat is set and Separator is not blank; zero or less puts no limit on
        /// the number of pieces.
        /// </summary>
        public int RepeatLimit { get; set; }
        public string Separator { get; set; }
        /// <summary>
        /// When false, the written value is upper-cased with the invariant culture.
        /// </summary>
        public bool PreserveCase { get; set; }
    }

    /// <summary>
    /// Serializes the public, readable properties of the runtime type into one text string, going
    /// from the base class down to the derived class. Properties without AirVelnelixElementAttribute
    /// are still written.
    /// </summary>
    public class AirVELNELIXSegment
    {
        /// <summary>
        /// Cuts str into consecutive pieces of length characters, trims each piece, and stops once
        /// it has repeatLimit pieces if the limit is positive. Example: "ABCDEFGHIJ" with length 4
        /// gives ABCD, EFGH and IJ; with repeatLimit 2, IJ is dropped.
        /// </summary>
        private List<string> SplitWithTruncate(string str, int length, int repeatLimit)
        {
            if (length <= 0 || str.Length <= length)
                return new List<string> { str };

            var segments = new List<string>();
            for (var i = 0; i < str.Length; i += length)
            {
                if (repeatLimit > 0 && segments.Count >= repeatLimit)
                    break;

                var remaining = Math.Min(length, str.Length - i);
                segments.Add(str.Substring(i, remaining).Trim());
            }

            return segments;
        }

        public string Serializer()
        {
            var sb = new System.Text.StringBuilder(256);
            SerializerObject(this, sb);
            return sb.ToString();
        }

        /// <summary>
        /// DeclaredOnly makes each level of the hierarchy return only the properties it declares
        /// itself, which the base-to-derived walk relies on.
        /// </summary>
        private const BindingFlags SerializablePropertyFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly;
        /// <summary>
        /// Static and keyed by runtime type, so metadata and compiled getters are built once per
        /// type and shared by all instances and threads. GetOrAdd may run the builder twice under a
        /// race but keeps one result.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, PropertyMetadata[]> PropertyMetadataCache = new ConcurrentDictionary<Type, PropertyMetadata[]>();
        /// <summary>
        /// The Slant separator writes '/' and NewLine writes a line break; SanitizeValue turns each
        /// of these characters inside a value into a space.
        /// </summary>
        private static readonly char[] InvalidValueChars = { '\r', '\n', '/' };

        private sealed class PropertyMetadata
        {
            public PropertyMetadata(PropertyInfo propertyInfo)
            {
                PropertyType = propertyInfo.PropertyType;
                ElementAttribute = propertyInfo.GetCustomAttributes(typeof(AirVelnelixElementAttribute), false).Cast<AirVelnelixElementAttribute>().FirstOrDefault();
                Getter = CreateGetter(propertyInfo);
                IsSeparator = PropertyType == typeof(Separators);
                IsSimpleValue = IsSimpleValueType(PropertyType);
                // A value is sanitized when its property has the attribute or a setter, so a
                // read-only property without the attribute keeps any slashes and inner line
                // breaks.
                ShouldSanitizeValue = ElementAttribute != null || propertyInfo.CanWrite;
            }

            public Type PropertyType { get; }
            public AirVelnelixElementAttribute ElementAttribute { get; }
            public Func<object, object> Getter { get; }
            public bool IsSeparator { get; }
            public bool IsSimpleValue { get; }
            public bool ShouldSanitizeValue { get; }

            /// <summary>
            /// A null value falls back to the attribute's DefaultValue. A blank or missing default
            /// gives null, and SerializerObject then writes nothing for the property.
            /// </summary>
            public object GetValue(object obj)
            {
                var value = Getter(obj);
                if (value != null)
                    return value;

                var defaultValue = ElementAttribute?.DefaultValue;
                return string.IsNullOrWhiteSpace(defaultValue) ? null : defaultValue;
            }
        }

        private static PropertyMetadata[] GetSerializablePropertyMetadata(Type type)
        {
            return PropertyMetadataCache.GetOrAdd(type, BuildSerializablePropertyMetadata);
        }

        private static PropertyMetadata[] BuildSerializablePropertyMetadata(Type type)
        {
            // Drops properties whose getter is not public, such as write-only properties and those
            // with a private get.
            return GetSerializableProperties(type)
                .Where(p => p.CanRead && p.GetGetMethod(false) != null)
                .Select(p => new PropertyMetadata(p))
                .ToArray();
        }

        /// <summary>
        /// The stack pops the top base class first, so inherited fields come before derived ones.
        /// DeclaredOnly keeps each property from being listed again at every level; an override is
        /// listed only at the level that first declares the property.
        /// </summary>
        private static IEnumerable<PropertyInfo> GetSerializableProperties(Type type)
        {
            var hierarchy = new Stack<Type>();
            // Stops before object, so System.Object adds no properties.
            for (var t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                hierarchy.Push(t);
            }

            while (hierarchy.Count > 0)
            {
                var currentType = hierarchy.Pop();
                // Indexers are skipped, and each level is sorted by metadata token because
                // reflection does not promise property order. The getter compiled from the
                // base-level PropertyInfo still dispatches virtually, so an override's value is
                // written at the base property's place.
                var typeProperties = currentType
                    .GetProperties(SerializablePropertyFlags)
                    .Where(p => p.GetIndexParameters().Length == 0)
                    .Where(p => p.GetGetMethod(false) == null || p.GetGetMethod(false).GetBaseDefinition().DeclaringType == currentType)
                    .OrderBy(GetDeclarationOrder);

                foreach (var property in typeProperties)
                {
                    yield return property;
                }
            }
        }

        /// <summary>
        /// Builds and compiles instance =&gt; (object)((DeclaringType)instance).Property once per
        /// property, boxing value-type results; an instance of another type throws
        /// InvalidCastException.
        /// </summary>
        private static Func<object, object> CreateGetter(PropertyInfo propertyInfo)
        {
            var instanceParameter = System.Linq.Expressions.Expression.Parameter(typeof(object), "instance");

            var convertInstance = System.Linq.Expressions.Expression.Convert(instanceParameter, propertyInfo.DeclaringType);
            var propertyAccess = System.Linq.Expressions.Expression.Property(convertInstance, propertyInfo);
            var convertResult = System.Linq.Expressions.Expression.Convert(propertyAccess, typeof(object));

            return System.Linq.Expressions.Expression.Lambda<Func<object, object>>(convertResult, instanceParameter).Compile();
        }

        /// <summary>
        /// A property whose token cannot be read gets 0 and sorts ahead of the rest of its level.
        /// </summary>
        private static int GetDeclarationOrder(PropertyInfo property)
        {
            try
            {
                return property.MetadataToken;
            }
            catch (InvalidOperationException)
            {
                return 0;
            }
        }

        /// <summary>
        /// A null object writes nothing. A property whose value and default are both null is
        /// skipped entirely, with no padding or placeholder.
        /// </summary>
        private void SerializerObject(object obj, System.Text.StringBuilder segments)
        {
            if (obj == null)
                return;

            foreach (var propertyMetadata in GetSerializablePropertyMetadata(obj.GetType()))
            {
                var pv = propertyMetadata.GetValue(obj);
                if (pv == null)
                    continue;

                Serializer(propertyMetadata, pv, segments);
            }
        }

        /// <summary>
        /// Takes one branch, checked in this order: a Separators value, a simple value, a
        /// non-string collection, then an object whose declared type is a class or interface. A
        /// property of any other struct type, such as TimeSpan, writes nothing.
        /// </summary>
        private void Serializer(PropertyMetadata prop, object pv, System.Text.StringBuilder segments)
        {
            if (pv == null)
                return;

            var attribute = prop.ElementAttribute;

            if (prop.IsSeparator)
            {
                switch ((Separators)pv)
                {
                    case Separators.None:
                        break;
                    case Separators.NewLine:
                        // Trailing slashes are removed first, so "ABC//" followed by NewLine
                        // becomes "ABC" plus the line break.
                        while (segments.Length > 0 && segments[segments.Length - 1] == '/')
                        {
                            segments.Remove(segments.Length - 1, 1);
                        }
                        segments.Append(Environment.NewLine);
                        break;
                    case Separators.Slant:
                        segments.Append("/");
                        break;
                    case Separators.Hyphen:
                        segments.Append("-");
                        break;
                    default:
                        // Reached only for a number cast to Separators that names no member.
                        throw new ArgumentOutOfRangeException();
                }
            }
            else if (prop.IsSimpleValue)
            {
                var strVal = GetStringValue(pv, attribute, prop.ShouldSanitizeValue);
                var length = GetEffectiveLength(attribute, strVal);
                // Values are never padded; only a value longer than the effective length is
                // changed. Example with Length 3 and "ABCDEFG": without Repeat it writes "ABC".
                // With Repeat, Separator "-" and RepeatLimit 2 it writes "ABC-DEF", and with
                // Repeat but no Separator it writes the whole value.
                if (attribute != null && length > 0 && strVal.Length > length)
                {
                    if (attribute.Repeat)
                    {
                        if (!string.IsNullOrWhiteSpace(attribute.Separator))
                        {
                            var segmentsList = SplitWithTruncate(strVal, length, attribute.RepeatLimit);
                            segments.Append(string.Join(attribute.Separator, segmentsList));
                        }
                        else
                        {
                            segments.Append(strVal);
                        }
                    }
                    else
                    {
                        segments.Append(strVal.Substring(0, length));
                    }
                }
                else
                {
                    segments.Append(strVal);
                }
            }
            else if (pv is System.Collections.IEnumerable pvEnumerable && !(pv is string))
            {
                foreach (var t in pvEnumerable)
                {
                    // Simple items use the parent property's attribute for format, sanitizing and
                    // case, but get no length check. Other items, null ones included, go through
                    // SerializerObject.
                    if (t != null && IsSimpleValueType(t.GetType()))
                        segments.Append(GetStringValue(t, attribute, prop.ShouldSanitizeValue));
                    else
                        SerializerObject(t, segments);
                }
            }
            else if (prop.PropertyType.IsClass || prop.PropertyType.IsInterface)
            {
                SerializerObject(pv, segments);
            }
        }

        private static bool IsSimpleValueType(Type propertyType)
        {
            // Nullable wrappers are unwrapped first, so int? and decimal? count as simple values.
            Type effectiveType = Nullable.GetUnderlyingType(propertyType) ?? propertyType;

            return effectiveType.IsPrimitive
                   || effectiveType.IsEnum
                   || effectiveType == typeof(string)
                   || effectiveType == typeof(decimal)
                   || effectiveType == typeof(DateTime)
                   || effectiveType == typeof(DateTimeOffset)
                   || effectiveType == typeof(Guid);
        }

        private static string GetStringValue(object value, AirVelnelixElementAttribute attribute, bool shouldSanitizeValue)
        {
            var strValue = FormatValue(value, attribute);
            if (shouldSanitizeValue)
            {
                strValue = SanitizeValue(strValue);
            }

            if (attribute == null)
            {
                // Without an attribute a blank value is returned as it is; with one it is trimmed,
                // so "  " becomes an empty string.
                return string.IsNullOrWhiteSpace(strValue) ? strValue : strValue.Trim().ToUpperInvariant();
            }

            var trimmedValue = strValue.Trim();
            return attribute.PreserveCase ? trimmedValue : trimmedValue.ToUpperInvariant();
        }

        private static string SanitizeValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            var invalidIndex = value.IndexOfAny(InvalidValueChars);
            if (invalidIndex < 0)
            {
                return value;
            }

            var characters = value.ToCharArray();
            // Scanning starts at the first bad character found by IndexOfAny; a value without any
            // is returned as it is, with no copy.
            for (var i = invalidIndex; i < characters.Length; i++)
            {
                if (characters[i] == '\r' || characters[i] == '\n' || characters[i] == '/')
                {
                    characters[i] = ' ';
                }
            }

            return new string(characters);
        }

        private static string FormatValue(object value, AirVelnelixElementAttribute attribute)
        {
            if (value == null)
            {
                return string.Empty;
            }

            // Format applies only to IFormattable values that are not strings, using the invariant
            // culture: 12.5m with Format "0.00" gives "12.50". Strings and other values fall back
            // to ToString.
            if (!string.IsNullOrWhiteSpace(attribute?.Format) && !(value is string))
            {
                if (value is IFormattable formattable)
                {
                    return formattable.ToString(attribute.Format, System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            return value.ToString();
        }

        private static int GetEffectiveLength(AirVelnelixElementAttribute attribute, string value)
        {
            if (attribute == null)
            {
                return 0;
            }

            if (attribute.Length > 0)
            {
                return attribute.Length;
            }

            // With a Format but no Length, the value's own length is returned, which never
            // triggers the cut in Serializer.
            if (string.IsNullOrWhiteSpace(attribute.Format))
            {
                return 0;
            }

            return value.Length;
        }

        /// <summary>
        /// The base result holds no errors, so IsValid is true unless a derived class overrides
        /// this.
        /// </summary>
        public virtual FluentValidation.Results.ValidationResult Validate()
        {
            return new FluentValidation.Results.ValidationResult();
        }

        /// <summary>
        /// The base version leaves the object unchanged.
        /// </summary>
        public virtual void Deserialize(string str)
        {
        }
    }
}
