/*
 * Checks the Resources class through reflection and its resource manager: each public static
 * string property must be non-empty and equal to the manager's lookup by the property's name, and
 * setting the de-DE culture must leave a warning text equal to its neutral value.
 */
using System.Globalization;
using System.Reflection;
using CNCI18N.Properties;
using Xunit;

namespace CNCI18N.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryPropertyReturnsTheNeutralTextOfItsKey()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static);
            foreach (var property in properties)
            {
                // Skips properties that do not return text.
                if (property.PropertyType != typeof(string))
                    continue;
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
                Assert.Equal(Resources.ResourceManager.GetString(property.Name), text);
            }
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralText()
        {
            var neutral = Resources.strWarning_ShutDownIn60Seconds;
            try
            {
                Resources.Culture = new CultureInfo("de-DE");
                Assert.Equal(neutral, Resources.strWarning_ShutDownIn60Seconds);
            }
            finally
            {
                // Culture is static and shared by every test, so it is reset even when the
                // assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
