using System.Windows.Forms;

namespace Consum
{
    // SHELL: completed by the import/export issue.
    public class ImportTxt : Form
    {
        public CommonLib.StringsList FieldsList = new CommonLib.StringsList();
        public string FileName = "";
        public string[] Data, Link;
        public string Separator = ";";
    }

    // SHELL: completed by the import/export issue.
    public class ExportTxt : Form
    {
        public string RegKeyName = "", SqlSelect = "", SqlFrom = "", SqlWhere = "";
        public CommonLib.StringsList FieldsList = new CommonLib.StringsList();
    }
}
