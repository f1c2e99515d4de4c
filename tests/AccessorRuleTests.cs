/*
 * Uses reflection to check the accessor pattern of array members in each exported class with a
 * public parameterless constructor in the assembly that holds ModelObject. ArrayMembers pairs each
 * array property with its getX() and setX(ArrayList), and Item builds sample elements for them.
 * The first test then runs every pair through an empty read and a write followed by a read-back,
 * and the second through a write of the wrong type. The last test follows the IsXSet flags of
 * CopyRecursivelyInput through the property, the setter and the XML.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Garsato.Schemas.Internal.Structuremanagement._2008_06.Structure;
using Garsato.Schemas.Soa._2006_03.Base;
using Xunit;

namespace Garsato.Schemas.Tests
{
    // The rules that every message class rests on, checked on each class of the library.
    public class AccessorRuleTests
    {
        /// <summary>
        /// GetMethod returns null when a class lacks the matching getX() or setX(ArrayList), so a
        /// tuple can carry nulls, which the first test reports by name.
        /// </summary>
        static IEnumerable<(Type Type, PropertyInfo Property, MethodInfo Get, MethodInfo Set)> ArrayMembers()
        {
            foreach (var type in typeof(ModelObject).Assembly.GetExportedTypes().Where(t => t.IsClass && t.GetConstructor(Type.EmptyTypes) != null))
            {
                foreach (var property in type.GetProperties().Where(p => p.PropertyType.IsArray))
                {
                    yield return (type, property, type.GetMethod("get" + property.Name, Type.EmptyTypes), type.GetMethod("set" + property.Name, new[] { typeof(ArrayList) }));
                }
            }
        }

        /// <summary>
        /// Builds a distinct element for each index. Strings and dates carry i, and bool takes i %
        /// 2, so 1 gives true and 2 gives false. Other primitives convert i directly, and any other
        /// type must have a parameterless constructor.
        /// </summary>
        static object Item(Type type, int i)
        {
            if (type == typeof(string)) return "value-" + i;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, i);
            if (type.IsPrimitive) return Convert.ChangeType(type == typeof(bool) ? i % 2 : i, type);
            return Activator.CreateInstance(type);
        }

        [Fact]
        public void ArrayAccessors_GetIsEmptyWhenUnset_AndSetLandsWhereGetReads()
        {
            var members = ArrayMembers().ToList();
            // Stops the loop from passing vacuously when the scan finds nothing.
            Assert.True(members.Count > 300);
            foreach (var (type, property, get, set) in members)
            {
                var name = type.FullName + "." + property.Name;
                Assert.True(get != null && set != null, name + " lacks getX() or setX(ArrayList)");
                var message = Activator.CreateInstance(type);
                var unset = (ArrayList)get.Invoke(message, null);
                // An unset array field must read as a new empty ArrayList, not as null.
                Assert.True(unset != null && unset.Count == 0, name + ": getX() of an unset member is not an empty list");

                var items = new ArrayList { Item(property.PropertyType.GetElementType(), 1), Item(property.PropertyType.GetElementType(), 2) };
                set.Invoke(message, new object[] { items });
                // The array property and getX() must both return the two items in the order they
                // were written.
                Assert.True(items.Cast<object>().SequenceEqual(((Array)property.GetValue(message)).Cast<object>()), name + ": setX() did not land in the property");
                Assert.True(items.Cast<object>().SequenceEqual(((ArrayList)get.Invoke(message, null)).Cast<object>()), name + ": getX() does not read what setX() wrote");
            }
        }

        [Fact]
        public void ArraySetters_RejectItemsOfTheWrongType()
        {
            foreach (var (type, property, _, set) in ArrayMembers())
            {
                var message = Activator.CreateInstance(type);
                // ArrayList.CopyTo into the typed array fails on the foreign element, and
                // reflection wraps that InvalidCastException in a TargetInvocationException.
                var error = Assert.Throws<TargetInvocationException>(() => set.Invoke(message, new object[] { new ArrayList { new Uri("http://example.invalid/") } }));
                Assert.True(error.InnerException is InvalidCastException, type.FullName + "." + property.Name + ": " + error.InnerException?.GetType().Name);
            }
        }

        [Fact]
        public void CopyRecursivelyInput_SetFlags_FollowTheProperty_TheSetter_AndTheXml()
        {
            var input = new CopyRecursivelyInput();
            // Every flag starts false and turns true on assignment, whether through the property
            // or through setX().
            Assert.False(input.IsNewNameSet || input.IsNewIdSet || input.IsNewDescriptionSet || input.IsNewRevIdSet);

            input.NewName = "copy";
            input.setNewId("000123");
            Assert.True(input.IsNewNameSet && input.IsNewIdSet);
            Assert.False(input.IsNewDescriptionSet || input.IsNewRevIdSet);

            // Writing null still counts as set.
            input.setNewRevId(null);
            Assert.True(input.IsNewRevIdSet);

            var back = Xml.RoundTrip(input, out var xml);
            Assert.Contains("newName=\"copy\"", xml);
            Assert.True(back.IsNewNameSet && back.IsNewIdSet);
            Assert.Equal(("copy", "000123"), (back.getNewName(), back.getNewId()));
            // After the trip the test expects only the members that were written with a value to
            // come back flagged, so the null NewRevId reads as unset.
            Assert.False(back.IsNewDescriptionSet || back.IsNewRevIdSet);
        }
    }
}
