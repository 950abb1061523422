/*
 * Fills the About dialog from the program's assembly attributes when it loads, and closes it on
 * OK. The constructor subscribes to Load before InitializeComponent builds the labels, and the
 * designer's OKButton setter attaches the click handler whenever the button is assigned.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace GarnoTo
{
    public partial class AboutBox1
    {
        public AboutBox1()
        {
            this.Load += AboutBox1_Load;
            InitializeComponent();
        }

        private void AboutBox1_Load(object sender, EventArgs e)
        {
            // Informacje o programie z atrybutów zestawu
            var info = new AssemblyInfo(GetType().Assembly);
            LabelProductName.Text = info.ProductName;
            LabelVersion.Text = string.Format("Wersja {0}", info.Version.ToString());
            LabelCopyright.Text = info.Copyright;
            LabelCompanyName.Text = info.CompanyName;
            TextBoxDescription.Text = info.Description;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
