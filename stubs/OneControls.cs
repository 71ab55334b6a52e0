// Stand-in for the Selneza one-controls (the real framework is not to be had): the condition grid is
// a panel of row panels, and the flex grid a DataGridView. Size modes are stored, not applied.
using System.Windows.Forms;

namespace Selneza.Asp.Windows.OneControls.OneGrids {
    public enum ItemSizeMode { Default, AutoSizingForm, LineBreak, OnlySelf, SpringHeight }
    public enum SizeMode { None, AutoHeight, FillTrue, FixedHeight }

    public class OneGrid : Panel {
        /// <summary>The rows; AddRange puts them on the grid where each says.</summary>
        public ControlCollection ItemCollection => Controls;
    }

    public class OneGridItem : Panel {
        public ItemSizeMode ItemSizeMode { get; set; }
        public SizeMode SizeMode { get; set; }
    }
}

namespace Selneza.Asp.Windows.OneControls.FlexGrids {
    public class FlexGrid : DataGridView {
        public bool EnableShowScroll { get; set; }
    }
}
