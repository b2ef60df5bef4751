using System;
using System.Windows.Forms;

namespace SLib
{
    /// <summary>
    /// Tables the program expects beside those of the schema.
    /// </summary>
    public static class DownTable
    {
        /// <summary>
        /// Creates the table ATableName (Id, Id_File) when the database lacks it; a failure is
        /// shown only with AShowMsg (the timers pass false).
        /// </summary>
        public static void Create(string ATableName, bool AShowMsg = true)
        {
            try
            {
                DataBaseLib.DB.Command.ExecuteNonQuery("CREATE TABLE IF NOT EXISTS [" + ATableName + "] ([Id] INTEGER PRIMARY KEY AUTOINCREMENT, [Id_File] INTEGER)");
            }
            catch (Exception E)
            {
                if (AShowMsg) MessageBox.Show(E.Message, "Base de données", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
