using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GarnoTo.My;

namespace GarnoTo
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class LANTATEC : Form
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new 
            System.ComponentModel.ComponentResourceManager(typeof(LANTATEC));
            MenuStrip1 = new MenuStrip();
            WczytajToolStripMenuItem = new ToolStripMenuItem();
            ZasobyProgramuToolStripMenuItem = new ToolStripMenuItem();
            AboutToolStripMenuItem = new ToolStripMenuItem();
            InformacjeToolStripMenuItem = new ToolStripMenuItem();
            UstawieniaToolStripMenuItem = new ToolStripMenuItem();
            TabControl1 = new TabControl();
            TabPage1 = new TabPage();
            RichTextBox2 = new RichTextBox();
            WebBrowser3 = new WebBrowser();
            GroupBox1 = new GroupBox();
            Label2 = new Label();
            Button2 = new Button();
            RichTextBox1 = new RichTextBox();
            TabPage2 = new TabPage();
            Panel1 = new Panel();
            RadioButton2 = new RadioButton();
            RadioButton1 = new RadioButton();
            Button4 = new Button();
            Label1 = new Label();
            WebBrowser2 = new WebBrowser();
            TextBox1 = new TextBox();
            Button1 = new Button();
            TabPage3 = new TabPage();
            GroupBox2 = new GroupBox();
            Label7 = new Label();
            TextBox5 = new TextBox();
            TextBox4 = new TextBox();
            Label6 = new Label();
            TextBox3 = new TextBox();
            Label5 = new Label();
            PictureBox1 = new PictureBox();
            ProgressBar1 = new ProgressBar();
            Label4 = new Label();
            RichTextBox3 = new RichTextBox();
            Label3 = new Label();
            Button3 = new Button();
            TextBox2 = new TextBox();
            TabPage4 = new TabPage();
            Button10 = new Button();
            TextBox6 = new TextBox();
            Button9 = new Button();
            Button8 = new Button();
            Button7 = new Button();
            Button6 = new Button();
            Button5 = new Button();
            ListBox1 = new ListBox();
            ToolTip1 = new ToolTip(components);
            ToolTip2 = new ToolTip(components);
            Button11 = new Button();
            Button12 = new Button();
            Button13 = new Button();
            ProgressBar2 = new ProgressBar();
            Label8 = new Label();
            Label9 = new Label();
            CheckBox1 = new CheckBox();
            MenuStrip1.SuspendLayout();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            GroupBox1.SuspendLayout();
            TabPage2.SuspendLayout();
            Panel1.SuspendLayout();
            TabPage3.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PictureBox1)).BeginInit();
            TabPage4.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new ToolStripItem[] { WczytajToolStripMenuItem, AboutToolStripMenuItem, UstawieniaToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(818, 24);
            MenuStrip1.TabIndex = 4;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // WczytajToolStripMenuItem
            // 
            WczytajToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { ZasobyProgramuToolStripMenuItem });
            WczytajToolStripMenuItem.Name = "WczytajToolStripMenuItem";
            WczytajToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            WczytajToolStripMenuItem.Text = "Wczytaj";
            // 
            // ZasobyProgramuToolStripMenuItem
            // 
            ZasobyProgramuToolStripMenuItem.Name = "ZasobyProgramuToolStripMenuItem";
            ZasobyProgramuToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            ZasobyProgramuToolStripMenuItem.Text = "Zasoby programu";
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { InformacjeToolStripMenuItem });
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new System.Drawing.Size(86, 20);
            AboutToolStripMenuItem.Text = "O Programie";
            // 
            // InformacjeToolStripMenuItem
            // 
            InformacjeToolStripMenuItem.Name = "InformacjeToolStripMenuItem";
            InformacjeToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            InformacjeToolStripMenuItem.Text = "Informacje";
            // 
            // UstawieniaToolStripMenuItem
            // 
            UstawieniaToolStripMenuItem.Name = "UstawieniaToolStripMenuItem";
            UstawieniaToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            UstawieniaToolStripMenuItem.Text = "Ustawienia";
            // 
            // TabControl1
            // 
            TabControl1.Anchor = (AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Controls.Add(TabPage3);
            TabControl1.Controls.Add(TabPage4);
            TabControl1.Location = new System.Drawing.Point(0, 27);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new System.Drawing.Size(818, 476);
            TabControl1.TabIndex = 5;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(RichTextBox2);
            TabPage1.Controls.Add(WebBrowser3);
            TabPage1.Controls.Add(GroupBox1);
            TabPage1.Location = new System.Drawing.Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new Padding(3);
            TabPage1.Size = new System.Drawing.Size(810, 450);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Formatowanie";
            TabPage1.UseVisualStyleBackColor = true;
            // 
            // RichTextBox2
            // 
            RichTextBox2.Anchor = (AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right));
            RichTextBox2.Location = new System.Drawing.Point(556, 13);
            RichTextBox2.Name = "RichTextBox2";
            RichTextBox2.Size = new System.Drawing.Size(242, 392);
            RichTextBox2.TabIndex = 5;
            RichTextBox2.Text = "";
            // 
            // WebBrowser3
            // 
            WebBrowser3.Anchor = (AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            WebBrowser3.Location = new System.Drawing.Point(260, 7);
            WebBrowser3.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser3.Name = "WebBrowser3";
            WebBrowser3.Size = new System.Drawing.Size(284, 426);
            WebBrowser3.TabIndex = 4;
            // 
            // GroupBox1
            // 
            GroupBox1.Anchor = (AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(Button2);
            GroupBox1.Controls.Add(RichTextBox1);
            GroupBox1.Location = new System.Drawing.Point(-4, -10);
            GroupBox1.MinimumSize = new System.Drawing.Size(100, 250);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(255, 464);
            GroupBox1.TabIndex = 3;
            GroupBox1.TabStop = false;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(6, 16);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(84, 13);
            Label2.TabIndex = 1;
            Label2.Text = "Wprowadź tekst";
            // 
            // Button2
            // 
            Button2.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
            Button2.Location = new System.Drawing.Point(10, 415);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(239, 39);
            Button2.TabIndex = 2;
            Button2.Text = "Szybkie formatowanie";
            Button2.UseVisualStyleBackColor = true;
            // 
            // RichTextBox1
            // 
            RichTextBox1.Anchor = (AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left));
            RichTextBox1.Location = new System.Drawing.Point(9, 32);
            RichTextBox1.MinimumSize = new System.Drawing.Size(90, 170);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new System.Drawing.Size(240, 375);
            RichTextBox1.TabIndex = 0;
            RichTextBox1.Text = "";
            // 
            // TabPage2
            // 
            TabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            TabPage2.Controls.Add(ProgressBar2);
            TabPage2.Controls.Add(Button13);
            TabPage2.Controls.Add(Button12);
            TabPage2.Controls.Add(Button11);
            TabPage2.Controls.Add(Panel1);
            TabPage2.Controls.Add(Button4);
            TabPage2.Controls.Add(Label1);
            TabPage2.Controls.Add(WebBrowser2);
            TabPage2.Controls.Add(TextBox1);
            TabPage2.Controls.Add(Button1);
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new Padding(3);
            TabPage2.Size = new System.Drawing.Size(810, 450);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Podgląd";
            // 
            // Panel1
            // 
            Panel1.Controls.Add(RadioButton2);
            Panel1.Controls.Add(RadioButton1);
            Panel1.Location = new System.Drawing.Point(430, 6);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(138, 46);
            Panel1.TabIndex = 6;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new System.Drawing.Point(3, 24);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(116, 17);
            RadioButton2.TabIndex = 1;
            RadioButton2.Text = "Regular Expresions";
            ToolTip2.SetToolTip(RadioButton2, "Formatowanie tekstu za pomocą regex. Może mocno spowolnić działanie programu!");
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Checked = true;
            RadioButton1.Location = new System.Drawing.Point(3, 3);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(112, 17);
            RadioButton1.TabIndex = 0;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "Normal Expresions";
            ToolTip1.SetToolTip(RadioButton1, "Podstawowe formatowanie tekstu");
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right));
            Button4.Location = new System.Drawing.Point(594, 16);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(172, 34);
            Button4.TabIndex = 5;
            Button4.Text = "Akceptuj i dodaj do BaseLinkera";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(19, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(87, 13);
            Label1.TabIndex = 4;
            Label1.Text = "Wprowadź adres";
            // 
            // WebBrowser2
            // 
            WebBrowser2.Anchor = (AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            WebBrowser2.Location = new System.Drawing.Point(0, 56);
            WebBrowser2.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser2.Name = "WebBrowser2";
            WebBrowser2.Size = new System.Drawing.Size(810, 355);
            WebBrowser2.TabIndex = 3;
            WebBrowser2.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(8, 24);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(295, 20);
            TextBox1.TabIndex = 2;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(309, 16);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(115, 34);
            Button1.TabIndex = 1;
            Button1.Text = "szukaj";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TabPage3
            // 
            TabPage3.Controls.Add(CheckBox1);
            TabPage3.Controls.Add(GroupBox2);
            TabPage3.Controls.Add(ProgressBar1);
            TabPage3.Controls.Add(Label4);
            TabPage3.Controls.Add(RichTextBox3);
            TabPage3.Controls.Add(Label3);
            TabPage3.Controls.Add(Button3);
            TabPage3.Controls.Add(TextBox2);
            TabPage3.Location = new System.Drawing.Point(4, 22);
            TabPage3.Name = "TabPage3";
            TabPage3.Size = new System.Drawing.Size(810, 450);
            TabPage3.TabIndex = 2;
            TabPage3.Text = "Znajdź produkt";
            TabPage3.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            GroupBox2.Anchor = (AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            GroupBox2.Controls.Add(Label9);
            GroupBox2.Controls.Add(Label8);
            GroupBox2.Controls.Add(Label7);
            GroupBox2.Controls.Add(TextBox5);
            GroupBox2.Controls.Add(TextBox4);
            GroupBox2.Controls.Add(Label6);
            GroupBox2.Controls.Add(TextBox3);
            GroupBox2.Controls.Add(Label5);
            GroupBox2.Controls.Add(PictureBox1);
            GroupBox2.Location = new System.Drawing.Point(312, 55);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(497, 380);
            GroupBox2.TabIndex = 6;
            GroupBox2.TabStop = false;
            GroupBox2.Visible = false;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(368, 72);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(29, 13);
            Label7.TabIndex = 6;
            Label7.Text = "EAN";
            // 
            // TextBox5
            // 
            TextBox5.Location = new System.Drawing.Point(371, 88);
            TextBox5.Name = "TextBox5";
            TextBox5.ReadOnly = true;
            TextBox5.Size = new System.Drawing.Size(118, 20);
            TextBox5.TabIndex = 5;
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(193, 89);
            TextBox4.Name = "TextBox4";
            TextBox4.ReadOnly = true;
            TextBox4.Size = new System.Drawing.Size(164, 20);
            TextBox4.TabIndex = 4;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(190, 72);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(29, 13);
            Label6.TabIndex = 3;
            Label6.Text = "SKU";
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(192, 43);
            TextBox3.Name = "TextBox3";
            TextBox3.ReadOnly = true;
            TextBox3.Size = new System.Drawing.Size(297, 20);
            TextBox3.TabIndex = 2;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(189, 26);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(40, 13);
            Label5.TabIndex = 1;
            Label5.Text = "Nazwa";
            // 
            // PictureBox1
            // 
            PictureBox1.Location = new System.Drawing.Point(12, 26);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(167, 154);
            PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // ProgressBar1
            // 
            ProgressBar1.ForeColor = System.Drawing.SystemColors.GrayText;
            ProgressBar1.Location = new System.Drawing.Point(13, 410);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new System.Drawing.Size(276, 26);
            ProgressBar1.Style = ProgressBarStyle.Continuous;
            ProgressBar1.TabIndex = 5;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(11, 55);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(39, 13);
            Label4.TabIndex = 4;
            Label4.Text = "Output";
            // 
            // RichTextBox3
            // 
            RichTextBox3.Location = new System.Drawing.Point(10, 71);
            RichTextBox3.Name = "RichTextBox3";
            RichTextBox3.Size = new System.Drawing.Size(279, 319);
            RichTextBox3.TabIndex = 3;
            RichTextBox3.Text = "";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(9, 3);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(63, 13);
            Label3.TabIndex = 2;
            Label3.Text = "ID produktu";
            // 
            // Button3
            // 
            Button3.Location = new System.Drawing.Point(198, 13);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(92, 25);
            Button3.TabIndex = 1;
            Button3.Text = "Szukaj";
            Button3.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(8, 18);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(167, 20);
            TextBox2.TabIndex = 0;
            TextBox2.Text = "2924491";
            // 
            // TabPage4
            // 
            TabPage4.Controls.Add(Button10);
            TabPage4.Controls.Add(TextBox6);
            TabPage4.Controls.Add(Button9);
            TabPage4.Controls.Add(Button8);
            TabPage4.Controls.Add(Button7);
            TabPage4.Controls.Add(Button6);
            TabPage4.Controls.Add(Button5);
            TabPage4.Controls.Add(ListBox1);
            TabPage4.Location = new System.Drawing.Point(4, 22);
            TabPage4.Name = "TabPage4";
            TabPage4.RightToLeft = RightToLeft.No;
            TabPage4.Size = new System.Drawing.Size(810, 450);
            TabPage4.TabIndex = 3;
            TabPage4.Text = "HTML Edytor (BETA)";
            TabPage4.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            Button10.Location = new System.Drawing.Point(621, 415);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(95, 19);
            Button10.TabIndex = 7;
            Button10.Text = "CHANGE TEXT";
            Button10.UseVisualStyleBackColor = true;
            // 
            // TextBox6
            // 
            TextBox6.Location = new System.Drawing.Point(343, 414);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new System.Drawing.Size(272, 20);
            TextBox6.TabIndex = 6;
            // 
            // Button9
            // 
            Button9.Location = new System.Drawing.Point(230, 406);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(74, 34);
            Button9.TabIndex = 5;
            Button9.Text = "DELETE";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Location = new System.Drawing.Point(150, 406);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(74, 34);
            Button8.TabIndex = 4;
            Button8.Text = "MERGE";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Location = new System.Drawing.Point(95, 406);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(38, 35);
            Button7.TabIndex = 3;
            Button7.Text = "H2";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Location = new System.Drawing.Point(51, 406);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(38, 35);
            Button6.TabIndex = 2;
            Button6.Text = "H1";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Location = new System.Drawing.Point(8, 406);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(37, 35);
            Button5.TabIndex = 1;
            Button5.Text = "<b>";
            Button5.UseVisualStyleBackColor = true;
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Location = new System.Drawing.Point(8, 19);
            ListBox1.Name = "ListBox1";
            ListBox1.SelectionMode = SelectionMode.MultiExtended;
            ListBox1.Size = new System.Drawing.Size(794, 381);
            ListBox1.TabIndex = 0;
            // 
            // Button11
            // 
            Button11.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
            Button11.Location = new System.Drawing.Point(4, 417);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(101, 29);
            Button11.TabIndex = 7;
            Button11.Text = "Kopiuj HTML";
            Button11.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            Button12.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
            Button12.Location = new System.Drawing.Point(111, 417);
            Button12.Name = "Button12";
            Button12.Size = new System.Drawing.Size(84, 30);
            Button12.TabIndex = 8;
            Button12.Text = "Kopiuj Plain";
            Button12.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            Button13.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
            Button13.Location = new System.Drawing.Point(226, 417);
            Button13.Name = "Button13";
            Button13.Size = new System.Drawing.Size(157, 29);
            Button13.TabIndex = 9;
            Button13.Text = "Wstaw opis HTML z schowka";
            Button13.UseVisualStyleBackColor = true;
            // 
            // ProgressBar2
            // 
            ProgressBar2.Anchor = (AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            ProgressBar2.Location = new System.Drawing.Point(408, 417);
            ProgressBar2.Name = "ProgressBar2";
            ProgressBar2.Size = new System.Drawing.Size(358, 29);
            ProgressBar2.TabIndex = 10;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.BackColor = System.Drawing.Color.Transparent;
            Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Label8.Location = new System.Drawing.Point(195, 122);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(74, 16);
            Label8.TabIndex = 7;
            Label8.Text = "Ilość zdjęć:";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(261, 122);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(0, 13);
            Label9.TabIndex = 8;
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Location = new System.Drawing.Point(317, 21);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(214, 17);
            CheckBox1.TabIndex = 7;
            CheckBox1.Text = "Przechodź automatycznie do \"Podgląd\"";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // LANTATEC
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(818, 500);
            Controls.Add(TabControl1);
            Controls.Add(MenuStrip1);
            Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            MainMenuStrip = MenuStrip1;
            MinimumSize = new System.Drawing.Size(834, 539);
            Name = "LANTATEC";
            Text = "GarnoTo Części Formater v0.1";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            TabPage3.ResumeLayout(false);
            TabPage3.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(PictureBox1)).EndInit();
            TabPage4.ResumeLayout(false);
            TabPage4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1
        {
            get
            {
                return _MenuStrip1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                ToolStripItemClickedEventHandler ItemClickedEventHandler = MenuStrip1_ItemClicked;
                if (_MenuStrip1 != null)
                {
                    _MenuStrip1.ItemClicked -= ItemClickedEventHandler;
                }

                _MenuStrip1 = value;
                if (_MenuStrip1 != null)
                {
                    _MenuStrip1.ItemClicked += ItemClickedEventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem WczytajToolStripMenuItem
        {
            get
            {
                return _WczytajToolStripMenuItem;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _WczytajToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem AboutToolStripMenuItem
        {
            get
            {
                return _AboutToolStripMenuItem;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _AboutToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem InformacjeToolStripMenuItem
        {
            get
            {
                return _InformacjeToolStripMenuItem;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler InformacjeToolStripMenuItem_ClickEventHandler = InformacjeToolStripMenuItem_Click;
                if (_InformacjeToolStripMenuItem != null)
                {
                    _InformacjeToolStripMenuItem.Click -= InformacjeToolStripMenuItem_ClickEventHandler;
                }

                _InformacjeToolStripMenuItem = value;
                if (_InformacjeToolStripMenuItem != null)
                {
                    _InformacjeToolStripMenuItem.Click += InformacjeToolStripMenuItem_ClickEventHandler;
                }
            }
        }

        internal virtual TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _TabControl1 = value;
            }
        }

        internal virtual TabPage TabPage1
        {
            get
            {
                return _TabPage1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _TabPage1 = value;
            }
        }

        internal virtual TabPage TabPage2
        {
            get
            {
                return _TabPage2;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _TabPage2 = value;
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler Button1_Click_1EventHandler = Button1_Click_1;
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click_1EventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click_1EventHandler;
                }
            }
        }

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                KeyEventHandler Button1_KeyDownEventHandler = Button1_KeyDown;
                if (_TextBox1 != null)
                {
                    _TextBox1.KeyDown -= Button1_KeyDownEventHandler;
                }

                _TextBox1 = value;
                if (_TextBox1 != null)
                {
                    _TextBox1.KeyDown += Button1_KeyDownEventHandler;
                }
            }
        }

        internal virtual WebBrowser WebBrowser2
        {
            get
            {
                return _WebBrowser2;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _WebBrowser2 = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual RichTextBox RichTextBox1
        {
            get
            {
                return _RichTextBox1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler RichTextBox1_TextChangedEventHandler = RichTextBox1_TextChanged;
                if (_RichTextBox1 != null)
                {
                    _RichTextBox1.TextChanged -= RichTextBox1_TextChangedEventHandler;
                }

                _RichTextBox1 = value;
                if (_RichTextBox1 != null)
                {
                    _RichTextBox1.TextChanged += RichTextBox1_TextChangedEventHandler;
                }
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler Button2_ClickEventHandler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_ClickEventHandler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_ClickEventHandler;
                }
            }
        }

        internal virtual GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual WebBrowser WebBrowser3
        {
            get
            {
                return _WebBrowser3;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _WebBrowser3 = value;
            }
        }

        internal virtual RichTextBox RichTextBox2
        {
            get
            {
                return _RichTextBox2;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _RichTextBox2 = value;
            }
        }

        internal virtual TabPage TabPage3
        {
            get
            {
                return _TabPage3;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _TabPage3 = value;
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler Button3_ClickEventHandler = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_ClickEventHandler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_ClickEventHandler;
                }
            }
        }

        internal virtual TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual RichTextBox RichTextBox3
        {
            get
            {
                return _RichTextBox3;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _RichTextBox3 = value;
            }
        }

        internal virtual ProgressBar ProgressBar1
        {
            get
            {
                return _ProgressBar1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler ProgressBar1_ClickEventHandler = ProgressBar1_Click;
                if (_ProgressBar1 != null)
                {
                    _ProgressBar1.Click -= ProgressBar1_ClickEventHandler;
                }

                _ProgressBar1 = value;
                if (_ProgressBar1 != null)
                {
                    _ProgressBar1.Click += ProgressBar1_ClickEventHandler;
                }
            }
        }

        internal virtual GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler Label5_ClickEventHandler = Label5_Click;
                if (_Label5 != null)
                {
                    _Label5.Click -= Label5_ClickEventHandler;
                }

                _Label5 = value;
                if (_Label5 != null)
                {
                    _Label5.Click += Label5_ClickEventHandler;
                }
            }
        }

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual Label Label7
        {
            get
            {
                return _Label7;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual TextBox TextBox5
        {
            get
            {
                return _TextBox5;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _TextBox5 = value;
            }
        }

        internal virtual TextBox TextBox4
        {
            get
            {
                return _TextBox4;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _TextBox4 = value;
            }
        }

        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Label6 = value;
            }
        }

        protected virtual TextBox TextBox3
        {
            get
            {
                return _TextBox3;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler TextBox3_TextChangedEventHandler = TextBox3_TextChanged;
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged -= TextBox3_TextChangedEventHandler;
                }

                _TextBox3 = value;
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged += TextBox3_TextChangedEventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem ZasobyProgramuToolStripMenuItem
        {
            get
            {
                return _ZasobyProgramuToolStripMenuItem;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler ZasobyProgramuToolStripMenuItem_ClickEventHandler = ZasobyProgramuToolStripMenuItem_Click;
                if (_ZasobyProgramuToolStripMenuItem != null)
                {
                    _ZasobyProgramuToolStripMenuItem.Click -= ZasobyProgramuToolStripMenuItem_ClickEventHandler;
                }

                _ZasobyProgramuToolStripMenuItem = value;
                if (_ZasobyProgramuToolStripMenuItem != null)
                {
                    _ZasobyProgramuToolStripMenuItem.Click += ZasobyProgramuToolStripMenuItem_ClickEventHandler;
                }
            }
        }

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Button4 = value;
            }
        }

        internal virtual TabPage TabPage4
        {
            get
            {
                return _TabPage4;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _TabPage4 = value;
            }
        }

        internal virtual ListBox ListBox1
        {
            get
            {
                return _ListBox1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _ListBox1 = value;
            }
        }

        internal virtual Button Button10
        {
            get
            {
                return _Button10;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Button10 = value;
            }
        }

        internal virtual TextBox TextBox6
        {
            get
            {
                return _TextBox6;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _TextBox6 = value;
            }
        }

        internal virtual Button Button9
        {
            get
            {
                return _Button9;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Button9 = value;
            }
        }

        internal virtual Button Button8
        {
            get
            {
                return _Button8;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Button8 = value;
            }
        }

        internal virtual Button Button7
        {
            get
            {
                return _Button7;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Button7 = value;
            }
        }

        internal virtual Button Button6
        {
            get
            {
                return _Button6;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Button6 = value;
            }
        }

        internal virtual Button Button5
        {
            get
            {
                return _Button5;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Button5 = value;
            }
        }

        internal virtual ToolStripMenuItem UstawieniaToolStripMenuItem
        {
            get
            {
                return _UstawieniaToolStripMenuItem;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler UstawieniaToolStripMenuItem_ClickEventHandler = UstawieniaToolStripMenuItem_Click;
                if (_UstawieniaToolStripMenuItem != null)
                {
                    _UstawieniaToolStripMenuItem.Click -= UstawieniaToolStripMenuItem_ClickEventHandler;
                }

                _UstawieniaToolStripMenuItem = value;
                if (_UstawieniaToolStripMenuItem != null)
                {
                    _UstawieniaToolStripMenuItem.Click += UstawieniaToolStripMenuItem_ClickEventHandler;
                }
            }
        }

        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual RadioButton RadioButton2
        {
            get
            {
                return _RadioButton2;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _RadioButton2 = value;
            }
        }

        internal virtual RadioButton RadioButton1
        {
            get
            {
                return _RadioButton1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _RadioButton1 = value;
            }
        }

        internal virtual ToolTip ToolTip1
        {
            get
            {
                return _ToolTip1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _ToolTip1 = value;
            }
        }

        internal virtual ToolTip ToolTip2
        {
            get
            {
                return _ToolTip2;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _ToolTip2 = value;
            }
        }

        internal virtual Button Button13
        {
            get
            {
                return _Button13;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler Button13_ClickEventHandler = Button13_Click;
                if (_Button13 != null)
                {
                    _Button13.Click -= Button13_ClickEventHandler;
                }

                _Button13 = value;
                if (_Button13 != null)
                {
                    _Button13.Click += Button13_ClickEventHandler;
                }
            }
        }

        internal virtual Button Button12
        {
            get
            {
                return _Button12;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Button12 = value;
            }
        }

        internal virtual Button Button11
        {
            get
            {
                return _Button11;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                EventHandler Button11_ClickEventHandler = Button11_Click;
                if (_Button11 != null)
                {
                    _Button11.Click -= Button11_ClickEventHandler;
                }

                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += Button11_ClickEventHandler;
                }
            }
        }

        internal virtual ProgressBar ProgressBar2
        {
            get
            {
                return _ProgressBar2;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _ProgressBar2 = value;
            }
        }

        internal virtual Label Label9
        {
            get
            {
                return _Label9;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual Label Label8
        {
            get
            {
                return _Label8;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual CheckBox CheckBox1
        {
            get
            {
                return _CheckBox1;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                _CheckBox1 = value;
            }
        }

        private MenuStrip _MenuStrip1;
        private ToolStripMenuItem _WczytajToolStripMenuItem;
        private ToolStripMenuItem _AboutToolStripMenuItem;
        private ToolStripMenuItem _InformacjeToolStripMenuItem;
        private TabControl _TabControl1;
        private TabPage _TabPage1;
        private TabPage _TabPage2;
        private Button _Button1;
        private TextBox _TextBox1;
        private WebBrowser _WebBrowser2;
        private Label _Label1;
        private RichTextBox _RichTextBox1;
        private Label _Label2;
        private Button _Button2;
        private GroupBox _GroupBox1;
        private WebBrowser _WebBrowser3;
        private RichTextBox _RichTextBox2;
        private TabPage _TabPage3;
        private Label _Label3;
        private Button _Button3;
        private TextBox _TextBox2;
        private Label _Label4;
        private RichTextBox _RichTextBox3;
        private ProgressBar _ProgressBar1;
        private GroupBox _GroupBox2;
        private Label _Label5;
        private PictureBox _PictureBox1;
        private Label _Label7;
        private TextBox _TextBox5;
        private TextBox _TextBox4;
        private Label _Label6;
        private TextBox _TextBox3;
        private ToolStripMenuItem _ZasobyProgramuToolStripMenuItem;
        private Button _Button4;
        private TabPage _TabPage4;
        private ListBox _ListBox1;
        private Button _Button10;
        private TextBox _TextBox6;
        private Button _Button9;
        private Button _Button8;
        private Button _Button7;
        private Button _Button6;
        private Button _Button5;
        private ToolStripMenuItem _UstawieniaToolStripMenuItem;
        private Panel _Panel1;
        private RadioButton _RadioButton2;
        private RadioButton _RadioButton1;
        private ToolTip _ToolTip1;
        private ToolTip _ToolTip2;
        private Button _Button13;
        private Button _Button12;
        private Button _Button11;
        private ProgressBar _ProgressBar2;
        private Label _Label9;
        private Label _Label8;
        private CheckBox _CheckBox1;
        private string[] h1_lines;
        private string[] h2_lines;
        private string[] h3_lines;
        private bool load_resources;
        private int image_count;
        private string appPath;
        public string CommandLine;
        #region Other stuff

        public string HTMLToText(string HTMLCode)
        {
            HTMLCode = HTMLCode.Replace("\n", " ");
            HTMLCode = HTMLCode.Replace("\t", " ");
            HTMLCode = Regex.Replace(HTMLCode, @"\s+", " ");

            // Remove HEAD tag
            HTMLCode = Regex.Replace(HTMLCode, @"<head.*?</head>", ""
                                , RegexOptions.IgnoreCase | RegexOptions.Singleline);
            // Remove any JavaScript
            HTMLCode = Regex.Replace(HTMLCode, @"<script.*?</script>", ""
                , RegexOptions.IgnoreCase | RegexOptions.Singleline);
            // Replace special characters like &, <, >, " etc.
            StringBuilder sbHTML = new StringBuilder(HTMLCode);
            string[] OldWords = { "&nbsp;", "&amp;", "&quot;", "&lt;"
        , "&gt;", "&reg;", "&copy;", "&bull;", "&trade;" };
            string[] NewWords = { " ", "&", "\"", "<", ">", "Â®", "Â©", "â€¢", "â„¢" };
            for (int i = 0; i <= OldWords.Length - 1; i++)
            {
                sbHTML.Replace(OldWords[i], NewWords[i]);
            }
            sbHTML.Replace("<font style=\"font-size: 24px;\">", "|h1|");
            sbHTML.Replace("<font style=\"font-size: 18px;\">", "|h2|");
            sbHTML.Replace("<span style = \"font-weight: bold;\" >", "|b|");

            sbHTML.Replace("<br>", "wsz<br>");
            sbHTML.Replace("<br ", "wsz<br ");
            sbHTML.Replace("<p ", "<p ");
            string text = Regex.Replace(sbHTML.ToString(), "<[^>]*>", "");
            text = Regex.Replace(text, "wszwszwszwszwsz", "<br>");
            text = Regex.Replace(text, "wszwszwszwsz", "<br>");
            text = Regex.Replace(text, "wszwszwsz", "<br>");
            text = Regex.Replace(text, "wszwsz", "<br>");

            text = Regex.Replace(text, @"^(.*?)PRZEDMIOTEM", "PRZEDMIOTEM");
            text = Regex.Replace(text, @"^(.*?)Przedmiotem", "Przedmiotem");
            text = text.Replace("|h1|<br>", "<br>|h1|");
            text = text.Replace("|h2|<br>", "<br>|h2|");
            text = Regex.Replace(text, @"\|h(\d+)\|(.*?)<br>", "<h$1>$2</h$1>");
            text = Regex.Replace(text, "wsz", "<br>");

            if (CheckBox1.Checked)
            {
                TabControl1.SelectedTab = TabPage2;
            }


            Console.WriteLine(text);

            string[] lines = Regex.Split(text, "<[^>]*>");
            int first = -1;
            int line_count = 0;
            bool in_oe_numbers = false;
            bool no_changes_made = false;
            string fulltext = "";
            bool h1_found = false;
            bool h2_found = false;
            int h1_elements = 0;
            int h2_elements = 0;
            string[] h1_results = new string[1];
            string[] h2_results = new string[1];
            foreach (string current_line in lines)
            {
                string line = current_line;
                no_changes_made = false;
                if (!string.IsNullOrEmpty(line))
                {
                    ListBox1.Items.Add(line);
                    line_count += 1;
                    if ((line.ToLower().IndexOf(":") > -1) & (line.ToLower().IndexOf("przedmiotem aukcji") == -1))
                    {
                        line = "<b>" + line + "</b>";
                        first = 1; no_changes_made = true;
                    }
                    if (line.ToLower().IndexOf("przedmiotem aukcji") > -1)
                    {
                        line = "<p>" + line + "</p>";
                        first = 1; no_changes_made = true;
                    }
                    if ((first == 1) & (line_count == 2))
                    {
                        line = "<h1>" + line + "</h1>";
                        no_changes_made = true;
                    }
                    if ((line.ToLower().IndexOf("nr. oe") > -1) | (line.ToLower().IndexOf("nr oe") > -1) | (line.ToLower().IndexOf("nr.oe") > -1) | (line.ToLower().IndexOf("nr.oe zamienne") > -1) | (line.ToLower().IndexOf("nr zamienne") > -1) | (line.ToLower().IndexOf("nr oe zamienne") > -1))
                    {
                        in_oe_numbers = false;
                        line = "<b>" + line + "</b><br>";
                        in_oe_numbers = true; no_changes_made = true;
                    }
                    if ((line.ToLower().IndexOf("zastosowanie") > -1) | (line.ToLower().IndexOf("pasuje do") > -1))
                    {
                        in_oe_numbers = false;
                        no_changes_made = true;
                        line = "<p>" + line + "</p>";
                    }
                    if (in_oe_numbers & !((line.ToLower().IndexOf("nr. oe") > -1) | (line.ToLower().IndexOf("nr oe") > -1) | (line.ToLower().IndexOf("nr.oe") > -1) | (line.ToLower().IndexOf("nr.oe zamienne") > -1) | (line.ToLower().IndexOf("nr zamienne") > -1) | (line.ToLower().IndexOf("nr oe zamienne") > -1)))
                    {
                        line = "<li>" + line + "</li><br>";
                        no_changes_made = true;
                    }

                    foreach (string current_parse in h1_lines)
                    {
                        if (line.ToLower().IndexOf(current_parse.ToLower()) > -1)
                        {
                            line = "<h1>" + line + "</h1>";
                            h1_found = true;
                            no_changes_made = true;
                            h1_results = new string[(h1_elements + 1)];
                            h1_results[h1_elements] = line;
                            h1_elements += 1;
                        }
                    }
                    if (h1_found)
                    {
                        foreach (string current_parse in h2_lines)
                        {
                            if (line.ToLower().IndexOf(current_parse.ToLower()) > -1)
                            {
                                line = "<h2>" + line + "</h2>";
                                no_changes_made = true;
                                h2_found = true;
                                h2_results = new string[(h2_elements + 1)];
                                h2_results[h2_elements] = line;
                                h2_elements += 1;
                            }
                        }
                        if (h2_found & !no_changes_made)
                        {
                            line = "<li>" + line + "</li>";
                        }
                    }
                    if (!no_changes_made) line = "<p>" + line + "</p>";
                    fulltext += line;
                }
            }
            string[] arrB = text.Split(new string[] { "<br>" }, StringSplitOptions.None);
            foreach (string item in arrB)
            {
                Console.WriteLine(item);
            }
            return fulltext;
        }
        #endregion
        public LANTATEC()
        {
            this.KeyDown += Button1_KeyDown;
            this.Load += LANTATEC_Load;
            this.load_resources = false;
            this.image_count = 0;
            appPath = Application.StartupPath;
            InitializeComponent();
        }

        // Podgląd  - Szukaj
        private void Button1_Click_1(object sender, EventArgs e)
        {
            if (!load_resources)
            {
                Interaction.MsgBox("Wczytaj najpierw zasoby!", Constants.vbOKOnly, null);
            }
            else
            {
                WebBrowser2.Navigate(appPath + @"\test.html");
                string html = MyProject.Computer.FileSystem.FileExists(appPath + @"\test.html") ? MyProject.Computer.FileSystem.ReadAllText(appPath + @"\test.html") : "";
                string nowyTekst = HTMLToText(html);
                Console.WriteLine(nowyTekst);
                RichTextBox1.Text = nowyTekst;
            }
        }

        private void Button1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Button1_Click_1(sender, e);
            }
        }
        private void insertOutput(string ins)
        {
            if (RichTextBox2.Text == "")
            {
                RichTextBox2.Text = RichTextBox2.Text + ins;
            }
            else
            {
                RichTextBox2.Text = RichTextBox2.Text + "\r\n" + ins;
            }
        }
        private void Button2_Click(object sender, EventArgs e)
        {
            string new_string = null;
            string[] html = new string[31];
            int counter = 0;
            string[] lines = RichTextBox1.Lines;
            for (int i = 0; i < lines.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        {
                            if (lines[i].ToLower().IndexOf("przedmiotem aukcji") != -1)
                            {
                                Interaction.MsgBox(lines[i], Constants.vbOKOnly, null);
                            }
                            else
                            {
                                insertOutput("Brak: Przedmiotem jest");
                            }

                            html[1] = "<p>PRZEDMIOTEM AUKCJI JEST</p>";
                            counter += 1;
                            break;
                        }

                    case 6:
                    case 7:
                    case 8:
                        {
                            Debug.WriteLine("Between 6 and 8, inclusive");
                            break;
                        }

                    case 9:
                    case 10:
                        {
                            Debug.WriteLine("Equal to 9 or 10");
                            break;
                        }

                    default:
                        {
                            Debug.WriteLine("Not between 1 and 10, inclusive");
                            break;
                        }
                }
            }

            var writer = MyProject.Computer.FileSystem.OpenTextFileWriter(appPath + @"\test.html", false);
            for (int k = 1; k <= counter; k++)
                new_string = new_string + html[k] + "\r\n";
            writer.WriteLine(RichTextBox1.Text);
            writer.Close();
            WebBrowser2.Navigate(appPath + @"\test.html");
            WebBrowser3.Navigate(appPath + @"\test.html");
        }

        private void RichTextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void MenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (!load_resources)
            {
                Interaction.MsgBox("Wczytaj najpierw zasoby!", Constants.vbOKOnly, null);
            }
            else
            {
                ProgressBar1.Value = 50;
                string index = TextBox2.Text;
                HttpStatusCode status_code = HttpStatusCode.ExpectationFailed;
                var response = PostResponse(
                    ConfigurationManager.AppSettings["baselinker_url"],
                    "token=" + MyProject.Forms.settings_form.TextBox1.Text + "&method=getProductsData&parameters={\"storage_id\": 1,\"products\": [" + TextBox2.Text + "]}",
                    ref status_code);
                Console.WriteLine("token=<BASELINKER_TOKEN> &method=getProductsData &parameters={\"storage_id\": 1, \"products\": [2924491]} ");

                string response_str;
                if (response is object)
                {
                    response_str = Encoding.UTF8.GetString(response);
                }
                else
                {
                    response_str = "null";
                }

                RichTextBox3.Text = "Response Code: " + Conversions.ToString((int)status_code) + "\r\n" + "Response String: " + response_str;
                ProgressBar1.Value = 100;
                ProgressBar1.ForeColor = System.Drawing.Color.Red;
                // This spaghetti code is serialized json object
                JToken parsed_json = (JToken)JsonConvert.DeserializeObject(response_str);
                if (parsed_json is null || Operators.ConditionalCompareObjectEqual(parsed_json["status"], "ERROR", false))
                    MessageBox.Show("Nie znaleziono przedmiotu [ błędne id produktu bądź zły format JSON ]");
                else
                {
                    TextBox3.Text = Conversions.ToString(parsed_json["products"][index]["name"]);
                    TextBox4.Text = Conversions.ToString(parsed_json["products"][index]["sku"]);
                    TextBox5.Text = Conversions.ToString(parsed_json["products"][index]["ean"]);
                    PictureBox1.ImageLocation = Conversions.ToString(parsed_json["products"][index]["images"][0]);
                    Console.WriteLine(parsed_json["products"][index]["images"][0]);
                    image_count = 0;
                    Label8.BackColor = System.Drawing.Color.Transparent;
                    while (true)
                    {
                        try
                        {
                            string image_url = Conversions.ToString(parsed_json["products"][index]["images"][image_count]);
                            image_count += 1;
                        }
                        catch (Exception)
                        {
                            Label9.Text = Conversions.ToString(image_count);
                            if (image_count == 1)
                                Label8.BackColor = System.Drawing.Color.Maroon;
                            break;
                        }
                    }

                    GroupBox2.Visible = true;
                    string convert_html = Conversions.ToString(parsed_json["products"][index]["description"]);
                    string output_code = HTMLToText(convert_html);
                    RichTextBox1.Text = output_code;
                    // Set same source [test.html] 
                    var writer = MyProject.Computer.FileSystem.OpenTextFileWriter(appPath + @"\test.html", false);
                    writer.WriteLine(output_code);
                    writer.Close();
                    WebBrowser2.Navigate(appPath + @"\test.html");
                }
            }
        }


        // Function for get JSON response
        public byte[] PostResponse(string url, string content, ref HttpStatusCode statusCode)
        {
            byte[] result = null;
            Stream oStream = null;
            try
            {
                WebRequest req = WebRequest.Create(url);
                req.Timeout = 120000;
                req.Method = "POST";
                byte[] bytes = Encoding.UTF8.GetBytes(content);
                req.ContentType = "application/x-www-form-urlencoded";
                req.ContentLength = bytes.Length;
                oStream = req.GetRequestStream();
                oStream.Write(bytes, 0, bytes.Length);
                oStream.Close();
                WebResponse res = req.GetResponse();
                oStream = res.GetResponseStream();
                var memStream = new MemoryStream();
                int bytesRead = 0;
                byte[] buffer = new byte[1024];
                while (true)
                {
                    bytesRead = oStream.Read(buffer, 0, buffer.Length);
                    if (bytesRead.Equals(0))
                    {
                        break;
                    }

                    memStream.Write(buffer, 0, bytesRead);
                }

                result = memStream.ToArray();
                oStream.Close();
                res.Close();
                statusCode = HttpStatusCode.OK;
            }
            catch (WebException ex)
            {
                if (ex.Response is object)
                {
                    oStream = ex.Response.GetResponseStream();
                    var reader = new System.IO.StreamReader(oStream);
                    string responseString = reader.ReadToEnd();
                    statusCode = ((System.Net.HttpWebResponse)ex.Response).StatusCode;
                    reader.Close();
                    ex.Response.Close();
                }
                else
                {
                    statusCode = HttpStatusCode.ExpectationFailed;
                }
            }
            catch (Exception)
            {
                statusCode = HttpStatusCode.ExpectationFailed;
            }

            return result;
        }

        private void ProgressBar1_Click(object sender, EventArgs e)
        {
        }

        private void Label5_Click(object sender, EventArgs e)
        {
        }

        private void TextBox3_TextChanged(object sender, EventArgs e)
        {
        }

        private void ZasobyProgramuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            loadResources();
            load_resources = true;
            MessageBox.Show("Wczytano zasoby!", "LANTATEC Importer");
        }

        // Load resources file
        public short loadResources()
        {
            var fileReader0 = MyProject.Computer.FileSystem.OpenTextFileReader(appPath + @"\h1.txt");
            string stringReader0;
            int count = 0;
            int current = 0;
            do
            {
                stringReader0 = fileReader0.ReadLine();
                count += 1;
            }
            while (stringReader0 is object);
            fileReader0.Close();
            fileReader0 = MyProject.Computer.FileSystem.OpenTextFileReader(appPath + @"\h1.txt");
            h1_lines = new string[(count - 2 + 1)];
            do
            {
                stringReader0 = fileReader0.ReadLine();
                if (stringReader0 is object)
                {
                    h1_lines[current] = stringReader0;
                    current += 1;
                }
            }
            while (stringReader0 is object);
            Console.WriteLine("?" + h1_lines.ElementAtOrDefault(3));
            fileReader0.Close();
            var fileReader1 = MyProject.Computer.FileSystem.OpenTextFileReader(appPath + @"\h2.txt");
            string stringReader1;
            int count2 = 0;
            int current2 = 0;
            do
            {
                stringReader1 = fileReader1.ReadLine();
                count2 += 1;
            }
            while (stringReader1 is object);
            fileReader1.Close();
            fileReader1 = MyProject.Computer.FileSystem.OpenTextFileReader(appPath + @"\h2.txt");
            h2_lines = new string[(count2 - 2 + 1)];
            do
            {
                stringReader1 = fileReader1.ReadLine();
                if (stringReader1 is object)
                {
                    h2_lines[current2] = stringReader1;
                    current2 += 1;
                }
            }
            while (stringReader1 is object);
            fileReader1.Close();
            var fileReader2 = MyProject.Computer.FileSystem.OpenTextFileReader(appPath + @"\h2s.txt");
            string stringReader2;
            int count3 = 0;
            int current3 = 0;
            do
            {
                stringReader2 = fileReader2.ReadLine();
                count3 += 1;
            }
            while (stringReader2 is object);
            fileReader2.Close();
            fileReader2 = MyProject.Computer.FileSystem.OpenTextFileReader(appPath + @"\h2s.txt");
            h3_lines = new string[(count3 + 1)];
            do
            {
                stringReader2 = fileReader2.ReadLine();
                h3_lines[current3] = stringReader2;
                current3 += 1;
            }
            while (stringReader2 is object);
            fileReader2.Close();
            load_resources = true;
            return 1;
        }

        private void UstawieniaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.settings_form.ShowDialog();
        }

        private void InformacjeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.AboutBox1.ShowDialog();
        }

        private void ReadAllSettings()
        {
            try
            {
                // Get the AppSettings section.
                var appSettings = ConfigurationManager.AppSettings;
                if (appSettings.Count == 0)
                {
                    Console.WriteLine("AppSettings is empty.");
                }
                else
                {
                    foreach (string key in appSettings.AllKeys)
                    {
                        switch (key ?? "")
                        {
                            case "laod_resources":
                                {
                                    if (Operators.CompareString(appSettings[key], "true", false) == 0)
                                    {
                                        MyProject.Forms.settings_form.CheckBox1.Checked = true;
                                        loadResources();
                                        Console.WriteLine("jo");
                                    }

                                    break;
                                }
                            case "laod_vendo_resources":
                                {
                                    if (Operators.CompareString(appSettings[key], "true", false) == 0)
                                        MyProject.Forms.settings_form.CheckBox2.Checked = true;
                                    break;
                                }

                            case "check_update":
                                {
                                    if (Operators.CompareString(appSettings[key], "true", false) == 0)
                                    {
                                        MyProject.Forms.settings_form.CheckBox3.Checked = true;
                                        var new_update = new AutoUpdate();
                                        if (new_update.UpdateAndRestart(ref CommandLine))
                                            return;
                                    }

                                    break;
                                }

                            case "baselinker_token":
                                {
                                    MyProject.Forms.settings_form.TextBox1.Text = appSettings[key];
                                    break;
                                }

                            default:
                                {
                                    break;
                                }
                        }
                    }
                }
            }
            catch (ConfigurationErrorsException)
            {
                Console.WriteLine("Error reading app settings");
            }
        }

        // Raczej nie korzystam z tego
        private void ReadSetting(string key)
        {
            try
            {
                var appSettings = ConfigurationManager.AppSettings;
                string result = appSettings[key];
                if (Information.IsNothing(result))
                    result = "Not found";
                Console.WriteLine(result);
            }
            catch (ConfigurationErrorsException)
            {
                Console.WriteLine("Error reading app settings");
            }
        }

        public void AddUpdateAppSettings(string key, string value)
        {
            try
            {
                var configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                var settings = configFile.AppSettings.Settings;
                if (Information.IsNothing(settings[key]))
                {
                    settings.Add(key, value);
                }
                else
                {
                    settings[key].Value = value;
                }

                configFile.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection(configFile.AppSettings.SectionInformation.Name);
            }
            catch (ConfigurationErrorsException)
            {
                Console.WriteLine("Error writing app settings");
            }
        }

        private void LANTATEC_Load(object sender, EventArgs e)
        {
            ReadAllSettings();
        }

        // Load from html clipboard
        private void Button13_Click(object sender, EventArgs e)
        {
            var writer = MyProject.Computer.FileSystem.OpenTextFileWriter(appPath + @"\test.html", false);
            writer.WriteLine(Clipboard.GetText());
            writer.Close();
            WebBrowser2.Navigate(appPath + @"\test.html");
        }
        // Copy html to clipboard
        private void Button11_Click(object sender, EventArgs e)
        {
            if (!MyProject.Computer.FileSystem.FileExists(appPath + @"\test.html"))
                return;
            var reader = MyProject.Computer.FileSystem.OpenTextFileReader(appPath + @"\test.html");
            string contentAll = reader.ReadToEnd();
            Clipboard.SetText(contentAll);
            reader.Close();
        }
    }
}
