using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using GarnoTo;
using GarnoTo.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The jobs of the program, through its own forms as MyProject creates them.
public class JobTests : IDisposable
{
    static readonly string ProgramFolder = Application.StartupPath;
    static readonly string TestHtml = Path.Combine(ProgramFolder, "test.html");
    /// <summary>
    /// This is the file ConfigurationManager reads for this run, and the tests expect
    /// AddUpdateAppSettings to write there.
    /// </summary>
    readonly string configFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
    readonly string configText;

    public JobTests()
    {
        // The text is kept before any test step, so Dispose can undo every setting a test writes.
        configText = File.ReadAllText(configFile);
    }

    public void Dispose()
    {
        // The forms are dropped before the file is restored and reread, so the next test starts
        // with new forms and the original settings.
        CloseForms();
        File.WriteAllText(configFile, configText);
        ReloadConfig();
    }

    // Mono's RefreshSection keeps the settings that it read first: drop them, so that the file is read again.
    static void ReloadConfig()
    {
        // configSystem and cfg are private field names. Where they do not exist, GetField returns
        // null and the next call throws a NullReferenceException.
        object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        system.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(system, null);
    }

    static void SetSetting(string key, string value)
    {
        // After writing through the main form, the config is reread so that
        // ConfigurationManager.AppSettings shows the new value at once.
        MyProject.Forms.LANTATEC.AddUpdateAppSettings(key, value);
        ReloadConfig();
    }

    static void CloseForms()
    {
        // Later reads of these properties are expected to give new forms that run their start-up
        // code again; the restart in the settings test depends on this.
        MyProject.Forms.LANTATEC = null;
        MyProject.Forms.settings_form = null;
        MyProject.Forms.AboutBox1 = null;
    }

    static LANTATEC ShowMainForm()
    {
        var form = MyProject.Forms.LANTATEC;
        // Show rather than ShowDialog, so the test goes on and drives the form directly.
        form.Show();
        return form;
    }

