/*
 * Supplies a fixed catalogue of six file-type records and two lookups over it. GetFiletypes builds
 * the list and its objects afresh on every call, and both lookups filter that fresh list, so edits
 * to returned objects never carry over to later calls. With the shown data each Index and Key
 * occurs once, so a lookup's list holds one match or none.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SIE4WPFApp_03
{
    /// <summary>
    /// One catalogue entry. Index is a running position from 1 to 6, not the file-type number,
    /// which is kept as text in Filetype, such as "4I".
    /// </summary>
    public class FileType
    {
        public uint Index { get; set; }
        public String Key { get; set; }
        public String Name { get; set; }
        public String Filetype { get; set; }
        public String Description { get; set; }
        public String Info { get; set; }
        public String Extension { get; set; }

    }

    public class FileTypesInfo
    {
        /// <summary>
        /// Matches on Index, so 1 to 6 give one entry each and 0 or 7 give an empty list.
        /// </summary>
        public static List<FileType> GetOneFileTypeItemByIndex(uint index)
        {
            var oneItem = GetFiletypes().Where(Item => Item.Index == index);

            List<FileType> fileTypes = new List<FileType>();

            fileTypes.AddRange(oneItem);

            return fileTypes;
        }
        /// <summary>
        /// Uses case-sensitive string equality, so "#type1" gives an empty list. "#Type4" also
        /// matches nothing, because the keys for 4I and 4E end in those letters.
        /// </summary>
        public static List<FileType> GetOneFileTypeItemByKey(String key)
        {
            var oneItem = GetFiletypes().Where(Item => Item.Key == key);

            List<FileType> fileTypes = new List<FileType>();

            fileTypes.AddRange(oneItem);

            return fileTypes;
        }

        public static List<FileType> GetFiletypes()
        {
            List<FileType> fileTypes = new List<FileType>();

            fileTypes.Add(new FileType { Index = 1, Key = "#Type1", Name = "SIE filtyp 1", Filetype = "1", Description = "Export av bokslutssaldon", Info = "Innefattar posttyper som behövs för export av årssaldon till olika eftersystem.", Extension = ".SE" });
            fileTypes.Add(new FileType { Index = 2, Key = "#Type2", Name = "SIE filtyp 2", Filetype = "2", Description = "Export av periodsaldon", Info = "Innefattar posttyper som behövs för export av årssaldon (Filtyp 1) och poster för periodvisa saldon samt periodvisa budgetsaldon.", Extension = ".SE" });
            fileTypes.Add(new FileType { Index = 3, Key = "#Type3", Name = "SIE filtyp 3", Filetype = "3", Description = "Export av objektsaldon", Info = "Innefattar export av saldon på objektnivå.", Extension = ".SE" });
            // This is the only entry with the ".SI" extension.
            fileTypes.Add(new FileType { Index = 4, Key = "#Type4I", Name = "SIE filtyp 4I", Filetype = "4I", Description = "Import av transaktioner", Info = "Innefattar import av transaktioner till redovisningsprogram, såsom återförande av bokslutstransaktioner till redovisningsprogram.", Extension = ".SI" });
            fileTypes.Add(new FileType { Index = 5, Key = "#Type4E", Name = "SIE filtyp 4E", Filetype = "4E", Description = "Export av transaktioner", Info = "Innefattar export av transaktioner från redovisningsprogram till bland annat revisionsprogram för automatisk kontroll.", Extension = ".SE" });
            fileTypes.Add(new FileType { Index = 6, Key = "#Type5", Name = "SIE filtyp 5", Filetype = "5", Description = "", Info = "", Extension = "" });

            return fileTypes;
        }
    }
}
