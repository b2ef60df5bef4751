using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SharewareLib
{
    /// <summary>
    /// The registration dialogs of the unregistered copy: reminder, order form and key entry.
    /// </summary>
    public static class Dialog
    {
        const string Title = "Version d'évaluation";

        static Form NewForm(string AText, int AWidth, int AHeight)
        {
            Form F = new Form();
            F.Text = AText;
            F.ClientSize = new Size(AWidth, AHeight);
            F.FormBorderStyle = FormBorderStyle.FixedDialog;
            F.StartPosition = FormStartPosition.CenterScreen;
            F.MinimizeBox = F.MaximizeBox = F.ShowInTaskbar = false;
            return F;
        }

        static FlowLayoutPanel NewButtonBar(Form AForm, params Button[] AButtons)
        {
            FlowLayoutPanel Pan = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
            foreach (Button B in AButtons) { B.AutoSize = true; Pan.Controls.Add(B); }
            AForm.Controls.Add(Pan);
            return Pan;
        }

        static string LimitationText()
        {
            string Result = "";
            foreach (LimitationStruct L in Data.Limitation)
                Result += (Result == "" ? "" : ", ") + L.MaxRecord + " " + L.Text;
            return Result;
        }

        /// <summary>
        /// The reminder: the copy is not registered, its limits, the price and how to order.
        /// </summary>
        public static void Message()
        {
            Form F = NewForm(Title, 440, 220);
            Label Lab = new Label { Dock = DockStyle.Fill, Padding = new Padding(12) };
            Lab.Text = Data.SoftwareName + " " + Data.SoftwareVersion + "\r\n\r\n" +
                "Cette copie n'est pas enregistrée. Cette version d'évaluation est limitée à " + LimitationText() + ".\r\n\r\n" +
                "L'enregistrement, au prix de " + Data.Price + ", lève cette limitation et ce message. " +
                "Commandez votre clé de déblocage en ligne ou par courrier (menu Enregistrement), puis saisissez-la.";
            Button Btn_Close = new Button { Text = "Continuer", DialogResult = DialogResult.OK };
            Button Btn_Key = new Button { Text = "Saisir la clé" };
            Button Btn_Order = new Button { Text = "Bon de commande" };
            Btn_Key.Click += delegate { SerialKey(); };
            Btn_Order.Click += delegate { Order(); };
            F.Controls.Add(Lab);
            NewButtonBar(F, Btn_Close, Btn_Key, Btn_Order);
            F.AcceptButton = Btn_Close;
            F.ShowDialog();
            F.Dispose();
        }

        /// <summary>
        /// The order form to print and send by post with the payment.
        /// </summary>
        public static void Order()
        {
            string OrderText = "BON DE COMMANDE\r\n\r\n" +
                "Logiciel : " + Data.SoftwareName + " " + Data.SoftwareVersion + " (licence d'utilisation)\r\n" +
                "Prix : " + Data.Price + "\r\n\r\n" +
                "Nom, prénom : ..........................................\r\n" +
                "Société : ..............................................\r\n" +
                "Adresse : ..............................................\r\n" +
                "Code postal, ville : ...................................\r\n" +
                "Adresse e-mail : .......................................\r\n\r\n" +
                "Joignez à ce bon votre règlement de " + Data.Price + " par chèque à l'ordre de l'éditeur, " +
                "et envoyez-les à l'adresse indiquée sur " + AppLib.SoftwareDesc.WebSite + ".\r\n" +
                "La clé de déblocage vous sera envoyée par e-mail dès réception.";
            Form F = NewForm("Commande par courrier", 520, 360);
            TextBox Ed_Order = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, Text = OrderText, Font = new Font(FontFamily.GenericMonospace, 9) };
            Button Btn_Close = new Button { Text = "Fermer", DialogResult = DialogResult.OK };
            Button Btn_Print = new Button { Text = "Imprimer" };
            Btn_Print.Click += delegate
            {
                using (PrintDocument Doc = new PrintDocument())
                using (PrintDialog Dlg = new PrintDialog { Document = Doc, UseEXDialog = true })
                {
                    Doc.DocumentName = F.Text;
                    Doc.PrintPage += (s, e) => e.Graphics.DrawString(OrderText, Ed_Order.Font, Brushes.Black, e.MarginBounds);
                    if (Dlg.ShowDialog() == DialogResult.OK) Doc.Print();
                }
            };
            F.Controls.Add(Ed_Order);
            NewButtonBar(F, Btn_Close, Btn_Print);
            F.ActiveControl = Btn_Print;
            F.ShowDialog();
            F.Dispose();
        }

        /// <summary>
        /// The key entry: a key that the licence server accepts is stored, any other is refused
        /// and the copy stays unregistered.
        /// </summary>
        public static void SerialKey()
        {
            Form F = NewForm("Saisie de la clé de déblocage", 400, 110);
            Label Lab = new Label { Dock = DockStyle.Top, Height = 30, Padding = new Padding(8, 8, 8, 0), Text = "Clé de déblocage reçue à votre commande :" };
            TextBox Ed_Key = new TextBox { Dock = DockStyle.Top, Name = "Ed_Key" };
            Button Btn_Cancel = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel };
            Button Btn_Ok = new Button { Text = "Valider", DialogResult = DialogResult.OK };
            F.Controls.Add(Ed_Key);
            F.Controls.Add(Lab);
            NewButtonBar(F, Btn_Cancel, Btn_Ok);
            F.AcceptButton = Btn_Ok;
            F.CancelButton = Btn_Cancel;
            if (F.ShowDialog() == DialogResult.OK && Ed_Key.Text.Trim() != "")
            {
                string TypedKey = Ed_Key.Text.Trim();
                if (SLib.sk.Check(TypedKey, false))
                {
                    Key.Save(TypedKey);
                    MessageBox.Show("Merci, votre copie est enregistrée.", Data.SoftwareName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                    MessageBox.Show("Cette clé de déblocage n'est pas valide : votre copie reste en version d'évaluation.", Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            F.Dispose();
        }
    }
}
