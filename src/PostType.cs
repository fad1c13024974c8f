/*
 * Describes one post through text fields plus two groups of six flags, one flag per file type (1,
 * 2, 3, 4I, 4E and 5), marking whether the post must or must not appear in that type. The list
 * pages show these objects and pass Index to PostPage.
 */
using System;

namespace SIE4WPFApp_03
{
    public class PostType
    {
        /// <summary>
        /// The list pages hand this value to PostPage to reopen the clicked post.
        /// </summary>
        public uint Index { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Meaning { get; set; }
        public string Comment { get; set; }
        public string Description { get; set; }
        public string Restriction { get; set; }

        /// <summary>
        /// The suffixes name the file types, and type 4 has two variants, 4I and 4E.
        /// </summary>
        public bool MustBeInFiletype_1 { get; set; }
        public bool MustBeInFiletype_2 { get; set; }
        public bool MustBeInFiletype_3 { get; set; }
        public bool MustBeInFiletype_4I { get; set; }
        public bool MustBeInFiletype_4E { get; set; }
        public bool MustBeInFiletype_5 { get; set; }

        public bool MustNOTBeInFiletype_1 { get; set; }
        public bool MustNOTBeInFiletype_2 { get; set; }
        public bool MustNOTBeInFiletype_3 { get; set; }
        public bool MustNOTBeInFiletype_4I { get; set; }
        public bool MustNOTBeInFiletype_4E { get; set; }
        public bool MustNOTBeInFiletype_5 { get; set; }
    }
}
