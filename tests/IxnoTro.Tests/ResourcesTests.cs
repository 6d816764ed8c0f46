/*
 * Tests for the Resources class: reflection checks that every public static string property
 * returns non-empty text, selected texts are compared exactly, format placeholders are filled, and
 * lookups fall back to the neutral text. The culture test changes shared static state
 * (Resources.Culture and the thread's UI culture) and restores both afterwards.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using IxnoTro.Properties;
using Xunit;

namespace IxnoTro.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryPropertyReturnsText()
        {
            var properties = typeof(Resources)
                .GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();

            // The count pins the exact number of string entries, so adding or removing one means
            // updating this number.
            Assert.Equal(4246, properties.Count);
            // GetValue(null) works because the properties are static; names rather than values are
            // collected so a failure lists the empty keys.
            var empty = properties.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name);
            Assert.Empty(empty);
        }

        [Fact]
        public void TextsComeBackExact()
        {
            Assert.Equal("Non-Critical variable's bounds crossed. This point has been set off",
                Resources.NonCriticalVariableBoundsCrossedPointOff);
            Assert.Equal("Search parameters must be specified in the format matchfield=\"searchpattern\".\n\n"
                + "Valid match fields are: name, description and units and search patterns must be enclosed within single or double quotes.",
                Resources.PatternSearchParas);
            Assert.Equal("There is no record to be displayed", Resources.ThereIsNoRecordToBeDisplayed);
            Assert.StartsWith("Nonfatal error resolving signal WriteList {0}.", Resources.NonfatalErrorResolvingSignalWriteList);
        }

        [Fact]
        public void PlaceholdersFormat()
        {
            // InvariantCulture keeps 1.5 printed with a dot; arguments fill {0} to {3} as row,
            // column, value and tag.
            Assert.Equal("Problem writing data! Excel_Row: “3”. Excel_Column: “7”. Last_MDB_Value: “1.5”. Tag_Name: “FIC101”",
                string.Format(CultureInfo.InvariantCulture, Resources.ProblemWritingData, 3, 7, 1.5, "FIC101"));
            Assert.Equal("is an invalid parameter under the block B1 and will not be added to the output channel. The Source is Feed and the property is Temp.",
                string.Format(Resources.PIDIsZeroAndWillNotBeAdded, "Flow", "B1", "Feed", "Temp"));
        }

        [Fact]
        public void LookupFallsBackToNeutralText()
        {
            const string neutral = "Problem setting integer parameter: “{0}”!";
            var uiCulture = CultureInfo.CurrentUICulture;
            try
            {
                // An explicit Resources.Culture is used for lookup, so fr-FR returning the neutral
                // text shows no French entry exists for this key.
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.Equal(neutral, Resources.ProblemSettingIntegerParameter);

                // With Culture cleared, lookup follows CurrentUICulture, which checks the second
                // path to the same fallback.
                Resources.Culture = null;
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal(neutral, Resources.ProblemSettingIntegerParameter);
            }
            finally
            {
                // Restoring in finally keeps later tests from seeing fr-FR even when an assertion
                // fails.
                Resources.Culture = null;
                CultureInfo.CurrentUICulture = uiCulture;
            }
        }
    }
}
