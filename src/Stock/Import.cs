/*
 * Imports items and consumers from delimited text lines into the database. Start takes ADataList,
 * whose first line is the header row; ALinkList, whose name=value entries link a source header to
 * a catalogue label in FieldsList; and the separator. For each later line, Start builds a
 * duplicate test from DoubleTestFieldsList and skips the line when the test is empty or already
 * matches a record. Otherwise it creates an empty record, brings it into one shared query by its
 * Id, writes defaults and then the linked columns. A supplier or department is found by name or
 * created, and ComboBoxFieldsList and TreeFieldsList let the import helpers add imported values to
 * combo lists and trees.
 */
using System;
using System.Windows.Forms;
using AppLib;
using CommonForm;
using CommonLib;
using DataBaseLib;


namespace Stock
{
	/// <summary>
	/// Nested classes per entity each hold static field catalogues and a static Start; nothing here
	/// keeps state between calls.
	/// </summary>
	public class Import 
	{
		// ITEMS

		public class Items
		{
			public Items(){} 

			public static string test()
			{
				return "(dd)";
			}
			
			// Liste des champs
			public static string[] FieldsList = new string[]{
				"Code=[ITEM].[Code]", 
				"Désignation=[ITEM].[Title]",
				"Marque=[ITEM].[Brand]",
				"Modèle=[ITEM].[Model]",
				"Description=[ITEM].[Description]",
				"Catégorie=[ITEM].[Category]",
				"Localisation=[ITEM].[Location]",
				"Site web=[ITEM].[WebSite]",
				"Fournisseur=[SUPPLIER].[CompanyName]",
				"Code barre=[ITEM].[BarCode]",
				"Stock=[ITEM].[Stock]",
				"Stock Mini=[ITEM].[StockMini]",
				"Stock Alarme=[ITEM].[StockAlarm]",
				"Stock Maxi=[ITEM].[StockMaxi]",
				"Prix d'achat=[ITEM].[PurchasePrice]",
				"Prix de vente=[ITEM].[SalePrice]",
				"Commentaires=[ITEM].[Comment]",
				
				"Champ paramètrable n°1 (" + DBCustomLab.Get("Item_Misc01",AppData.Id_File) + ")=[ITEM].[Misc01]",
				"Champ paramètrable n°2 (" + DBCustomLab.Get("Item_Misc02",AppData.Id_File) + ")=[ITEM].[Misc02]",
				"Champ paramètrable n°3 (" + DBCustomLab.Get("Item_Misc03",AppData.Id_File) + ")=[ITEM].[Misc03]",
				"Champ paramètrable n°4 (" + DBCustomLab.Get("Item_Misc04",AppData.Id_File) + ")=[ITEM].[Misc04]",
				"Champ paramètrable n°5 (" + DBCustomLab.Get("Item_Misc05",AppData.Id_File) + ")=[ITEM].[Misc05]",
				"Champ paramètrable n°6 (" + DBCustomLab.Get("Item_Misc06",AppData.Id_File) + ")=[ITEM].[Misc06]",
				"Champ paramètrable n°7 (" + DBCustomLab.Get("Item_Misc07",AppData.Id_File) + ")=[ITEM].[Misc07]",
				"Champ paramètrable n°8 (" + DBCustomLab.Get("Item_Misc08",AppData.Id_File) + ")=[ITEM].[Misc08]",
				"Champ paramètrable n°9 (" + DBCustomLab.Get("Item_Misc09",AppData.Id_File) + ")=[ITEM].[Misc09]",
				"Champ paramètrable n°10 (" + DBCustomLab.Get("Item_Misc10",AppData.Id_File) + ")=[ITEM].[Misc10]",
				"Champ paramètrable n°11 (" + DBCustomLab.Get("Item_Misc11",AppData.Id_File) + ")=[ITEM].[Misc11]",
				"Champ paramètrable n°12 (" + DBCustomLab.Get("Item_Misc12",AppData.Id_File) + ")=[ITEM].[Misc12]"				
			}; 

