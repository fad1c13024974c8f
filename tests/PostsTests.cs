/*
 * Tests the record list and its lookups: GetPosts holds 34 records numbered by position, the
 * lookups by index and by name return either the one match or an empty result, and no record's
 * per-filetype flags contradict each other.
 */
using Xunit;

namespace SIE4WPFApp_03.Tests
{
    /// <summary>
    /// The Poster and Krav pages: both list GetPosts() and a click opens the record found by
    /// GetOnePostByIndex.
    /// </summary>
    public class PostsTests
    {
        [Fact]
        public void ListHoldsThe34RecordsWithIndexMatchingPosition()
        {
            var posts = Posts.GetPosts();

            Assert.Equal(34, posts.Count);
            // For each position i, Index must be i+1, so the first record is 1 and the last is 34,
            // and Key must be Name with a leading "#".
            for (int i = 0; i < posts.Count; i++)
            {
                Assert.Equal((uint)(i + 1), posts[i].Index);
                Assert.Equal("#" + posts[i].Name, posts[i].Key);
            }
        }

        [Fact]
        public void ClickedIndexGivesThatRecordAndOutOfRangeGivesNothing()
        {
            Assert.Equal("IB", Assert.Single(Posts.GetOnePostByIndex(23)).Name);
            // 0 and 35 fall just outside the range 1 to 34, so both lookups return empty results.
            Assert.Empty(Posts.GetOnePostByIndex(0));
            Assert.Empty(Posts.GetOnePostByIndex(35));
        }

        [Fact]
        public void LookUpByNameIsExactAndWithoutHash()
        {
            Assert.Equal(17u, Assert.Single(Posts.GetOnePostByName("KONTO")).Index);
            // Names are matched without the "#" and case-sensitively, so "#KONTO" and "konto" both
            // find nothing.
            Assert.Empty(Posts.GetOnePostByName("#KONTO"));
            Assert.Empty(Posts.GetOnePostByName("konto"));
        }

        [Fact]
        public void NoRecordIsBothRequiredAndForbiddenAndType5DemandsNothing()
        {
            foreach (var p in Posts.GetPosts())
            {
                // A record may be required in a filetype, forbidden in it, or neither, but never
                // both.
                Assert.False(p.MustBeInFiletype_1 && p.MustNOTBeInFiletype_1, p.Name);
                Assert.False(p.MustBeInFiletype_2 && p.MustNOTBeInFiletype_2, p.Name);
                Assert.False(p.MustBeInFiletype_3 && p.MustNOTBeInFiletype_3, p.Name);
                Assert.False(p.MustBeInFiletype_4I && p.MustNOTBeInFiletype_4I, p.Name);
                Assert.False(p.MustBeInFiletype_4E && p.MustNOTBeInFiletype_4E, p.Name);
                // For filetype 5 both flags must be false on every record, which is stricter than
                // the checks for the other filetypes.
                Assert.False(p.MustBeInFiletype_5 || p.MustNOTBeInFiletype_5, p.Name);
            }
        }
    }
}
