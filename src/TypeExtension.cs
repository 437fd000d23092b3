/*
 * Finds the properties that carry a given attribute type, caching the lookup per type, and reads
 * one attribute instance from a property.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RALLEFEN.VELNELIX.CBPModel
{
    public static class TypeExtension
    {
        private static readonly ConcurrentDictionary<Type, IEnumerable<PropertyInfo>> _cachedProperties = new ConcurrentDictionary<Type, IEnumerable<PropertyInfo>>();

        public static IEnumerable<PropertyInfo> GetProperties<T>(this Type type) where T : VelnelixElementAttribute
        {
            // The cached value is a deferred Where query, so the same query object is reused but
            // the attribute filter runs again each time the result is enumerated.
            return _cachedProperties.GetOrAdd(type, t => t.GetProperties().Where(c => c.GetCustomAttributes(true).Any(a => a is T)));
        }

        public static T GetCustomAttributes<T>(this PropertyInfo pi) where T : Attribute
        {
            // Returns the first matching attribute, inherited ones included, or null when the
            // property has none.
            return pi.GetCustomAttributes(true).Where(c => c is T).Cast<T>().FirstOrDefault();
        }
    }
}