			// Liste des champs pour le test de doublon
			public static string[] DoubleTestFieldsList = new string[]{
				"[ITEM].[Code]",
				"[ITEM].[Title]",
				"[ITEM].[Brand]",
			    "[ITEM].[Model]"
		    };
	
			// Liste des champs combobox
			public static string[] ComboBoxFieldsList = new string[]{
				"[ITEM].[Brand]=[COMBOITEMS].[Item_Brand]",
				"[ITEM].[Model]=[COMBOITEMS].[Item_Model]",
                "[ITEM].[Misc01]=[COMBOITEMS].[Item_Misc01]",
                "[ITEM].[Misc02]=[COMBOITEMS].[Item_Misc02]",
                "[ITEM].[Misc03]=[COMBOITEMS].[Item_Misc03]",
                "[ITEM].[Misc04]=[COMBOITEMS].[Item_Misc04]",
                "[ITEM].[Misc05]=[COMBOITEMS].[Item_Misc05]",
                "[ITEM].[Misc06]=[COMBOITEMS].[Item_Misc06]",
                "[ITEM].[Misc07]=[COMBOITEMS].[Item_Misc07]",
                "[ITEM].[Misc08]=[COMBOITEMS].[Item_Misc08]",
                "[ITEM].[Misc09]=[COMBOITEMS].[Item_Misc09]",
                "[ITEM].[Misc10]=[COMBOITEMS].[Item_Misc10]"
		    };
			
			// Liste des champs tree
			public static string[] TreeFieldsList = new string[]{
				"[ITEM].[Category]=[TREE_CATEGORY]",
				"[ITEM].[Location]=[TREE_LOCATION]"
		    };

			// Importation
			public static void Start(string[] ADataList, string[] ALinkList, string ASeparator) 
			{
				// Progressbar
				GaugeForm Gauge = new GaugeForm();
				Gauge.Text = "Importation des articles dans la base de données";
			    
				// Only the top panel, the first and third labels and the first progress bar stay
				// visible; the middle panel and second bar are hidden for this single-pass import.
				Gauge.Pan_Top.Visible = true;
				Gauge.Lab_Info1.Visible = true;
				Gauge.Lab_Info2.Visible = false;
				
				Gauge.Pan_ProgressBar1.Visible = true;

				Gauge.Pan_Middle.Visible = false;

				Gauge.Pan_ProgressBar2.Visible = false;
				
				Gauge.Lab_Info3.Visible = true;
				Gauge.Lab_Info4.Visible = false;
			    
				Gauge.ProgressBar1.Minimum = 0;
				// The header line is not imported, so there are Length-1 steps; with 101 lines the
				// bar runs from 0 to 100, one step per data line.
				Gauge.ProgressBar1.Maximum = ADataList.Length-1;
				Gauge.ProgressBar1.Value = 0;

				// Show, Refresh and DoEvents paint the gauge before the loop starts, because the
				// whole import runs on the calling UI thread.
				Gauge.Show();
				Gauge.Refresh();
				Application.DoEvents();
				
				
				// Counts lines that passed the duplicate and record-limit checks; it is shown in
				// the final message as the number of imported items.
				int AddedApplications = 0;

				// The query lists every ITEM column but is opened on Id=-1; each new record is
				// later brought in by replacing this WHERE line, so the column list must cover
				// every field that SetField writes.
				DB.QueryDataSet DBQuery = new DB.QueryDataSet();
				DBQuery.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Id_Supplier], [ITEM].[Add_Date], [ITEM].[Mod_Date], [ITEM].[Code], [ITEM].[BarCode], [ITEM].[Title], [ITEM].[Brand], [ITEM].[Model], [ITEM].[Category], [ITEM].[Location], [ITEM].[Description], [ITEM].[Comment], [ITEM].[WebSite], [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Img], [ITEM].[Misc01], [ITEM].[Misc02], [ITEM].[Misc03], [ITEM].[Misc04], [ITEM].[Misc05], [ITEM].[Misc06], [ITEM].[Misc07], [ITEM].[Misc08], [ITEM].[Misc09], [ITEM].[Misc10], [ITEM].[Misc11], [ITEM].[Misc12]");
				DBQuery.Sql.Lines.Add("FROM [ITEM]");
				DBQuery.Sql.Lines.Add("WHERE [ITEM].[Id]=-1");
				DBQuery.Open();

