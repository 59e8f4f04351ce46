/*
 * Checks, by reflection, that each public static string property of the two resource classes
 * returns non-empty text. It also checks that a culture without a translation yields the neutral
 * text.
 */
using System;
using System.Globalization;
using System.Reflection;
using Xunit;

namespace Resources.Tests
{
    public class LocalizedResourcesTests
    {
        [Theory]
        [InlineData(typeof(LocalizedText))]
        [InlineData(typeof(LocalizedJavaScript))]
        public void EveryTextPropertyReturnsText(Type resourceClass)
        {
            foreach (PropertyInfo property in resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (property.PropertyType == typeof(string))
                {
                    // Passing null works because the properties are static; the property name
                    // becomes the failure message.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralText()
        {
            LocalizedText.Culture = new CultureInfo("sv-SE");
            try
            {
                Assert.Equal("Save drainage", LocalizedText.SaveDrainageButton);
            }
            finally
            {
                // Runs in finally, so sv-SE isn't left on the shared static Culture even when the
                // assertion fails.
                LocalizedText.Culture = null;
            }
        }
    }
}
