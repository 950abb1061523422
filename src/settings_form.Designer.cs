using System;
using System.Windows.Forms;

namespace GarnoTo
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class settings_form : Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing) && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            CheckBox1 = new CheckBox();
            CheckBox2 = new CheckBox();
            CheckBox3 = new CheckBox();
            Label1 = new Label();
            TextBox1 = new TextBox();
            Button1 = new Button();
            SuspendLayout();
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Location = new System.Drawing.Point(12, 12);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(160, 17);
            CheckBox1.TabIndex = 0;
            CheckBox1.Text = "Wczytuj zasoby przy starcie";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.Location = new System.Drawing.Point(12, 35);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new System.Drawing.Size(140, 17);
            CheckBox2.TabIndex = 1;
            CheckBox2.Text = "Wczytuj zasoby Vendo";
            CheckBox2.UseVisualStyleBackColor = true;
            // 
            // CheckBox3
            // 
            CheckBox3.AutoSize = true;
            CheckBox3.Location = new System.Drawing.Point(12, 58);
            CheckBox3.Name = "CheckBox3";
            CheckBox3.Size = new System.Drawing.Size(150, 17);
            CheckBox3.TabIndex = 2;
            CheckBox3.Text = "Sprawdzaj aktualizacje";
            CheckBox3.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(9, 84);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(100, 13);
            Label1.TabIndex = 3;
            Label1.Text = "Token BaseLinker";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(12, 100);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(300, 20);
            TextBox1.TabIndex = 4;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(237, 130);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 5;
            Button1.Text = "Zapisz";
            Button1.UseVisualStyleBackColor = true;
            // 
            // settings_form
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(324, 165);
            Controls.Add(CheckBox1);
            Controls.Add(CheckBox2);
            Controls.Add(CheckBox3);
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            Controls.Add(Button1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "settings_form";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Ustawienia";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual CheckBox CheckBox1 { get; set; }
        internal virtual CheckBox CheckBox2 { get; set; }
        internal virtual CheckBox CheckBox3 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TextBox1 { get; set; }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler Button1_ClickEventHandler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_ClickEventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_ClickEventHandler;
                }
            }
        }

        private Button _Button1;
    }
}
