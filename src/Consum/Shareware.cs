/*
 * Fills the static fields of SharewareLib.Data that describe this program for its demonstration
 * mode. These are the price with its currency symbol, the name and the short version from
 * AppLib.SoftwareDesc, and a single record limit. Init then copies the characters of a key seed
 * and finally stores the serial key returned by Key.Load.
 */
using System.Windows.Forms;
using System.Drawing.Text;

using System.Resources;

using SharewareLib;

namespace Consum

{
	/// <summary>
	/// Définition pour la ou les versions de demonstration
	/// </summary>
	public class Shareware
	{
        /// <summary>
        /// Init reads this constant at indexes 0 to 16, so it must hold at least 17 characters or
        /// the indexing throws IndexOutOfRangeException.
        /// </summary>
        private const string SerialKeySeed = "CHECKSUM_KEY_HERE";

        public static void Init()
        {
            SharewareLib.Data.Price = AppLib.SoftwareDesc.GetPriceWithCurrencySymbol();
            SharewareLib.Data.SoftwareName = AppLib.SoftwareDesc.SoftName;
            SharewareLib.Data.SoftwareVersion = AppLib.SoftwareDesc.GetShortVersionString();

            // There is one limitation entry: the ITEM table is capped at 20 records, described to
            // the user by its Text.
            SharewareLib.Data.Limitation = new SharewareLib.LimitationStruct[1];
            SharewareLib.Data.Limitation[0].MaxRecord = 20;
            SharewareLib.Data.Limitation[0].TableName = "ITEM";
            SharewareLib.Data.Limitation[0].Text = "articles différents";

            SharewareLib.Data.csk[0] = SerialKeySeed[0];
            SharewareLib.Data.csk[1] = SerialKeySeed[1];
            SharewareLib.Data.csk[2] = SerialKeySeed[2];
            SharewareLib.Data.csk[3] = SerialKeySeed[3];
            SharewareLib.Data.csk[4] = SerialKeySeed[4];
            SharewareLib.Data.csk[5] = SerialKeySeed[5];
            SharewareLib.Data.csk[6] = SerialKeySeed[6];
            SharewareLib.Data.csk[7] = SerialKeySeed[7];
            SharewareLib.Data.csk[8] = SerialKeySeed[8];
            SharewareLib.Data.csk[9] = SerialKeySeed[9];
            SharewareLib.Data.csk[10] = SerialKeySeed[10];
            SharewareLib.Data.csk[11] = SerialKeySeed[11];
            SharewareLib.Data.csk[12] = SerialKeySeed[12];
            SharewareLib.Data.csk[13] = SerialKeySeed[13];
            SharewareLib.Data.csk[14] = SerialKeySeed[14];
            SharewareLib.Data.csk[15] = SerialKeySeed[15];
            SharewareLib.Data.csk[16] = SerialKeySeed[16];

            // The key is loaded last, after every other Data field above has been set.
            SharewareLib.Data.SerialKey = Key.Load();
        }
    }
}
