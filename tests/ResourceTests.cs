/*
 * Uses reflection to check that both resource classes give non-empty text for every public static
 * string property, and that a culture with no translation falls back to the English Graphics
 * title. The fallback test changes the static Culture and sets it back to null in finally, so
 * later tests reading ResourcesXaml are not left on that culture.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using QualeRa.GAF.Resources;
using Xunit;

namespace QualeRa.GAF.Resources.Tests {
    internal static class Texts {
        // Reads every public static string property of a resource class, by name.
        public static void AssertAllNonEmpty(Type type) {
            // Only string-typed properties are kept, so static properties of other types are never
            // read.
            var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // Without this check, a type with no matching properties would make the loop pass with
            // nothing tested.
            Assert.NotEmpty(properties);
            foreach (var property in properties) {
                // The target is null because the properties are static.
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name + " has no text");
            }
        }
    }

    public class ResourcesXamlTests {
        [Fact]
        public void EveryGraphicsPageTextIsThere() {
            Texts.AssertAllNonEmpty(typeof(ResourcesXaml));
        }

        [Fact]
        public void UntranslatedCultureFallsBackToEnglish() {
            ResourcesXaml.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal("Graphics", ResourcesXaml.ApplicationOptionsGraphicsTitle_Text);
            } finally {
                ResourcesXaml.Culture = null;
            }
        }
    }

    public class RibbonStylesXamlTests {
        [Fact]
        public void EveryViewTabTextIsThere() {
            Texts.AssertAllNonEmpty(typeof(RibbonStylesXaml));
        }
    }
}
