/*
 * Lets the user save a text as an XML file. A save dialog opens in the personal documents folder
 * with aFieldName as the suggested name. The text is written as UTF-8 only when the dialog returns
 * OK with a non-empty file name.
 */
using System;
using System.Text;


using System.Windows.Forms;
using System.Xml;
using System.IO;

namespace XmlLib
{
    public class Dialog
    {
        public static void Save(String aText, String aFieldName)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Title = "Enregistrer le fichier sous ...";
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog.Filter = "Document Xml|*.xml";
            saveFileDialog.FileName = aFieldName;
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog.FileName != "")
                    File.WriteAllText(saveFileDialog.FileName, aText, System.Text.Encoding.UTF8);
            }
        }
    }
}
