/*
 * Starts the application by running the main window on an STA thread.
 */
#region Using Directives

using System;
using System.Windows.Forms;

#endregion

namespace MBOXConverterWizard {
	static class Program {
		[STAThread]
		static void Main() {
			Application.Run(new MainWindow());
		}
	}
}
