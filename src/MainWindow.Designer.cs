#region Using Directives

using System.Linq;
using System.Windows.Forms;

#endregion

namespace MBOXConverterWizard {
	public partial class MainWindow {
		NumericUpDown methodBox = new NumericUpDown { Dock = DockStyle.Top };
		int LotusExportMethod => (int)methodBox.Value;
		TextBox credentialsBox = new TextBox { Dock = DockStyle.Fill, Multiline = true };

		public MainWindow() {
			Text = "MBOX Converter Wizard";
			Controls.Add(credentialsBox);
			Controls.Add(methodBox);
			methodBox.ValueChanged += delegate { ShowCredentials(); };
			ShowCredentials();
		}

		void ShowCredentials() {
			string[] lines = credentialsBox.Lines.Concat(Enumerable.Repeat("", 5)).Take(5).ToArray();
			ExtractCredentialsFromLine(ref lines[0], ref lines[1], ref lines[2], ref lines[3], ref lines[4]);
			credentialsBox.Lines = lines;
		}
	}
}
