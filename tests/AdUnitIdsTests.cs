/*
 * Uses reflection to check that each public getter on AppAdUnitIds and DivMind returns the private
 * instance field it wraps, so a getter pointed at the wrong field fails its test.
 */
using System.Reflection;
using Xunit;

namespace GallaVio.Tests
{
    public class AdUnitIdsTests
    {
        /// <summary>
        /// Reads a non-public instance field by exact name; a misspelled or renamed field makes
        /// GetField return null, so the test throws a NullReferenceException instead of failing an
        /// assertion.
        /// </summary>
        static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        [Fact]
        public void AppAdUnitIdsGettersReturnTheirOwnFields()
        {
            var ids = new AppAdUnitIds();
            Assert.Equal(Field(ids, "appId"), ids.GetappId());
            Assert.Equal(Field(ids, "Banner1"), ids.GetBanner());
            Assert.Equal(Field(ids, "Interstitial"), ids.GetInter());
            Assert.Equal(Field(ids, "Diamand"), ids.GetDiamand());
            Assert.Equal(Field(ids, "Life"), ids.GetLife());
        }

        [Fact]
        public void DivMindGettersReturnTheirOwnFields()
        {
            var ids = new DivMind();
            Assert.Equal(Field(ids, "Banner"), ids.GetBanner());
            Assert.Equal(Field(ids, "Interstitial"), ids.GetInterstitial());
            Assert.Equal(Field(ids, "Rewarded"), ids.GetRewarded());
        }
    }
}
