/*
 * Shows stock analysis reports as HTML pages in an embedded browser. On load the icon list is
 * filled, the tree is expanded and a one-shot timer starts. On its tick the timer selects the
 * top-level node matching AnalysisType, which raises AfterSelect. AfterSelect works out the
 * grouping and the analysis from the node names, shows the date filter for the movement and
 * dormant analyses, and calls RefreshDocument. RefreshDocument builds a title, subtitle and SQL
 * filter, gets the HTML from Html.Analysis.GetHtmlDocument, and ShowAnalysis writes it to a temp
 * file and opens it. While a calendar drop-down is open, ShowCalendar holds back the date handlers
 * so they don't refresh on every change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.IO;
using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.Zip;
using System.Runtime.InteropServices;
using DataBaseLib;
using GlassCtrl;
using Ctrls;
using CommonLib;
using System.Threading;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using ICSharpCode.SharpZipLib.Zip.Compression;

namespace Stock
{
    public partial class AnalysisHtmlViewer : Form
    {
        #region Variables privées

		// GroupBy
		//
		// Analyse groupée par fournisseurs, catégorie ou localisation
		//
		private Analysis.TGroupBy GroupBy = Analysis.TGroupBy.All;

		// AnalysisType
		//

		// Choix de l'analyse
		//
		public Analysis.TAnalysis AnalysisType = Analysis.TAnalysis.InventoryPricing;

		// MovementDateBegin
		//

		// Date de début pour l'analyse "Entrées-Sorties"
		//
		private DateTime MovementDateBegin = System.DateTime.Now.AddYears( -1 );

		// MovementDateEnd
		//

		// Date de fin pour l'analyse "Entrées-Sorties"
		//
		private DateTime MovementDateEnd = System.DateTime.Now;


		// DormantDate
		//

		// Date de fin pour l'analyse "Stock dormant"
		//
		private DateTime DormantDate = System.DateTime.Now.AddDays( -30 );


		// AnalysisName
		//

		// Nom de l'analyse"
		//
		private string AnalysisName = String.Empty;


		// ShowCalendar
		//

		// Affiche, cache le calendrier
		//
		private bool ShowCalendar = false;

		#endregion

		#region Constructeur

		public AnalysisHtmlViewer()
        {
            //
            // Requis pour la prise en charge du Concepteur Windows Forms
            //
            InitializeComponent();
		}

		#endregion

		#region Fenêtre

		// Form_Load
		//
		private void Analysis_Load( object sender, EventArgs e )
		{
			// Chargement de la ressources Image
			//
			ImgList_Icon.Images.Clear();
			// Images go in at indexes 0 to 3, the order the tree nodes' ImageIndex values expect:
			// 0 for an analysis root, 1 supplier, 2 category, 3 location. Reordering these lines
			// would swap the icons.
			ImgList_Icon.Images.Add( CommonLib.Resources.GetImageResource( "Resources.Images.AnalysisTree.gear_16.png" ) ); // Stock
			ImgList_Icon.Images.Add( CommonLib.Resources.GetImageResource( "Resources.Images.AnalysisTree.peoples_16.png" ) ); // Supplier
			ImgList_Icon.Images.Add( CommonLib.Resources.GetImageResource( "Resources.Images.AnalysisTree.category_16.png" ) ); // Category
			ImgList_Icon.Images.Add( CommonLib.Resources.GetImageResource( "Resources.Images.AnalysisTree.earth_16.png" ) ); // Location 

			// Déploiement de l'arborescence
			//
			TreeView.ExpandAll();

			// Démarrage du timer pour initialiser l'affichage
			//
			Timer_Start.Enabled = true;
		}

		// ControlsState
		//
		private void ControlsState()
		{
		}

		// Btn_Close_Click
		//
		private void Btn_Close_Click( object sender, EventArgs e )
		{
			// Fermeture de la fenêtre
			//
			Close();
		}

		// Btn_Ok_Click
		//
		private void Btn_Ok_Click( object sender, EventArgs e )
		{
			// OK
			//
			DialogResult = DialogResult.OK;
		}

		// Btn_Cancel_Click
		//
		private void Btn_Cancel_Click( object sender, EventArgs e )
		{
			// CANCEL
			//
			DialogResult = DialogResult.Cancel;
		}

		#endregion

		#region Méthodes

		// ShowAnalysis
		//
		private void ShowAnalysis( string AHtmlCode )
		{
			// The HTML text is loaded into a line list so it can be written to disk and opened by
			// the browser by file path.
			StringsList Lines = new StringsList();

			Lines.FromString( AHtmlCode );


			// Sauvegarde dans un répertoire temporaire
			//
			string TempDir = Path.GetTempPath() + "VelviRelTempDir\\";

			// Création du répertoire temporaire si besoin est
			//
			Directories.CreateIfNotExist( TempDir );


			// Sous-répertoire pour le document Html
			//
			TempDir += "Html\\";

			// Création du sous-répertoire si besoin est
			//
			Directories.CreateIfNotExist( TempDir );


			// Suppression des fichiers dans le répertoire
			//
			string[] Files = Directory.GetFiles( TempDir, "*.*" );

			// Every file in the Html subfolder is deleted first, so the folder holds only the
			// index.html written below.
			if( Files != null )
			{
				// N ° 0 à Count
				//
				for( int Index = 0; Index < Files.Length; Index++ )
				{
					// Suppression du fichier
					//
					File.Delete( Files[ Index ] );
				}
			}

			// The path is the temp folder plus VelviRelTempDir\Html\index.html, since GetTempPath
			// returns a path ending in a separator.
			Lines.SaveToFile( TempDir + "index.html" );

			// Navigation loads the file that was just saved, so the save must come before this
			// call.
			webBrowser.Navigate( "file:///" + TempDir + "index.html" );

			Lines.Dispose();
		}

		#endregion

		#region Evénements

		#region Timer

		// Timer_Start_Tick
		//
		private void Timer_Start_Tick( object sender, EventArgs e )
		{
			// Stop timer
			//
			Timer_Start.Enabled = false;


			// The root nodes come from the designer in the order InventoryPricing 0, Movement 1,
			// Margin 2, Dormant 3, and None also maps to node 0. Setting SelectedNode raises
			// AfterSelect, which loads the first report. Because the tick disables the timer, this
			// runs once, after the form has loaded.
			if( TreeView.Nodes.Count > 0 )
			{
				switch( AnalysisType )
				{
					case Analysis.TAnalysis.None:
						TreeView.SelectedNode = TreeView.Nodes[ 0 ];
					break;

					case Analysis.TAnalysis.InventoryPricing:
						TreeView.SelectedNode = TreeView.Nodes[ 0 ];
					break;

					case Analysis.TAnalysis.Movement:
						TreeView.SelectedNode = TreeView.Nodes[ 1 ];
					break;

					case Analysis.TAnalysis.Margin:
						TreeView.SelectedNode = TreeView.Nodes[ 2 ];
					break;

					case Analysis.TAnalysis.Dormant:
						TreeView.SelectedNode = TreeView.Nodes[ 3 ];
					break;
				}
			}
		}

		#endregion

		#region Boutons et Contrôles

		// Btn_Print_Click
		//
		private void Btn_Print_Click( object sender, EventArgs e )
		{
			webBrowser.ShowPrintDialog();
		}

		#endregion
		#region Divers

		// RefreshDocument
		//
		private void RefreshDocument()
		{
			// The tree is disabled because the DoEvents calls below let queued clicks run, and a
			// new selection must not start a second refresh in the middle of this one.
			Pan_Tree.Enabled = false;

			// A blank page clears the previous report, and DoEvents lets the browser repaint
			// before the report is built.
			webBrowser.Navigate( "about:blank" );
			Application.DoEvents();

			// Affichage d'un message "Attendez ..."
			//
			Pan_Wait.Left = ( webBrowser.Width - Pan_Wait.Width ) / 2 + webBrowser.Left;
			// The wait panel is centred over the browser. With a browser 721 wide at left 210 and
			// a panel 243 wide, Left = (721 - 243) / 2 + 210 = 449. Top uses no offset because the
			// browser is docked at the top.
			Pan_Wait.Top = ( webBrowser.Height - Pan_Wait.Height ) / 2;
			Pan_Wait.Visible = true;
			Application.DoEvents();


			// InventoryPricing and Margin keep these empty, so their reports get no subtitle and
			// no SQL filter.
			string AnalysisTitle = String.Empty;
			string Subtitle = String.Empty;
			string SqlFilter = String.Empty;

			switch( AnalysisType )
			{
				case Analysis.TAnalysis.InventoryPricing:
					AnalysisTitle = "Valorisation du stock";
				break;

				case Analysis.TAnalysis.Movement:
					AnalysisTitle = "Journal des entrées-sorties";

					Subtitle = "(du " + MovementDateBegin.ToString( "D" ) + 
										" au " + MovementDateEnd.ToString( "D" ) + ")";

					// Each bound is moved out by one day before the strict comparison. For 1 March
					// to 31 March, the filter asks for dates after 28 February and before 1 April.
					SqlFilter = DataBaseLib.Sql.SQLite.Date.CompareExpression( "[MOVEMENT].[MoveDate]", ">", MovementDateBegin.AddDays( -1 ) ) + 
								" AND " + 
								DataBaseLib.Sql.SQLite.Date.CompareExpression( "[MOVEMENT].[MoveDate]", "<", MovementDateEnd.AddDays( 1 ) );
				break;

				case Analysis.TAnalysis.Margin:
					AnalysisTitle = "Marges d'exploitation";
				break;

				case Analysis.TAnalysis.Dormant:
					AnalysisTitle = "Stocks dormant";
					// Format "D" is the current culture's long date pattern, the same one the
					// movement subtitle uses.
					Subtitle = "(depuis le " + DormantDate.ToString( "D" ) + ")";

					// Keeps items whose latest outgoing movement is before DormantDate. The date
					// is written as 'yyyy-MM-dd' text, e.g. '2023-04-05'. An item with no outgoing
					// movement gives a NULL maximum, which IFNULL turns into '', so that item is
					// kept.
					SqlFilter = "IFNULL((SELECT MAX([MOVEMENT].[MoveDate]) FROM [MOVEMENT] WHERE [MOVEMENT].[Id_Item]=[ITEM].[Id] AND [MOVEMENT].[Direction]=" + Convert.ToInt32( Movement.TDirection.Out ).ToString() + "), '') < '" + DormantDate.ToString( "yyyy-MM-dd" ) + "'";
				break;
			}


			// Affichage de l'état
			//
			ShowAnalysis( Html.Analysis.GetHtmlDocument( AnalysisTitle, Subtitle, AnalysisType, GroupBy, SqlFilter ) );


			// Masquage du message "Attendez ..."
			//
			Pan_Wait.Visible = false;

			Pan_Tree.Enabled = true;
		}

		#endregion

		#region TreeView

		// TreeView_AfterSelect
		//
		private void TreeView_AfterSelect( object sender, TreeViewEventArgs e )
		{
			// Children are named Supplier, Category or Location, which set GroupBy. Any other
			// node, including a root, leaves GroupBy at All.
			if( TreeView.SelectedNode != null )
			{
				GroupBy = Analysis.TGroupBy.All;

				if( TreeView.SelectedNode.Name == "Supplier" )
				{
					GroupBy = Analysis.TGroupBy.Supplier;
				}
				else
				if( TreeView.SelectedNode.Name == "Category" )
				{
					GroupBy = Analysis.TGroupBy.Category;
				}
				else
				if( TreeView.SelectedNode.Name == "Location" )
				{
					GroupBy = Analysis.TGroupBy.Location;
				}

				// AnalysisName is the root's name; for a level-1 child it is taken from the
				// parent. The filter panel is hidden only when the analysis itself changes, so
				// switching grouping within one analysis keeps it on screen.
				string PreviousAnalysisName = AnalysisName;

				AnalysisName = TreeView.SelectedNode.Name;

				if( TreeView.SelectedNode.Level == 1 )
				{
					AnalysisName = TreeView.SelectedNode.Parent.Name;
				}

				if( PreviousAnalysisName != AnalysisName )
				{
					Pan_Tree_Separator.Visible = false;
					Pan_Filter.Visible = false;
				}

				if( AnalysisName == "InventoryPricing" )
				{
					AnalysisType = Analysis.TAnalysis.InventoryPricing;
				}
				else
				if( AnalysisName == "Movement" )
				{
					Lab_Date1.Text = "Du";

					Lab_Date2.Visible = true;
					DateTime_Date2.Visible = true;
					Pan_Filter.Height = 100;

					Pan_Tree_Separator.Visible = true;
					Pan_Filter.Visible = true;

					// AnalysisType is None while the pickers are loaded. The ValueChanged handlers
					// switch on it, so these assignments make no refresh, and the single refresh
					// is the one at the end of this method.
					AnalysisType = Analysis.TAnalysis.None;

					DateTime_Date1.Value = MovementDateBegin;
					DateTime_Date2.Value = MovementDateEnd;

					AnalysisType = Analysis.TAnalysis.Movement;
				}
				else
				if( AnalysisName == "Margin" )
				{
					AnalysisType = Analysis.TAnalysis.Margin;
				}
				else
				if( AnalysisName == "Dormant" )
				{
					Lab_Date1.Text = "Depuis le ";

					Lab_Date2.Visible = false;
					DateTime_Date2.Visible = false;
					// A height of 60 fits one label and picker, against 100 for two.
					Pan_Filter.Height = 60;

					Pan_Tree_Separator.Visible = true;
					Pan_Filter.Visible = true;

					AnalysisType = Analysis.TAnalysis.None;

					DateTime_Date1.Value = DormantDate;

					AnalysisType = Analysis.TAnalysis.Dormant;
				}


				RefreshDocument();
			}
		}

		#endregion

		#region Filtre

		private void DateTime_Date1_DropDown( object sender, EventArgs e )
		{
			// While the calendar is open, ValueChanged ignores each date the user browses past.
			ShowCalendar = true;
		}

		private void DateTime_Date1_CloseUp( object sender, EventArgs e )
		{
			ShowCalendar = false;
			// On close-up the final value is applied once through the normal handler.
			DateTime_Date1_ValueChanged( sender, e );
		}

		private void DateTime_Date1_ValueChanged( object sender, EventArgs e )
		{
			if( !ShowCalendar )
			{
				switch( AnalysisType )
				{
					case Analysis.TAnalysis.Movement:
						// This keeps begin no later than end. Setting DateTime_Date2.Value raises
						// its own ValueChanged, which also refreshes before this handler
						// refreshes.
						if( DateTime_Date1.Value > DateTime_Date2.Value ) DateTime_Date2.Value = DateTime_Date1.Value;
						MovementDateBegin = DateTime_Date1.Value;
						MovementDateEnd = DateTime_Date2.Value;

						RefreshDocument();
					break;

					case Analysis.TAnalysis.Dormant:
						DormantDate = DateTime_Date1.Value;

						RefreshDocument();
					break;
				}
			}
		}

		private void DateTime_Date2_DropDown( object sender, EventArgs e )
		{
			ShowCalendar = true;
		}

		private void DateTime_Date2_CloseUp( object sender, EventArgs e )
		{
			ShowCalendar = false;
			// This goes through the Date1 handler. If Date1 is 10 and Date2 is picked as 5, that
			// handler finds Date1 > Date2 and sets Date2 to 10.
			DateTime_Date1_ValueChanged( sender, e );
		}

		private void DateTime_Date2_ValueChanged( object sender, EventArgs e )
		{
			if( !ShowCalendar )
			{
				switch( AnalysisType )
				{
					case Analysis.TAnalysis.Movement:
						if( DateTime_Date2.Value < DateTime_Date1.Value ) DateTime_Date1.Value = DateTime_Date2.Value;
						MovementDateBegin = DateTime_Date1.Value;
						MovementDateEnd = DateTime_Date2.Value;

						RefreshDocument();
					break;

					case Analysis.TAnalysis.Dormant:
						// In the dormant analysis only Date1 is shown. This case stores Date1 and
						// does not refresh.
						DormantDate = DateTime_Date1.Value;

					break;
				}
			}
		}

		#endregion

		private void button1_Click( object sender, EventArgs e )
		{
			webBrowser.Navigate( "about:blank" );
		}

		#endregion
	}
}
