/*
 * Uses reflection to check that every public static string property of both ResourceStrings
 * classes yields non-empty text. It also checks that the import dialog's filter equals the
 * disconnected builder's save filter, and that every format-named key accepts three arguments and
 * uses slot {0}.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;
using AutoMate.Resources.AMTA;
using Managers = AutoMate.Resources.AMTA.Managers;

namespace AutoMate.Resources.Tests
{
    public class ResourceStringsTests
    {
        private static IEnumerable<PropertyInfo> TextProperties(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string));

        private static void AssertEveryTextFound(Type type)
        {
            // The properties are static, so each is read with a null target; a key with no text
            // shows up as null or empty and is listed by name.
            var missing = TextProperties(type).Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name).ToList();
            Assert.Empty(missing);
        }

        [Fact]
        public void EveryManagersTextIsFound()
        {
            AssertEveryTextFound(typeof(Managers.ResourceStrings));
        }

        [Fact]
        public void EveryAdministratorTextIsFound()
        {
            AssertEveryTextFound(typeof(ResourceStrings));
        }

        [Fact]
        public void TaskSavedByTheDisconnectedBuilderIsOfferedByTheImportDialog()
        {
            Assert.Equal(ResourceStrings.TaskPanelImportBrowseFilter, Managers.ResourceStrings.DisconnectedTaskBuilderSaveAsFilter);
        }

        [Fact]
        public void FormatStringsHoldTheirFirstSlotAndFormat()
        {
            // LicensingPanelDemoStringFormat's text has no slot of its own.
            var keys = TextProperties(typeof(Managers.ResourceStrings)).Concat(TextProperties(typeof(ResourceStrings)))
                .Where(p => p.Name.EndsWith("StringFormat") || p.Name.EndsWith("FormatString"))
                .Where(p => p.Name != nameof(ResourceStrings.LicensingPanelDemoStringFormat));
            // A key is flagged when formatting it with three arguments throws, as with a slot {3},
            // or when it formats but never uses {0}, as with "{1} items"; "{0} of {1}" passes.
            var bad = keys.Where(p =>
            {
                var text = (string)p.GetValue(null);
                try { string.Format(text, "a", "b", "c"); } catch (FormatException) { return true; }
                return !text.Contains("{0}");
            }).Select(p => p.Name).ToList();
            Assert.Empty(bad);
        }
    }
}
