using System;
using System.Drawing;
using System.Windows.Forms;
using Selneza.Asp.Pages.Account;
using Selneza.Asp.Windows.Base;

/// <summary>
/// Does the shell's part: signs in with the language of the first argument, if any, and shows the
/// page ACA0160 in a window.
/// </summary>
static class Program {
    [STAThread]
    static void Main(string[] args) {
        if (args.Length > 0) {
            IGlobal.GlobalConfig.CApplication.Language = args[0];
        }
        Form window = new Form { Text = "ACA0160 재무데이터 조회", ClientSize = new Size(940, 660) };
        window.Controls.Add(new ACA0160 { Dock = DockStyle.Fill });
        Application.Run(window);
    }
}
