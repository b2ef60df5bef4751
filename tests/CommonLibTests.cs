/*
 * Checks the string, culture, date, tree and resource helpers of CommonLib, several of them under
 * fr-FR set on the current thread for the length of one call.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using CommonLib;
using Xunit;

public class CommonLibTests
{
    static void InFrench(Action AAction)
    {
        // Culture is per thread, so it is put back in finally even when an assertion fails, and
        // later tests on the thread are not affected.
        CultureInfo Saved = Thread.CurrentThread.CurrentCulture;
        Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
        try { AAction(); }
        finally { Thread.CurrentThread.CurrentCulture = Saved; }
    }

    [Fact]
    public void AccentReplaceGivesPlainLettersAndTheBackupFileName()
    {
        Assert.Equal("Eleve a l'ecole, CA coute", Strings.AccentReplace("Élève à l'école, ÇA coûte"));
        InFrench(() =>
        {
            // The expression of fMain's Menu_Tools_Backup_Save_Click, on a fixed date.
            string Noms = Strings.AccentReplace("Matériel Bureautique").ToUpper().Replace(" ", "_") + "_BACKUP_"
                + new DateTime(2024, 3, 5).ToString("d").Replace(DateTimeFormatInfo.CurrentInfo.DateSeparator, "_") + ".bkp";
            Assert.Equal("MATERIEL_BUREAUTIQUE_BACKUP_05_03_2024.bkp", Noms);
        });
    }

    [Fact]
    public void CurrencyStringShowsTheSymbolAsText()
    {
        string Saved = Culture.CurrencySymbolString;
        InFrench(() =>
        {
            // The group separator differs between runtimes' fr-FR data, so it is read here rather
            // than written into the expectation.
            string Group = CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator;
            Culture.CurrencySymbolString = "€";
            Assert.Equal("1" + Group + "234,50 €", 1234.5m.ToString(Culture.Format.CurrencyString()));
            // A "." in the symbol stays a letter, not the decimal point.
            Culture.CurrencySymbolString = "Fr.";
            Assert.Equal("-0,25 Fr.", (-0.25m).ToString(Culture.Format.CurrencyString()));
        });
        Culture.CurrencySymbolString = Saved;
    }

    [Fact]
    public void GetMonthStrCutsTheFrenchName()
    {
        InFrench(() =>
        {
            // The second argument is the length kept, and the first letter is upper case: février
            // gives Fév, while mai, shorter than 4, and décembre, shorter than 20, stay whole.
            Assert.Equal("Fév", DatesTimes.GetMonthStr(2, 3));
            Assert.Equal("Aoû", DatesTimes.GetMonthStr(8, 3));
            Assert.Equal("Mai", DatesTimes.GetMonthStr(5, 4));
            Assert.Equal("Décembre", DatesTimes.GetMonthStr(12, 20));
        });
    }

    [Fact]
    public void FindNodeFromNameSearchesChildrenOnlyWhenAsked()
    {
        using (TreeView View = new TreeView())
        {
            TreeNode Root = View.Nodes.Add("1", "Informatique");
            TreeNode Child = Root.Nodes.Add("12", "Imprimantes");
            Assert.Same(Child, Tree.FindNodeFromName(View, "12", true));
            // With the flag false only the top-level nodes are searched, so the child "12" is not
            // found.
            Assert.Null(Tree.FindNodeFromName(View, "12", false));
            Assert.Null(Tree.FindNodeFromName(View, "9", true));
            Assert.Same(Root, Tree.GetRoot(Child));
        }
    }

    [Fact]
    public void GetImageResourceReadsTheImagesByTheNamesTheFormsPass()
    {
        Assert.Equal(16, CommonLib.Resources.GetImageResource("Resources.Images.Charts.chart_16.png").Width);
        Assert.Equal(16, CommonLib.Resources.GetImageResource("Resources.Images.AlarmDepartment_On_48.png").Height);
    }
}
