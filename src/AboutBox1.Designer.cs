using System;
using System.Windows.Forms;

namespace GarnoTo
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AboutBox1 : Form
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
            LabelProductName = new Label();
            LabelVersion = new Label();
            LabelCopyright = new Label();
            LabelCompanyName = new Label();
            TextBoxDescription = new TextBox();
            OKButton = new Button();
            SuspendLayout();
            // 
            // LabelProductName
            // 
            LabelProductName.Location = new System.Drawing.Point(12, 12);
            LabelProductName.Name = "LabelProductName";
            LabelProductName.Size = new System.Drawing.Size(372, 17);
            LabelProductName.TabIndex = 0;
            LabelProductName.Text = "Nazwa produktu";
            // 
            // LabelVersion
            // 
            LabelVersion.Location = new System.Drawing.Point(12, 36);
            LabelVersion.Name = "LabelVersion";
            LabelVersion.Size = new System.Drawing.Size(372, 17);
            LabelVersion.TabIndex = 1;
            LabelVersion.Text = "Wersja";
            // 
            // LabelCopyright
            // 
            LabelCopyright.Location = new System.Drawing.Point(12, 60);
            LabelCopyright.Name = "LabelCopyright";
            LabelCopyright.Size = new System.Drawing.Size(372, 17);
            LabelCopyright.TabIndex = 2;
            LabelCopyright.Text = "Prawa autorskie";
            // 
            // LabelCompanyName
            // 
            LabelCompanyName.Location = new System.Drawing.Point(12, 84);
            LabelCompanyName.Name = "LabelCompanyName";
            LabelCompanyName.Size = new System.Drawing.Size(372, 17);
            LabelCompanyName.TabIndex = 3;
            LabelCompanyName.Text = "Nazwa firmy";
            // 
            // TextBoxDescription
            // 
            TextBoxDescription.Location = new System.Drawing.Point(12, 108);
            TextBoxDescription.Multiline = true;
            TextBoxDescription.Name = "TextBoxDescription";
            TextBoxDescription.ReadOnly = true;
            TextBoxDescription.ScrollBars = ScrollBars.Both;
            TextBoxDescription.Size = new System.Drawing.Size(372, 90);
            TextBoxDescription.TabIndex = 4;
            TextBoxDescription.TabStop = false;
            // 
            // OKButton
            // 
            OKButton.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right));
            OKButton.DialogResult = DialogResult.Cancel;
            OKButton.Location = new System.Drawing.Point(309, 208);
            OKButton.Name = "OKButton";
            OKButton.Size = new System.Drawing.Size(75, 23);
            OKButton.TabIndex = 0;
            OKButton.Text = "&OK";
            // 
            // AboutBox1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = OKButton;
            ClientSize = new System.Drawing.Size(396, 243);
            Controls.Add(LabelProductName);
            Controls.Add(LabelVersion);
            Controls.Add(LabelCopyright);
            Controls.Add(LabelCompanyName);
            Controls.Add(TextBoxDescription);
            Controls.Add(OKButton);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutBox1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "O programie";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label LabelProductName { get; set; }
        internal virtual Label LabelVersion { get; set; }
        internal virtual Label LabelCopyright { get; set; }
        internal virtual Label LabelCompanyName { get; set; }
        internal virtual TextBox TextBoxDescription { get; set; }

        internal virtual Button OKButton
        {
            get
            {
                return _OKButton;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler OKButton_ClickEventHandler = OKButton_Click;
                if (_OKButton != null)
                {
                    _OKButton.Click -= OKButton_ClickEventHandler;
                }

                _OKButton = value;
                if (_OKButton != null)
                {
                    _OKButton.Click += OKButton_ClickEventHandler;
                }
            }
        }

        private Button _OKButton;
    }
}
