using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;
using Managers = AutoMate.Resources.AMTA.Managers;

namespace AutoMate.Resources.Tests
{
    public class ResourceStringsTests
    {
        private static IEnumerable<PropertyInfo> TextProperties(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string));

        private static void AssertEveryTextFound(Type type)
        {
            var missing = TextProperties(type).Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name).ToList();
            Assert.Empty(missing);
        }

        [Fact]
        public void EveryManagersTextIsFound()
        {
            AssertEveryTextFound(typeof(Managers.ResourceStrings));
        }

        [Fact]
        public void FormatStringsHoldTheirFirstSlot()
        {
            var keys = TextProperties(typeof(Managers.ResourceStrings))
                .Where(p => p.Name.EndsWith("StringFormat") || p.Name.EndsWith("FormatString"));
            var noSlot = keys.Where(p => !((string)p.GetValue(null)).Contains("{0}")).Select(p => p.Name).ToList();
            Assert.Empty(noSlot);
        }
    }
}
