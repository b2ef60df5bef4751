/*
 * Upgrades an older schema by adding thirteen text columns, Company_Misc00 to Company_Misc12, to
 * CUSTOMLAB when Company_Misc01 is absent.
 */
using DataBaseLib;

namespace Stock
{
    public class DataBase
    {
        public static void UpDate()
        {
            if (!DataBaseLib.DB.Tools.ColumnExistInTable("CUSTOMLAB", "Company_Misc01"))
            {
                for (int i = 0; i <= 12; i++)
                {
                    // For i = 5 this adds [Company_Misc05] with default Divers5: the column name
                    // is padded to two digits, the default value is not.
                    DataBaseLib.DB.Command.ExecuteNonQuery("ALTER TABLE [CUSTOMLAB] ADD " +
                        "[Company_Misc" + i.ToString("00") + "] Text(128) NULL " +
                        "DEFAULT Divers" + i.ToString());
                }
            }
        }
    }
}