				// lignes
				for (int lig=1;lig < ADataList.Length;lig++)
				{
					bool Insert = true;
					// The guard keeps Value from passing Maximum, which the progress bar would
					// reject.
					if (Gauge.ProgressBar1.Value < Gauge.ProgressBar1.Maximum) Gauge.ProgressBar1.Value ++;
					Application.DoEvents();
						
					// Double ?
					string DoubleStr = IO.Text.Import.GetDoubleTestQueryStr(DoubleTestFieldsList, ALinkList, ADataList, FieldsList, lig, ASeparator);

					// A line is skipped when the helper returns an empty test string, or when
					// GetId finds a record for it (any result other than -1).
					if (DoubleStr == string.Empty || DB.Command.GetId("[ITEM]", DoubleStr) != -1) Insert = false;

					// importation
					if (Insert)
					{
						// The unregistered copy stops at its limit of items (after its message).
						if (!SharewareLib.Shareware.CanAddRecord("ITEM")) break;
						// The count goes up as soon as the line is accepted, before the record is
						// created.
						AddedApplications ++;
						// String.Split splits on each character of ASeparator, so a separator such
						// as ";," would cut at both characters, and a separator inside a value
						// also splits it.
						string[] Values = ADataList[lig].Split(ASeparator.ToCharArray());
						
						// on ajoute un enregistrement vide
						int NewId = DB.Tools.AddNewEmptyRecord("ITEM");
						
						// on le selectionne
						DBQuery.ReplaceWhereLine("WHERE [ITEM].[Id]=" + NewId.ToString());
						// Refresh re-runs the query with the new WHERE line, so the empty record
						// just added becomes the current row that SetField writes to.
						DBQuery.Refresh();
						
						// enregistrement
						DBQuery.SetField("Id_File",AppData.Id_File.ToString());
						// -1 stands for no supplier until a linked supplier column replaces it.
						DBQuery.SetField("Id_Supplier",(-1));
						
						// image null
						DBQuery.SetField("Img",null);
						
						// dates
						DBQuery.SetField("Add_Date", DateTime.Now);
						// Add_Date and Mod_Date come from two separate DateTime.Now calls, so they
						// can differ by a few ticks.
						DBQuery.SetField("Mod_Date", DateTime.Now);
                        
						// automatique
						DBQuery.SetField("Stock", 0);
                        // Stock and price fields start at 0, so a record keeps numeric values when
                        // its source cells are missing, empty or rejected by the numeric check.
                        DBQuery.SetField("StockMini", 0);
                        DBQuery.SetField("StockMaxi", 0);
                        DBQuery.SetField("StockAlarm", 0);
                        DBQuery.SetField("PurchasePrice", 0);
						DBQuery.SetField("SalePrice", 0); 
						// This first Post stores the defaults. The linked values are then written
						// to the same current row and posted again after the column loop.
						DBQuery.Post();
				
						// On rempli les champs
						foreach (string FieldsDef in ALinkList)
						{
							// Locates the linked source header (the name part of FieldsDef) in the
							// header line; for a link "Qty=Stock Mini" it searches the header for
							// "Qty".
							int SourceColPos = IO.Text.Import.GetColIndxInSource(ADataList[0], Strings.NameValue.GetName(FieldsDef),ASeparator);
							// Looks up the catalogue definition for the label part of FieldsDef
							// (for example "Stock Mini"); the table and field names used below are
							// derived from it.
							string FieldName = IO.GetFieldNameInFieldsList(FieldsList, Strings.NameValue.GetValue(FieldsDef));
							
							// A -1 position or a line with fewer cells than the header leaves that
							// field at its default instead of raising an index error.
							if (SourceColPos > -1 && SourceColPos < Values.Length)
							{
								// Empty cells are skipped, so they never overwrite the defaults
								// written above.
								if (Values[SourceColPos] != string.Empty)
								{
									string FieldValue = Values[SourceColPos];
									// The detected type matters only for the stock and price check
									// below; other fields are written as the raw string.
									TDataType DataType = DataString.GetType(FieldValue);

									if (IO.GetTableName(FieldName) == "ITEM")
									{
										bool CanSetValue = true;                                        
										// The six stock and price labels accept only values that
										// DataString classifies as Numeric. For example, "abc"
										// under "Prix d'achat" is dropped and the field keeps 0,
										// and the combo and tree updates are skipped too.
										if (DataType != TDataType.Numeric && (Strings.NameValue.GetValue(FieldsDef) == "Stock" || Strings.NameValue.GetValue(FieldsDef) == "Stock Mini" || Strings.NameValue.GetValue(FieldsDef) == "Stock Alarme" || Strings.NameValue.GetValue(FieldsDef) == "Stock Maxi" || Strings.NameValue.GetValue(FieldsDef) == "Prix d'achat" || Strings.NameValue.GetValue(FieldsDef) == "Prix de vente")) CanSetValue = false;
										if (CanSetValue) 
										{
											// The value is written as text under the bare field
											// name taken from the catalogue definition.
											DBQuery.SetField(IO.GetFieldName(FieldName), FieldValue);
											
											// ComboBox
											IO.Text.Import.UpDateComboBox(ComboBoxFieldsList, FieldName, FieldValue, AppData.Id_File);
											
											// Tree
											IO.Text.Import.UpDateTree(TreeFieldsList, FieldName, FieldValue, AppData.Id_File);
										}
									}
									else if (IO.GetTableName(FieldName) == "SUPPLIER")
									{
										// The supplier is matched on its exact company name; the
										// value passes through Strings.DoubleQuote before it is
										// placed between single quotes.
										int ID = DB.Command.GetId("[SUPPLIER]", "[SUPPLIER].[CompanyName]='" + Strings.DoubleQuote(FieldValue) + "'");
										if (ID == -1)
										{
											// A missing supplier is created on its own query with
											// only the file, date and company name filled in.
											DB.QueryDataSet DBSupplierQuery = new DB.QueryDataSet();
											DBSupplierQuery.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], [SUPPLIER].[Add_Date], [SUPPLIER].[CompanyName]");
											DBSupplierQuery.Sql.Lines.Add("FROM [SUPPLIER]");
											DBSupplierQuery.Open();

											DBSupplierQuery.Insert();
											DBSupplierQuery.SetField("Id_File",AppData.Id_File.ToString());
											DBSupplierQuery.SetField("Add_Date",DateTime.Now);
											DBSupplierQuery.SetField("CompanyName",FieldValue);
											DBSupplierQuery.Post();
											// The Id is read from the current row after Post and
											// Refresh, and then the supplier query is closed and
											// released.
											DBSupplierQuery.Refresh();
											
											ID = Convert.ToInt32(DBSupplierQuery.GetField("Id"));
											DBSupplierQuery.Close();
											DBSupplierQuery.Dispose();
										}
										// If more than one linked column maps to the supplier, the
										// last non-empty one decides Id_Supplier.
										DBQuery.SetField("Id_Supplier",ID);
									}
								}
							}
						}
						// Second Post, storing the linked values over the defaults posted earlier.
						DBQuery.Post();
					}
				}
				
