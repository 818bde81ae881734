using Xunit;

namespace EvdeZo.Tests
{
    public class VersionComparerTests
    {
        /// <summary>
        /// Underscore-separated fields of a kit label, compared field by field.
        /// </summary>
        private const string Kit = "Tab_X1_1.104.05_WW_GEN1";

        [Fact]
        public void ParseTakesTheFirstNumericFieldAsTheVersion()
        {
            TVersionComparer label = new TVersionComparer();
            Assert.True(label.Parse(Kit));
            // Fields count from zero: Tab 0, X1 1, 1.104.05 2.
            Assert.Equal(2, label.VersionIndex);
            Assert.Equal("1.104.05", label.Version);

            Assert.False(label.Parse("Tab_X1_WW"));
            Assert.Equal(-1, label.VersionIndex);
            Assert.Equal(string.Empty, label.Version);
        }

        [Fact]
        public void CompareToPassesOnlyANewerVersionOfTheSameImage()
        {
            TVersionComparer kit = new TVersionComparer(Kit);
            // Pass needs the argument's version strictly older; the other fields match regardless
            // of case.
            Assert.Equal(eCompareResult.Pass, kit.CompareTo(new TVersionComparer("tab_x1_1.103.09_ww_gen1")));
            Assert.Equal(eCompareResult.VersionFail, kit.CompareTo(new TVersionComparer(Kit)));
            Assert.Equal(eCompareResult.VersionFail, kit.CompareTo(new TVersionComparer("Tab_X1_1.104.05.1_WW_GEN1")));
            Assert.Equal(eCompareResult.DataFail, kit.CompareTo(new TVersionComparer("Tab_X2_1.103.09_WW_GEN1")));
            Assert.Equal(eCompareResult.DataFail, kit.CompareTo(new TVersionComparer("Tab_X1_1.103.09_WW")));
        }

        [Fact]
        public void CompareToByFiledNamesTheFieldThatDiffers()
        {
            TVersionComparer kit = new TVersionComparer(Kit);
            // Returns the zero-based index of the first failing field, or -1 for none; an older
            // version is no failure, so GEN2 gives 4.
            Assert.Equal(4, kit.CompareToByFiled(new TVersionComparer("Tab_X1_1.103.09_WW_GEN2")));
            Assert.Equal(2, kit.CompareToByFiled(new TVersionComparer("Tab_X1_1.105.00_WW_GEN1")));
            Assert.Equal(-1, kit.CompareToByFiled(new TVersionComparer("Tab_X1_1.103.09_WW_GEN1")));
            Assert.Equal(0, kit.CompareToByFiled(new TVersionComparer("X1_1.103.09_WW_GEN1")));
        }
    }
}
