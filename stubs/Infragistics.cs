// Stand-in for the Infragistics.Win control library, which is not in the repo: only the members that
// the dialog's designer sets. They carry the values and draw nothing.
using System.Drawing;

namespace Infragistics.Win
{
    public class Appearance
    {
        public Color ForeColorDisabled { get; set; }
    }

    public enum UIElementBorderStyle
    {
        Default,
        Dotted
    }

    public enum AutoCompleteMode
    {
        Default,
        SuggestAppend
    }

    /// <summary>
    /// The DisplayLayout object of a combo's drop-down.
    /// </summary>
    public class DisplayLayout
    {
        public UIElementBorderStyle BorderStyle { get; set; }
    }
}