				// Msg
				MessageBox.Show("Importation terminée.\r\n"+ AddedApplications.ToString() +" articles ont été importés","Information",MessageBoxButtons.OK,MessageBoxIcon.Information);
				
				// The gauge is disposed only after the user closes the message box, so it stays on
				// screen until then.
				Gauge.Dispose();
				DBQuery.Close();
				DBQuery.Dispose();
			}
		}

		// CONSUMERS

		/// <summary>
		/// Imports consumers the same way: the department is found by its title, or created.
		/// </summary>
		public class Consumers
		{
			// Liste des champs
			public static string[] FieldsList = new string[]{
				"Code=[CONSUMER].[Code]",
				"Nom=[CONSUMER].[Name]",
				"Prénom=[CONSUMER].[ForeName]",
				"Service=[DEPARTMENT].[Title]",
				"Fonction=[CONSUMER].[Function]",
				"Localisation=[CONSUMER].[Location]",
				"Téléphone1=[CONSUMER].[Phone1]",
				"Téléphone2=[CONSUMER].[Phone2]",
				"Fax=[CONSUMER].[Fax]",
				"Email1=[CONSUMER].[Email1]",
				"Email2=[CONSUMER].[Email2]",
				"Site Web=[CONSUMER].[WebSite]",
				"Commentaires=[CONSUMER].[Comment]",

				"Champ paramètrable n°1 (" + DBCustomLab.Get("Consumer_Misc01",AppData.Id_File) + ")=[CONSUMER].[Misc01]",
				"Champ paramètrable n°2 (" + DBCustomLab.Get("Consumer_Misc02",AppData.Id_File) + ")=[CONSUMER].[Misc02]",
				"Champ paramètrable n°3 (" + DBCustomLab.Get("Consumer_Misc03",AppData.Id_File) + ")=[CONSUMER].[Misc03]",
				"Champ paramètrable n°4 (" + DBCustomLab.Get("Consumer_Misc04",AppData.Id_File) + ")=[CONSUMER].[Misc04]",
				"Champ paramètrable n°5 (" + DBCustomLab.Get("Consumer_Misc05",AppData.Id_File) + ")=[CONSUMER].[Misc05]",
				"Champ paramètrable n°6 (" + DBCustomLab.Get("Consumer_Misc06",AppData.Id_File) + ")=[CONSUMER].[Misc06]",
				"Champ paramètrable n°7 (" + DBCustomLab.Get("Consumer_Misc07",AppData.Id_File) + ")=[CONSUMER].[Misc07]",
				"Champ paramètrable n°8 (" + DBCustomLab.Get("Consumer_Misc08",AppData.Id_File) + ")=[CONSUMER].[Misc08]",
				"Champ paramètrable n°9 (" + DBCustomLab.Get("Consumer_Misc09",AppData.Id_File) + ")=[CONSUMER].[Misc09]",
				"Champ paramètrable n°10 (" + DBCustomLab.Get("Consumer_Misc10",AppData.Id_File) + ")=[CONSUMER].[Misc10]",
				"Champ paramètrable n°11 (" + DBCustomLab.Get("Consumer_Misc11",AppData.Id_File) + ")=[CONSUMER].[Misc11]",
				"Champ paramètrable n°12 (" + DBCustomLab.Get("Consumer_Misc12",AppData.Id_File) + ")=[CONSUMER].[Misc12]"
			};

			// Liste des champs pour le test de doublon
			public static string[] DoubleTestFieldsList = new string[]{
				"[CONSUMER].[Code]",
				"[CONSUMER].[Name]",
				"[CONSUMER].[ForeName]"
			};

			// Liste des champs combobox
			public static string[] ComboBoxFieldsList = new string[]{
				"[CONSUMER].[Misc01]=[COMBOITEMS].[Consumer_Misc01]",
				"[CONSUMER].[Misc02]=[COMBOITEMS].[Consumer_Misc02]",
				"[CONSUMER].[Misc03]=[COMBOITEMS].[Consumer_Misc03]",
				"[CONSUMER].[Misc04]=[COMBOITEMS].[Consumer_Misc04]",
				"[CONSUMER].[Misc05]=[COMBOITEMS].[Consumer_Misc05]",
				"[CONSUMER].[Misc06]=[COMBOITEMS].[Consumer_Misc06]",
				"[CONSUMER].[Misc07]=[COMBOITEMS].[Consumer_Misc07]",
				"[CONSUMER].[Misc08]=[COMBOITEMS].[Consumer_Misc08]",
				"[CONSUMER].[Misc09]=[COMBOITEMS].[Consumer_Misc09]",
				"[CONSUMER].[Misc10]=[COMBOITEMS].[Consumer_Misc10]"
			};

			// Liste des champs tree
			public static string[] TreeFieldsList = new string[]{
				"[CONSUMER].[Location]=[TREE_LOCATION]"
			};

			// Importation
			public static void Start(string[] ADataList, string[] ALinkList, string ASeparator)
			{
				// Progressbar
				GaugeForm Gauge = new GaugeForm();
				// Only the gauge title and the hidden parts are set here; every other gauge
				// setting keeps the form's defaults.
				Gauge.Text = "Importation des consommateurs dans la base de données";
				Gauge.Lab_Info2.Visible = false;
				Gauge.Pan_Middle.Visible = false;
				Gauge.Pan_ProgressBar2.Visible = false;
				Gauge.Lab_Info4.Visible = false;
				Gauge.ProgressBar1.Minimum = 0;
				// Same stepping as for items: one step per line after the header.
				Gauge.ProgressBar1.Maximum = ADataList.Length-1;
				Gauge.ProgressBar1.Value = 0;
				Gauge.Show();
				Gauge.Refresh();
				Application.DoEvents();

				int AddedConsumers = 0;

				// The query is opened on Id=-1 before the loop, and each new consumer is brought
				// in by replacing this WHERE line.
				DB.QueryDataSet DBQuery = new DB.QueryDataSet();
				DBQuery.Sql.Lines.Add("SELECT [CONSUMER].[Id], [CONSUMER].[Id_File], [CONSUMER].[Id_Department], [CONSUMER].[Add_Date], [CONSUMER].[Code], [CONSUMER].[Name], [CONSUMER].[ForeName], [CONSUMER].[Function], [CONSUMER].[Location], [CONSUMER].[Phone1], [CONSUMER].[Phone2], [CONSUMER].[Fax], [CONSUMER].[Email1], [CONSUMER].[Email2], [CONSUMER].[WebSite], [CONSUMER].[Comment], [CONSUMER].[Img], [CONSUMER].[Misc01], [CONSUMER].[Misc02], [CONSUMER].[Misc03], [CONSUMER].[Misc04], [CONSUMER].[Misc05], [CONSUMER].[Misc06], [CONSUMER].[Misc07], [CONSUMER].[Misc08], [CONSUMER].[Misc09], [CONSUMER].[Misc10], [CONSUMER].[Misc11], [CONSUMER].[Misc12]");
				DBQuery.Sql.Lines.Add("FROM [CONSUMER]");
				DBQuery.Sql.Lines.Add("WHERE [CONSUMER].[Id]=-1");
				DBQuery.Open();

				// lignes
				for (int lig=1;lig < ADataList.Length;lig++)
				{
					if (Gauge.ProgressBar1.Value < Gauge.ProgressBar1.Maximum) Gauge.ProgressBar1.Value ++;
					Application.DoEvents();

					// Double ?
					string DoubleStr = IO.Text.Import.GetDoubleTestQueryStr(DoubleTestFieldsList, ALinkList, ADataList, FieldsList, lig, ASeparator);
					// Skips header-derived empty tests and existing consumers; there is no
					// record-limit check in this loop.
					if (DoubleStr == string.Empty || DB.Command.GetId("[CONSUMER]", DoubleStr) != -1) continue;

					// Counted before the record is created, like the item counter.
					AddedConsumers ++;
					string[] Values = ADataList[lig].Split(ASeparator.ToCharArray());

					// on ajoute un enregistrement vide, et on le selectionne
					int NewId = DB.Tools.AddNewEmptyRecord("CONSUMER");
					DBQuery.ReplaceWhereLine("WHERE [CONSUMER].[Id]=" + NewId.ToString());
					// After Refresh, the new empty consumer is the current row for the SetField
					// calls below.
					DBQuery.Refresh();

					DBQuery.SetField("Id_File",AppData.Id_File.ToString());
					// -1 stands for no department until a linked department column replaces it.
					DBQuery.SetField("Id_Department",(-1));
					DBQuery.SetField("Img",null);
					// Only Add_Date is set; the CONSUMER query carries no modification date.
					DBQuery.SetField("Add_Date", DateTime.Now);

					// On rempli les champs
					foreach (string FieldsDef in ALinkList)
					{
						// Same lookup as for items: the name part of FieldsDef is the source
						// header and the value part is the catalogue label.
						int SourceColPos = IO.Text.Import.GetColIndxInSource(ADataList[0], Strings.NameValue.GetName(FieldsDef),ASeparator);
						string FieldName = IO.GetFieldNameInFieldsList(FieldsList, Strings.NameValue.GetValue(FieldsDef));
						// A missing column, a line that is too short or an empty cell skips the
						// field and keeps its default.
						if (SourceColPos < 0 || SourceColPos >= Values.Length || Values[SourceColPos] == string.Empty) continue;
						string FieldValue = Values[SourceColPos];

						// Every CONSUMER field is written as raw text, with no type check, and
						// then offered to the combo and tree helpers.
						if (IO.GetTableName(FieldName) == "CONSUMER")
						{
							DBQuery.SetField(IO.GetFieldName(FieldName), FieldValue);
							IO.Text.Import.UpDateComboBox(ComboBoxFieldsList, FieldName, FieldValue, AppData.Id_File);
							IO.Text.Import.UpDateTree(TreeFieldsList, FieldName, FieldValue, AppData.Id_File);
						}
						else if (IO.GetTableName(FieldName) == "DEPARTMENT")
						{
							// An unknown department is created with only its file, date and title.
							int ID = DB.Command.GetId("[DEPARTMENT]", "[DEPARTMENT].[Title]='" + Strings.DoubleQuote(FieldValue) + "'");
							// The new department's Id is read straight after Post, and then the
							// department query is released.
							if (ID == -1)
							{
								DB.QueryDataSet DBDepartmentQuery = new DB.QueryDataSet();
								DBDepartmentQuery.Sql.Lines.Add("SELECT [DEPARTMENT].[Id], [DEPARTMENT].[Id_File], [DEPARTMENT].[Add_Date], [DEPARTMENT].[Title]");
								DBDepartmentQuery.Sql.Lines.Add("FROM [DEPARTMENT]");
								DBDepartmentQuery.Open();
								DBDepartmentQuery.Insert();
								DBDepartmentQuery.SetField("Id_File",AppData.Id_File.ToString());
								DBDepartmentQuery.SetField("Add_Date",DateTime.Now);
								DBDepartmentQuery.SetField("Title",FieldValue);
								DBDepartmentQuery.Post();
								ID = Convert.ToInt32(DBDepartmentQuery.GetField("Id"));
								DBDepartmentQuery.Dispose();
							}
							// With several department columns linked, the last non-empty one
							// decides Id_Department.
							DBQuery.SetField("Id_Department",ID);
						}
					}
					// There is a single Post per consumer, so the defaults and the linked values
					// are stored together.
					DBQuery.Post();
				}

				// Msg
				MessageBox.Show("Importation terminée.\r\n"+ AddedConsumers.ToString() +" consommateurs ont été importés","Information",MessageBoxButtons.OK,MessageBoxIcon.Information);

				// The gauge and query are released only after the message box is closed.
				Gauge.Dispose();
				DBQuery.Dispose();
			}
		}
	}
}
