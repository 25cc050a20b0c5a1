/*
 * Checks each public class in the Mod namespace of the assembly that holds Info. Classes feeds the
 * theory one class name per case, sorted by name. The test builds an instance, writes a value into
 * each property, then reads them all back and compares.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Mod.Tests
{
    public class RecordTests
    {
        public static IEnumerable<object[]> Classes()
        {
            return typeof(Info).Assembly.GetTypes()
                .Where(t => t.IsClass && t.IsPublic && t.Namespace == "Mod")
                .OrderBy(t => t.Name)
                .Select(t => new object[] { t.Name });
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void Every_property_gives_back_its_own_value(string className)
        {
            Type type = typeof(Info).Assembly.GetType("Mod." + className);
            // CreateInstance needs a public parameterless constructor; without one it throws and
            // the case fails.
            object record = Activator.CreateInstance(type);
            var properties = type.GetProperties();
            var values = new Dictionary<string, object>();

            for (int i = 0; i < properties.Length; i++)
            {
                var p = properties[i];
                Assert.True(p.SetMethod != null && p.SetMethod.IsPublic, className + "." + p.Name + " has no public setter");
                object value;
                // Each value depends on the index, so a property that reads another property's
                // storage is caught. For example, the third property (i = 2) gets 3, its own name
                // plus " 3", or 2000-01-04.
                if (p.PropertyType == typeof(int)) value = i + 1;
                else if (p.PropertyType == typeof(string)) value = p.Name + " " + (i + 1);
                else if (p.PropertyType == typeof(DateTime)) value = new DateTime(2000, 1, 1).AddDays(i + 1);
                else throw new NotSupportedException(className + "." + p.Name + " is a " + p.PropertyType);
                p.SetValue(record, value);
                values[p.Name] = value;
            }

            foreach (var p in properties)
            {
                object actual = p.GetValue(record);
                // object.Equals compares the boxed ints and DateTimes by value, not by reference.
                Assert.True(Equals(values[p.Name], actual),
                    className + "." + p.Name + " gave back " + actual + " instead of " + values[p.Name]);
            }
        }
    }
}
