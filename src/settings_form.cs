/*
 * Writes the dialog's three check boxes as "true" or "false", and its text box as the BaseLinker
 * token, into the program's settings through the main form, then closes.
 */
using System;
using GarnoTo.My;

namespace GarnoTo
{
    public partial class settings_form
    {
        public settings_form()
        {
            InitializeComponent();
        }

        // Zapisz ustawienia w konfiguracji programu
        private void Button1_Click(object sender, EventArgs e)
        {
            var main_form = MyProject.Forms.LANTATEC;
            // The keys, including their laod_ spelling, must match the names the settings are read
            // back under.
            main_form.AddUpdateAppSettings("laod_resources", CheckBox1.Checked ? "true" : "false");
            main_form.AddUpdateAppSettings("laod_vendo_resources", CheckBox2.Checked ? "true" : "false");
            main_form.AddUpdateAppSettings("check_update", CheckBox3.Checked ? "true" : "false");
            main_form.AddUpdateAppSettings("baselinker_token", TextBox1.Text);
            Close();
        }
    }
}
