/*
 * Reads the Description attribute on the CoinInsufficient enum field by reflection, the same
 * lookup Program.cs prints, and checks its text.
 */
using System.ComponentModel;
using System.Reflection;
using Entity.Enums;
using Xunit;

namespace EntityLibrary.Tests
{
    public class MessageCodeTests
    {
        [Fact]
        public void ErrorCodeCarriesItsText()
        {
            var field = typeof(MessageCode).GetField(MessageCode.CoinInsufficient.ToString());
            Assert.Equal("金币不足", field.GetCustomAttribute<DescriptionAttribute>().Description);
        }
    }
}
