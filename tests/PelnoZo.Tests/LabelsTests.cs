/*
 * Checks that the static string and byte-array properties of Labels return the neutral texts and
 * the Placeholder.png bytes from the test output folder. It also checks that setting
 * Labels.Culture or the UI culture to a culture without its own texts falls back to the neutral
 * ones, that ResourceManager lookups match the properties, and that every property resolves.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using PelnoZo._Labels;
using Xunit;

namespace PelnoZo.Tests
{
    public class LabelsTests
    {
        [Fact]
        public void LabelPropertiesReadTheirTexts()
        {
            Assert.Equal("About", Labels.About);
            Assert.Equal("Rebilling for", Labels.Rebilling_For);
            // WantConfirmDocument holds one {0} placeholder, as the fallback test shows, so Format
            // fills it with the argument.
            Assert.Equal("Do you want confirm the order?", string.Format(Labels.WantConfirmDocument, "the order"));
            Assert.Equal(
                "Lines value 1. XMl total imported value 2. \nDifference value 3. \nThe difference may depend on the fact that some fees, such as those contained in the <ImportoTotaleDocumento> xml tags, are not described in the fields of the lines, so they are not importable.",
                string.Format(Labels.XmlImportTotalDifference, 1, 2, 3));
        }

        [Fact]
        public void ImagePropertyReadsThePlaceholder()
        {
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "Placeholder.png")), Labels.Add_Img);
        }

        [Fact]
        public void CultureOverrideFallsBackToNeutralTexts()
        {
            var uiCulture = CultureInfo.CurrentUICulture;
            // Labels.Culture and CurrentUICulture are shared state, so the finally block restores
            // both even when an assertion throws.
            try
            {
                Labels.Culture = new CultureInfo("it-IT");
                Assert.Equal("About", Labels.About);
                // With Culture null, lookups follow CurrentUICulture, so the fr-FR case tests that
                // second path.
                Labels.Culture = null;
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal("Do you want confirm {0}?", Labels.WantConfirmDocument);
            }
            finally
            {
                Labels.Culture = null;
                CultureInfo.CurrentUICulture = uiCulture;
            }
        }

        [Fact]
        public void ResourceManagerLooksUpKeysAtRunTime()
        {
            Assert.Equal(Labels.About, Labels.ResourceManager.GetString("About", Labels.Culture));
            Assert.Null(Labels.ResourceManager.GetString("NoSuchLabel", Labels.Culture));
        }

        [Fact]
        public void EveryLabelAndImageHasAResource()
        {
            var properties = typeof(Labels).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string) || p.PropertyType == typeof(byte[]))
                .ToList();
            // Covers strings and images together and must change whenever one is added or removed.
            Assert.Equal(2171, properties.Count);
            // Collecting the names makes a failure list exactly which properties returned null.
            Assert.Empty(properties.Where(p => p.GetValue(null) == null).Select(p => p.Name));
        }
    }
}