    static T Field<T>(object form, string name)
    {
        // A misspelt name makes GetField return null and this throw a NullReferenceException; a
        // wrong T gives an InvalidCastException.
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    // Runs action; the modal dialog that it opens is handed to answer, on the dialog's own message loop.
    static void WithDialog(Action action, Action<Form> answer)
    {
        // This Windows Forms timer ticks on the UI thread. It keeps firing while action is blocked
        // inside ShowDialog, because the modal loop pumps its messages.
        var timer = new Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            // The first visible modal form is taken. If action never opens one, answer is never
            // called, and the timer simply ends with action.
            var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal && form.Visible);
            if (dialog != null)
            {
                // The timer stops before answer runs, so a dialog is answered once and later ticks
                // cannot touch another dialog.
                timer.Stop();
                answer(dialog);
            }
        };
        timer.Start();
        try { action(); }
        finally { timer.Dispose(); }
    }

    // The text of the message box that action shows; the box is closed.
    static string MessageShownBy(Action action)
    {
        string message = null;
        WithDialog(action, box =>
        {
            // The text comes from the private msgbox_text field of the runtime's message box form,
            // so this works only where that field exists.
            message = Field<string>(box, "msgbox_text");
            box.Close();
        });
        return message;
    }

    static void LoadResourcesFromMenu(LANTATEC form)
    {
        // The menu item is used so that the form's own loading runs, and it must end with exactly
        // this message.
        Assert.Equal("Wczytano zasoby!", MessageShownBy(() => form.ZasobyProgramuToolStripMenuItem.PerformClick()));
    }

    [Fact]
    public void StartOpensMainWindowWithFourTabsAndReadsConfig()
    {
        // The token is written before Run, so the main form finds it when it starts.
        SetSetting("baselinker_token", "start-token");
        string title = null, tabs = null, token = null;
        // Run blocks until the main form closes. The checks therefore run in a tick 100 ms into
        // the loop, and closing the form there ends Run.
        var timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            timer.Stop();
            var form = MyProject.Forms.LANTATEC;
            title = form.Text;
            tabs = string.Join("|", form.TabControl1.TabPages.Cast<TabPage>().Select(page => page.Text));
            // The settings dialog must already hold the token even though it was never shown.
            token = MyProject.Forms.settings_form.TextBox1.Text;
            form.Close();
        };
        timer.Start();
        MyProject.Application.Run(new string[0]);
        timer.Dispose();

        Assert.Equal("GarnoTo Części Formater v0.1", title);
        Assert.Equal("Formatowanie|Podgląd|Znajdź produkt|HTML Edytor (BETA)", tabs);
        Assert.Equal("start-token", token);
    }

    [Fact]
    public void LoadResourcesReadsThePhraseFiles()
    {
        var form = ShowMainForm();
        LoadResourcesFromMenu(form);

        // h2s.txt is loaded into h3_lines. That array may have null entries after the file's
        // lines, so only the part before the first null is compared.
        Assert.Equal(File.ReadAllLines(Path.Combine(ProgramFolder, "h1.txt")), Field<string[]>(form, "h1_lines"));
        Assert.Equal(File.ReadAllLines(Path.Combine(ProgramFolder, "h2.txt")), Field<string[]>(form, "h2_lines"));
        Assert.Equal(File.ReadAllLines(Path.Combine(ProgramFolder, "h2s.txt")), Field<string[]>(form, "h3_lines").TakeWhile(line => line != null));
        Assert.True(Field<bool>(form, "load_resources"));
    }

    [Fact]
    public void AboutShowsNameAndVersionOfTheProgram()
    {
        var form = ShowMainForm();
        string product = null, version = null;
        WithDialog(() => form.InformacjeToolStripMenuItem.PerformClick(), about =>
        {
            var box = (AboutBox1)about;
            product = box.LabelProductName.Text;
            version = box.LabelVersion.Text;
            // OK goes through the handler attached by the designer's setter, so afterwards the
            // dialog must be hidden.
            box.OKButton.PerformClick();
        });

        Assert.Equal("GarnoTo Części Formater", product);
        Assert.Equal("Wersja " + typeof(LANTATEC).Assembly.GetName().Version, version);
        Assert.False(MyProject.Forms.AboutBox1.Visible);
    }

    [Fact]
    public void SettingsAreSavedAndShownAgainAtTheNextStart()
    {
        var form = ShowMainForm();
        WithDialog(() => form.UstawieniaToolStripMenuItem.PerformClick(), dialog =>
        {
            var settings = (settings_form)dialog;
            settings.CheckBox1.Checked = true;
            settings.CheckBox2.Checked = true;
            settings.CheckBox3.Checked = true;
            settings.TextBox1.Text = "token-123";
            settings.Button1.PerformClick();
        });
        // The dialog wrote the file through the main form, so the config is reread before its
        // values are checked.
        ReloadConfig();
        Assert.Equal(new[] { "true", "true", "true", "token-123" },
            new[] { "laod_resources", "laod_vendo_resources", "check_update", "baselinker_token" }.Select(key => ConfigurationManager.AppSettings[key]));

        // Dropping the forms and showing a new main form stands in for a restart. The new form
        // must fill the settings dialog and load_resources from the saved file.
        CloseForms();
        var next = ShowMainForm();
        var shown = MyProject.Forms.settings_form;
        Assert.True(shown.CheckBox1.Checked && shown.CheckBox2.Checked && shown.CheckBox3.Checked);
        Assert.Equal("token-123", shown.TextBox1.Text);
        Assert.True(Field<bool>(next, "load_resources"));
    }

    [Fact]
    public void QuickFormattingWritesTestHtmlAndReportsMissingIntro()
    {
        var form = ShowMainForm();
        form.RichTextBox1.Text = "Alternator Opel Astra\nStan: sprawny";
        // Button2 must write the box's text, plus one line end, to test.html, and name the missing
        // opening phrase in RichTextBox2.
        form.Button2.PerformClick();

        Assert.Equal(form.RichTextBox1.Text + Environment.NewLine, File.ReadAllText(TestHtml));
        Assert.Equal("Brak: Przedmiotem jest", form.RichTextBox2.Text);
    }

    [Fact]
    public void ConvertPreviewAsksForResourcesThenConvertsTestHtml()
    {
        var form = ShowMainForm();
        form.TabControl1.SelectedTab = form.TabPage2;
        form.RichTextBox1.Text = "bez zmian";

        // Without loaded resources, Button1 may only show this message and must leave RichTextBox1
        // as it was.
        Assert.Equal("Wczytaj najpierw zasoby!", MessageShownBy(() => form.Button1.PerformClick()));
        Assert.Equal("bez zmian", form.RichTextBox1.Text);

        // the previewed test.html itself is converted, not the browser's document, which loads later
        LoadResourcesFromMenu(form);
        File.WriteAllText(TestHtml, "<p>Przedmiotem aukcji jest alternator<br>Opel Astra H</p>");
        form.Button1.PerformClick();
        // The <br> splits the text: the part with the opening phrase becomes a paragraph and the
        // part after it becomes a heading.
        Assert.Equal("<p>Przedmiotem aukcji jest alternator</p><h1>Opel Astra H</h1>", form.RichTextBox1.Text);
    }

    [Fact]
    public void HtmlToTextFormatsTheDescriptionLines()
    {
        var form = ShowMainForm();
        LoadResourcesFromMenu(form);
        form.CheckBox1.Checked = true;
        string html = "<html><head><title>x</title></head><body><script>alert(1)</script>"
            + "Przedmiotem aukcji jest alternator<br>Opel Astra H<br>Stan: sprawny<br>Nr OE<br>13222930<br>"
            + "Zastosowanie Opel &amp; Vauxhall<br>Dane techniczne<br>Gwarancja 30 dni<br>12V</body></html>";

        string text = form.HTMLToText(html);

        // The head, title and script are dropped, &amp; is decoded, and each <br> line is tagged.
        // For example, "Nr OE" is made bold and followed by <br>, and the number after it becomes
        // a list item. The plain lines go to ListBox1, and the form switches to the preview tab.
        Assert.Equal("<p>Przedmiotem aukcji jest alternator</p>" + "<h1>Opel Astra H</h1>" + "<b>Stan: sprawny</b>"
            + "<b>Nr OE</b><br>" + "<li>13222930</li><br>" + "<p>Zastosowanie Opel & Vauxhall</p>"
            + "<h1>Dane techniczne</h1>" + "<h2>Gwarancja 30 dni</h2>" + "<p><li>12V</li></p>", text);
        Assert.Equal(new[] { "Przedmiotem aukcji jest alternator", "Opel Astra H", "Stan: sprawny", "Nr OE", "13222930",
            "Zastosowanie Opel & Vauxhall", "Dane techniczne", "Gwarancja 30 dni", "12V" }, form.ListBox1.Items.Cast<string>());
        Assert.Same(form.TabPage2, form.TabControl1.SelectedTab);
    }

    [Fact]
    public void PasteAndCopyHtmlGoThroughTestHtml()
    {
        var form = ShowMainForm();
        form.TabControl1.SelectedTab = form.TabPage2;
        // nothing previewed yet: nothing to copy
        File.Delete(TestHtml);
        Clipboard.SetText("<p>Opis ze schowka</p>");
        // With no test.html, Button11 must leave the clipboard as it was.
        form.Button11.PerformClick();
        Assert.Equal("<p>Opis ze schowka</p>", Clipboard.GetText());

        // Button13 writes the clipboard to test.html with a line end. Button11 then copies that
        // file, line end included, over whatever the clipboard holds.
        form.Button13.PerformClick();
        Assert.Equal("<p>Opis ze schowka</p>" + Environment.NewLine, File.ReadAllText(TestHtml));

        Clipboard.SetText("inny tekst");
        form.Button11.PerformClick();
        Assert.Equal("<p>Opis ze schowka</p>" + Environment.NewLine, Clipboard.GetText());
    }

    [Fact]
    public void FindProductFillsTheFieldsFromBaseLinker()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        // Disposing the HttpListener closes it, so after this block nothing answers at that
        // address.
        using (BaseLinkerStub.Program.Start(port, "token-123"))
        {
            var form = ShowMainForm();
            SetSetting("baselinker_url", "http://127.0.0.1:" + port + "/connector.php");
            MyProject.Forms.settings_form.TextBox1.Text = "token-123";
            LoadResourcesFromMenu(form);
            form.CheckBox1.Checked = true;
            form.TabControl1.SelectedTab = form.TabPage3;
            form.TextBox2.Text = "2924491";
            form.Button3.PerformClick();

            Assert.Equal("Alternator Opel Astra H 1.6 16V", form.GroupBox2.Controls["TextBox3"].Text);
            Assert.Equal("ALT-2924491", form.TextBox4.Text);
            Assert.Equal("5901234123457", form.TextBox5.Text);
            Assert.Equal("2", form.Label9.Text);
            Assert.Equal("http://127.0.0.1:" + port + "/images/2924491-1.png", form.PictureBox1.ImageLocation);
            Assert.StartsWith("<p>Przedmiotem aukcji jest alternator</p><h1>Opel Astra H 1.6 16V</h1>", form.RichTextBox1.Text);
            Assert.Equal(form.RichTextBox1.Text + Environment.NewLine, File.ReadAllText(TestHtml));
            Assert.Same(form.TabPage2, form.TabControl1.SelectedTab);

            form.TabControl1.SelectedTab = form.TabPage3;
            form.TextBox2.Text = "999";
            // An id missing from products.json gets an error answer, and the form must report it
            // with this message.
            Assert.StartsWith("Nie znaleziono przedmiotu", MessageShownBy(() => form.Button3.PerformClick()));
        }
        // no answer from BaseLinker at all
        Assert.StartsWith("Nie znaleziono przedmiotu", MessageShownBy(() => MyProject.Forms.LANTATEC.Button3.PerformClick()));
    }

    [Fact]
    public void UpdateReplacesTheProgramOnlyWithANewerVersion()
    {
        // A new temporary folder acts as the update source. AbsoluteUri turns its path into a
        // file: address that WebClient can read, and the code appends /version.txt to it.
        string source = Path.Combine(Path.GetTempPath(), "garnoto-update-" + Guid.NewGuid());
        Directory.CreateDirectory(source);
        string program = typeof(AutoUpdate).Assembly.Location;
        // The running exe's bytes are kept so that the finally block can put the program back
        // whatever the asserts do.
        byte[] running = File.ReadAllBytes(program);
        // the "new version" is the BaseLinker stand-in's exe: started with no arguments it exits at once
        File.Copy(typeof(BaseLinkerStub.Program).Assembly.Location, Path.Combine(source, "GarnoTo.exe"));
        SetSetting("update_url", new Uri(source).AbsoluteUri);
        string command_line = "";
        try
        {
            File.WriteAllText(Path.Combine(source, "version.txt"), "0.1.0.0");
            Assert.False(new AutoUpdate().UpdateAndRestart(ref command_line));
            Assert.Equal(running, File.ReadAllBytes(program));

            File.WriteAllText(Path.Combine(source, "version.txt"), "0.2.0.0");
            Assert.True(new AutoUpdate().UpdateAndRestart(ref command_line));
            Assert.Equal(File.ReadAllBytes(Path.Combine(source, "GarnoTo.exe")), File.ReadAllBytes(program));
            Assert.Equal(running, File.ReadAllBytes(program + ".old"));
        }
        finally
        {
            // The kept bytes go back over the swapped exe, then the .old copy and the source
            // folder are removed.
            File.WriteAllBytes(program, running);
            File.Delete(program + ".old");
            Directory.Delete(source, true);
        }
    }
}
