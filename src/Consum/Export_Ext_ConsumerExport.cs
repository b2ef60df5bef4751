/*
 * Holds a static catalogue of consumer fields that can be offered for export, each entry pairing a
 * display label with the SQL select expression and column alias it maps to. The thirteen fixed
 * entries start with an asterisk, while the twelve configurable entries have no asterisk and
 * append, in parentheses, the label DBCustomLab returns for keys Consumer_Misc01 to
 * Consumer_Misc12 under the current AppData.Id_File. Because those labels are read in a static
 * initializer, they are fetched once, when the class is first used, and a later change of Id_File
 * does not refresh them.
 */
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using ReportLib;
using CommonLib;
using DataBaseLib;
namespace Consum
{
	public partial class Export
	{
		public class Consumers
		{
			public Consumers() { }
			#region Global Region
			/// <summary>
			/// Each string has the shape label=expression as alias; for example
			/// "*Service=[DEPARTMENT].[Title] as [ConsumerDepartment]" reads from DEPARTMENT rather
			/// than CONSUMER, so any query built from these expressions must have that table
			/// joined. Every alias begins with Consumer, which keeps these columns apart from the
			/// Item aliases, and entries keep the order written here.
			/// </summary>
			public static string[] FieldsList = new string[]{
			"*Code=[CONSUMER].[Code] as [ConsumerCode]",
			"*Nom=[CONSUMER].[Name] as [ConsumerName]",
			"*Prénom=[CONSUMER].[ForeName] as [ConsumerForeName]",
			"*Service=[DEPARTMENT].[Title] as [ConsumerDepartment]",
			"*Fonction=[CONSUMER].[Function] as [ConsumerFunction]",
			"*Localisation=[CONSUMER].[Location] as [ConsumerLocation]",
			"*Téléphone1=[CONSUMER].[Phone1] as [ConsumerPhone1]",
			"*Téléphone2=[CONSUMER].[Phone2] as [ConsumerPhone2]",
			"*Fax=[CONSUMER].[Fax] as [ConsumerFax]",
			"*Email1=[CONSUMER].[Email1] as [ConsumerEmail1]",
			"*Email2=[CONSUMER].[Email2] as [ConsumerEmail2]",
			"*Site Web=[CONSUMER].[WebSite] as [ConsumerWebSite]",
			"*Commentaires=[CONSUMER].[Comment] as [ConsumerComment]",
			"Champ paramètrable n°1 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc01", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc01] as [ConsumerMisc01]",
			"Champ paramètrable n°2 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc02", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc02] as [ConsumerMisc02]",
			"Champ paramètrable n°3 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc03", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc03] as [ConsumerMisc03]",
			"Champ paramètrable n°4 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc04", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc04] as [ConsumerMisc04]",
			"Champ paramètrable n°5 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc05", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc05] as [ConsumerMisc05]",
			"Champ paramètrable n°6 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc06", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc06] as [ConsumerMisc06]",
			"Champ paramètrable n°7 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc07", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc07] as [ConsumerMisc07]",
			"Champ paramètrable n°8 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc08", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc08] as [ConsumerMisc08]",
			"Champ paramètrable n°9 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc09", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc09] as [ConsumerMisc09]",
			"Champ paramètrable n°10 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc10", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc10] as [ConsumerMisc10]",
			"Champ paramètrable n°11 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc11", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc11] as [ConsumerMisc11]",
			"Champ paramètrable n°12 (" + DataBaseLib.DBCustomLab.Get("Consumer_Misc12", AppLib.AppData.Id_File) + ")=[CONSUMER].[Misc12] as [ConsumerMisc12]"
			};
			#endregion
		}
	}
}
