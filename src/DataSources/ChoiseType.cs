/*
 * Holds a numeric index paired with display text for one selectable choice.
 */
using System;

namespace SIE4WPFApp_03.DataSources
{
    public class ChoiseType
    {
        public uint Index { get; set; }
        public string SelectionItem { get; set; }
    }
}
