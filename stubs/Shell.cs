// Stand-in for the Selneza page framework and shell (not to be had): the page base with its main
// area, and the signed-in user's settings.
using System.Windows.Forms;

namespace Selneza.Asp.Windows.Forms {
    public class PageBase : UserControl {
        protected readonly Panel _MainArea = new Panel { Dock = DockStyle.Fill };
        public PageBase() {
            Controls.Add(_MainArea);
        }
    }
}

namespace Selneza.Asp.Windows.Base {
    public static class IGlobal {
        public static class GlobalConfig {
            public static class CApplication {
                /// <summary>The signed-in user's language.</summary>
                public static string Language = "KOR";
            }
        }
    }
}
