/*
 * Tests the main window: it opens with its title, and changing the export-method number decides
 * which of the five credential lines are kept or reset.
 */
#region Using Directives

using System.Linq;
using System.Windows.Forms;
using MBOXConverterWizard;
using Xunit;

#endregion

namespace Tests {
	public class MainWindowTests {
		[Fact]
		public void MainWindowOpens() {
			var window = new MainWindow();
			window.Show();
			Assert.True(window.Visible);
			Assert.Equal("MBOX Converter Wizard", window.Text);
		}

		[Fact]
		public void ExportMethodChoosesCredentials() {
			var window = new MainWindow();
			var method = window.Controls.OfType<NumericUpDown>().Single();
			var box = window.Controls.OfType<TextBox>().Single();
			string[] dummies = { "dummyMailStoreLocation", "dummyCredentials", "dummyNotesDBPwd", "dummyLotusServerName", "dummyNotesIniLocation" };
			Assert.Equal(dummies, box.Lines);
			string[] typed = { "a", "b", "c", "d", "e" };
			box.Lines = typed;
			method.Value = 7;
			Assert.Equal(typed, box.Lines);
			// Value 1 restores the first four default lines but keeps the typed fifth one.
			method.Value = 1;
			dummies[4] = "e";
			Assert.Equal(dummies, box.Lines);
			// With no assertion, this only checks that an empty box doesn't throw.
			box.Text = "";
			method.Value = 9;
		}
	}
}
