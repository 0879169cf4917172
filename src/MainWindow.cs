/*
 * Sets the caller's five export settings in place, through ref parameters, to fixed strings chosen
 * by the value of LotusExportMethod; nothing is read or returned.
 */
#region Using Directives

using System.Windows.Forms;
using Domino;

#endregion

namespace MBOXConverterWizard {
	public partial class MainWindow : Form {
		/// <summary>
		/// Each branch overwrites the caller's variables directly, so a LotusExportMethod outside 0
		/// to 4 leaves all five exactly as passed in.
		/// </summary>
		void ExtractCredentialsFromLine(ref string sMailStoreLocation, ref string sCredentials, ref string sNotesDBPwd, ref string sLotusServerName, ref string sNotesIniLocation) {
			if (LotusExportMethod == 0) {
				sMailStoreLocation = "dummyMailStoreLocation";
				sCredentials = "dummyCredentials";
				sLotusServerName = "dummyLotusServerName";
				sNotesDBPwd = "dummyNotesDBPwd";
				// Only method 0 assigns sNotesIniLocation; for 1 to 4 it keeps the caller's value.
				sNotesIniLocation = "dummyNotesIniLocation";
			} else if (LotusExportMethod == 1) {
				// Methods 1 to 4 assign the same four strings.
				sMailStoreLocation = "dummyMailStoreLocation";
				sCredentials = "dummyCredentials";
				sNotesDBPwd = "dummyNotesDBPwd";
				sLotusServerName = "dummyLotusServerName";
			} else if (LotusExportMethod == 2) {
				sMailStoreLocation = "dummyMailStoreLocation";
				sCredentials = "dummyCredentials";
				sNotesDBPwd = "dummyNotesDBPwd";
				sLotusServerName = "dummyLotusServerName";
			} else if (LotusExportMethod == 3) {
				sMailStoreLocation = "dummyMailStoreLocation";
				sCredentials = "dummyCredentials";
				sNotesDBPwd = "dummyNotesDBPwd";
				sLotusServerName = "dummyLotusServerName";
			} else if (LotusExportMethod == 4) {
				sMailStoreLocation = "dummyMailStoreLocation";
				sCredentials = "dummyCredentials";
				sNotesDBPwd = "dummyNotesDBPwd";
				sLotusServerName = "dummyLotusServerName";
			}
		}
	}
}
