/*
 * Tests the file-type lookups: GetFiletypes returns six types indexed 1 to 6 in order, and the
 * lookups by Index and by Key return either the single match or an empty result.
 */
using System.Linq;
using Xunit;

namespace SIE4WPFApp_03.Tests
{
    /// <summary>
    /// The Filtyper page: the combo box lists GetFiletypes() and a choice looks its Index up.
    /// </summary>
    public class FileTypesInfoTests
    {
        [Fact]
        public void ComboBoxSourceHoldsTheSixTypesInIndexOrder()
        {
            var types = FileTypesInfo.GetFiletypes();

            // Comparing against the whole array checks both that there are six types and that they
            // come in index order.
            Assert.Equal(new uint[] { 1, 2, 3, 4, 5, 6 }, types.Select(t => t.Index));
            Assert.Equal("SIE filtyp 1", types[0].Name);
            Assert.Equal("Export av bokslutssaldon", types[0].Description);
        }

        [Fact]
        public void ChoiceByIndexGivesThatTypeAloneAndZeroGivesNothing()
        {
            // Assert.Single fails if no type or more than one type has index 4.
            var chosen = Assert.Single(FileTypesInfo.GetOneFileTypeItemByIndex(4));
            Assert.Equal("SIE filtyp 4I", chosen.Name);
            Assert.Equal(".SI", chosen.Extension);

            // Index 0 lies below the first type, so the lookup returns an empty result rather than
            // throwing.
            Assert.Empty(FileTypesInfo.GetOneFileTypeItemByIndex(0));
        }

        [Fact]
        public void LookUpByKeyIsExact()
        {
            Assert.Equal(5u, Assert.Single(FileTypesInfo.GetOneFileTypeItemByKey("#Type4E")).Index);
            // "#type4e" differs from "#Type4E" only in case and finds nothing, so key matching is
            // case-sensitive; null also gives an empty result.
            Assert.Empty(FileTypesInfo.GetOneFileTypeItemByKey("#type4e"));
            Assert.Empty(FileTypesInfo.GetOneFileTypeItemByKey(null));
        }
    }
}
