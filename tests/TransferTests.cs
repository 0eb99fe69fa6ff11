/*
 * Checks non-public instance methods of tOrient and tQuick through Call, which looks each up by
 * name with reflection and invokes it, so the tests rely on those exact names and parameter lists.
 */
using System.Reflection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TransferLibrary.Tests
{
    public class TransferTests
    {
        private static object Call(object instance, string method, params object[] args)
        {
            MethodInfo info = instance.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic);
            return info.Invoke(instance, args);
        }

        [Theory]
        [InlineData("1,234.56", "1234.56")]
        [InlineData("$1,234.56", "1234.56")]
        [InlineData("12.50-", "-12.50")]
        [InlineData(" 7 ", "7")]
        [InlineData("abc", "0")]
        [InlineData("", "0")]
        public void primDuzenle_ParsesEnglishPremiumText(string deger, string expected)
        {
            // The expected text is parsed with the invariant culture, so its dot is the decimal
            // point; the returned object is unboxed to decimal.
            Assert.Equal(decimal.Parse(expected, System.Globalization.CultureInfo.InvariantCulture), (decimal)Call(new tOrient(), "primDuzenle", deger));
        }

        [Fact]
        public void HasKey_TrueOnlyWhenTokenAndKeyGivenAndTokenHoldsKey()
        {
            tQuick quick = new tQuick();
            JObject token = JObject.Parse("{\"PoliceNo\":\"123\"}");
            Assert.True((bool)Call(quick, "HasKey", token, "PoliceNo"));
            Assert.False((bool)Call(quick, "HasKey", token, "ZeyilNo"));
            // A null token is passed as one element of the argument array.
            Assert.False((bool)Call(quick, "HasKey", null, "PoliceNo"));
            Assert.False((bool)Call(quick, "HasKey", token, null));
        }
    }
}
