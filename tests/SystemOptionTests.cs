/*
 * Sets each SystemOption property by name through reflection, twice with the same value, and
 * expects PropertyChanged named for that property both times, so a repeated value is not
 * suppressed.
 */
using System.Collections.Generic;
using Xunit;

namespace DRARIRIO.AndroidApp.Tests
{
    public class SystemOptionTests
    {
        [Theory]
        [InlineData("OptionID", 7)]
        [InlineData("OptionName", "Volume")]
        [InlineData("OptionValue", "High")]
        public void EverySetRaisesPropertyChanged(string Property, object Value)
        {
            var option = new SystemOption();
            var raised = new List<string>();
            option.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            typeof(SystemOption).GetProperty(Property).SetValue(option, Value);
            typeof(SystemOption).GetProperty(Property).SetValue(option, Value);

            Assert.Equal(new[] { Property, Property }, raised);
        }
    }
}
