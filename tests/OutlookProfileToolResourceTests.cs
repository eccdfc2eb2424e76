namespace OutlookProfileTool.I18N.Tests
{
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using Xunit;

    /// <summary>
    /// Tests of the string resources read through OutlookProfileToolResource.
    /// </summary>
    public class OutlookProfileToolResourceTests
    {
        /// <summary>
        /// Every text is there in the culture that SetLanguage sets, from that culture's own resources.
        /// </summary>
        /// <param name="lcid">The culture identifier that SetLanguage uses.</param>
        [Theory]
        [InlineData(1033)]
        [InlineData(2052)]
        [InlineData(1041)]
        public void EveryTextComesFromTheCulturesResources(int lcid)
        {
            OutlookProfileToolResource.Culture = CultureInfo.GetCultureInfo(lcid);
            // tryParents is false, so this set holds only the culture's own strings, and a missing
            // translation cannot pass by falling back to the neutral text.
            ResourceSet own = OutlookProfileToolResource.ResourceManager.GetResourceSet(OutlookProfileToolResource.Culture, true, false);

            foreach (PropertyInfo property in typeof(OutlookProfileToolResource).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                // Skips non-string properties such as ResourceManager and Culture.
                if (property.PropertyType != typeof(string))
                {
                    continue;
                }

                string value = (string)property.GetValue(null);

                Assert.False(string.IsNullOrEmpty(value), property.Name);
                // 1033 is not compared, since its texts may come from the neutral resources rather
                // than a set of its own.
                if (lcid != 1033)
                {
                    Assert.Equal(own.GetString(property.Name), value);
                }
            }

            // The format text must keep its {0} placeholder in every culture.
            Assert.Contains("{0}", OutlookProfileToolResource.OutlookProfileTool_Key_ClosePage_ManualRestartFormat);
        }
    }
}
