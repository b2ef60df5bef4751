/*
 * Drives the properties dialog through a timer, which fills it in and clicks one of its buttons
 * while the modal call blocks. It then checks what reached the settings file and the database. The
 * constructor points the settings at a new temporary XML file and sets the three flags to true, so
 * a false read back can only come from the dialog. Dispose puts the registry source and the
 * culture's currency symbol back for the tests that follow.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Consum;
using RegistryLib;
using Xunit;

// Fichier > Propriétés: Consum.AppProperties.EditDlg driven as the user does, through EnterProperties.
public class PropertiesTests : IDisposable
{
    // The settings go to a temporary file, the currency symbol to a temporary database.
    public PropertiesTests()
    {
        TestData.NewDataBase();
        Source.Type = ConfigType.XmlFile;
        // A GUID in the name gives each test instance its own settings file, so nothing read back
        // comes from an earlier run.
        Source.XmlFileName = Path.Combine(Path.GetTempPath(), "belrizo-tests-" + Guid.NewGuid().ToString("N") + ".xml");
        // All three start true: the dialog unchecks two of them and leaves the stock option alone,
        // which shows whether untouched options survive a save.
        Config.ShowAds = Config.ShowStockInGrid = Config.SaveMainFormPosition = true;
    }
    public void Dispose()
    {
        File.Delete(Source.XmlFileName);
        Source.Type = ConfigType.Registry;
        // The symbol lives in static state and would otherwise stay "CHF" for later tests.
        CommonLib.Culture.CurrencySymbolString = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;
    }

    /// <summary>
    /// Depth-first search over nested controls that returns the first match in Controls order, or
    /// null if nothing matches. A null AText matches any text, so Find&lt;TextBox&gt;(F, null)
    /// takes the first text box found, which the test treats as the currency symbol field.
    /// </summary>
    static T Find<T>(Control AParent, string AText) where T : Control
    {
        foreach (Control C in AParent.Controls)
        {
            if (C is T && (AText == null || C.Text == AText)) return (T)C;
            T Child = Find<T>(C, AText);
            if (Child != null) return Child;
        }
        return null;
    }

    // Unchecks two options, types "CHF" and closes the dialog with AButton.
    static bool EditDlg(string AButton)
    {
        // AppProperties.EditDlg below is modal and does not return until the dialog closes, so the
        // filling-in has to come from a timer that ticks inside its message loop.
        Timer T = new Timer { Interval = 50 };
        T.Tick += delegate
        {
            Form F = Application.OpenForms.OfType<EnterProperties>().FirstOrDefault();
            // The first ticks can fire before the dialog is open; it keeps polling every 50 ms
            // until an EnterProperties form exists.
            if (F == null) return;
            // Stopped before acting, so a later tick cannot fill in and click a second time while
            // the dialog closes.
            T.Stop();
            Find<CheckBox>(F, "Afficher les annonces").Checked = false;
            Find<CheckBox>(F, "Mémoriser la position de la fenêtre principale").Checked = false;
            Find<TextBox>(F, null).Text = "CHF";
            Find<Button>(F, AButton).PerformClick();
        };
        T.Start();
        bool Result = AppProperties.EditDlg();
        T.Dispose();
        return Result;
    }

    [Fact]
    public void PropertiesSavedOnOkAndReadBack()
    {
        Assert.True(EditDlg("OK"));
        Assert.Equal("CHF", CommonLib.Culture.CurrencySymbolString);

        // Sets the two flags back to true in memory, so only Config.Load can make them false
        // again: the asserts then prove the values came from the file.
        Config.ShowAds = Config.SaveMainFormPosition = true;
        Config.Load();
        Assert.False(Config.ShowAds);
        Assert.False(Config.SaveMainFormPosition);
        Assert.True(Config.ShowStockInGrid);

        // The symbol belongs to the current file: another file keeps the culture's.
        CommonLib.Culture.CurrencySymbolString = "";
        // With the symbol blanked, Set is expected to restore "CHF" from the database for the file
        // the dialog saved it to.
        AppProperties.Set();
        Assert.Equal("CHF", CommonLib.Culture.CurrencySymbolString);
        // Switching to file 2, which has no symbol of its own, should fall back to the culture's
        // symbol.
        AppLib.AppData.Id_File = 2;
        AppProperties.Set();
        Assert.Equal(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol, CommonLib.Culture.CurrencySymbolString);
    }

    [Fact]
    public void CancelKeepsTheProperties()
    {
        string Symbol = CommonLib.Culture.CurrencySymbolString;
        // A false result for "Annuler" and then ShowAds still true, both in memory and after a
        // reload, mean nothing was written.
        Assert.False(EditDlg("Annuler"));
        Assert.True(Config.ShowAds);
        Config.Load();
        Assert.True(Config.ShowAds);
        AppProperties.Set();
        Assert.Equal(Symbol, CommonLib.Culture.CurrencySymbolString);
    }
}
