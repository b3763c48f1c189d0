/*
 * Uses reflection to check that every int property of PoliceBaslik stores its own value. It also
 * checks that tQuick's non-public instance method prl returns true when the token holds the key,
 * even with a null value, and false for an absent key, a null token or a null key.
 */
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TransferLibrary.Tests
{
    public class TransferLibraryTests
    {
        [Fact]
        public void PoliceBaslik_EachPropertyKeepsItsOwnPosition()
        {
            var props = typeof(PoliceBaslik).GetProperties().Where(p => p.PropertyType == typeof(int)).ToArray();
            // The count pins the int property set, so adding or removing one fails here.
            Assert.Equal(117, props.Length);
            var baslik = new PoliceBaslik();
            for (int i = 0; i < props.Length; i++)
            {
                // Each property gets i + 1 rather than i, so no property holds 0, the default for
                // int.
                props[i].SetValue(baslik, i + 1);
            }
            for (int i = 0; i < props.Length; i++)
            {
                Assert.True(i + 1 == (int)props[i].GetValue(baslik), props[i].Name);
            }
        }

        [Fact]
        public void Prl_TellsWhetherTheTokenHoldsTheField()
        {
            var prl = typeof(tQuick).GetMethod("prl", BindingFlags.NonPublic | BindingFlags.Instance);
            var quick = new tQuick();
            var token = JToken.Parse("{\"PoliceNo\": \"1001\", \"ZeyilNo\": null}");
            bool Call(JToken t, string key) => (bool)prl.Invoke(quick, new object[] { t, key });

            Assert.True(Call(token, "PoliceNo"));
            // A key whose JSON value is null still counts as present.
            Assert.True(Call(token, "ZeyilNo"));
            Assert.False(Call(token, "BrutPrim"));
            Assert.False(Call(null, "PoliceNo"));
            Assert.False(Call(token, null));
        }
    }
}
