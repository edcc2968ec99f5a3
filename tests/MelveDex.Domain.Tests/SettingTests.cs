/*
 * Checks that a Setting returns its default until a value is set, and returns the default again
 * once the value is set to null. VerifyValue hands each value to the check function in order and
 * returns that function's result.
 */
using System.Collections.Generic;
using MelveDex.Domain.ExternalAccessoryManagement;
using Xunit;

namespace MelveDex.Domain.Tests
{
    public class SettingTests
    {
        [Fact]
        public void ValueIsTheDefaultUntilSetAndThenTheSetValue()
        {
            var checkedValues = new List<object>();
            var setting = new Setting(SettingType.UseEncryption, "Use encryption", true, DataType.Bool,
                value => { checkedValues.Add(value); return value is bool; });

            Assert.Equal(true, setting.Value);
            setting.Value = false;
            Assert.Equal(false, setting.Value);
            // Null clears the stored value, so the default true comes back.
            setting.Value = null;
            Assert.Equal(true, setting.Value);

            Assert.True(setting.VerifyValue(false));
            Assert.False(setting.VerifyValue("yes"));
            Assert.Equal(new object[] { false, "yes" }, checkedValues);
        }
    }
}
