/*
 * Drives the main window in-process by calling PerformClick on its menu items and buttons, then
 * checks the visibility, colours, texts, saved files and clipboard that result. Open builds a
 * shown Form1 for each test; Answer pairs a handler that blocks in a modal file dialog with a
 * timer that dismisses it. AssertMode and AssertTheme hold the expected state of the two modes and
 * the two themes. The start-up test instead runs Program.Main and checks from inside its message
 * loop. Tests run one at a time because Answer clicks whatever modal form is open and all tests
 * share Application.OpenForms and the clipboard.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Unit1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Encoder.Tests;

/// <summary>
/// The jobs of the main window, through the handlers that InitializeComponent wires to its
/// menu items and buttons.
/// </summary>
public class Form1Tests
{
    static Form1 Open()
    {
        var form = new Form1();
        // Showing matters because a child control reports Visible as false while its form is
        // hidden, which would break AssertMode.
        form.Show();
        return form;
    }

    /// <summary>
    /// Runs a handler that opens a file dialog and presses the dialog's accept or cancel button
    /// once the dialog is up.
    /// </summary>
    static void Answer(Action handler, bool accept)
    {
        // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal loop
        // that the dialog runs while the handler is blocked.
        using var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            // Until the dialog appears this finds nothing and the tick returns, so the check
            // repeats every 100 ms.
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            if (dialog == null)
                return;
            // Stopping first keeps later ticks from pressing buttons on any other modal form.
            timer.Stop();
            ((Button)(accept ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
        };
        timer.Start();
        // Returns only after the dialog closes; the timer is then disposed by the using
        // declaration.
        handler();
    }

    static void AssertMode(Form1 form, bool save)
    {
        // In save mode the first group must be both visible and enabled and the second both hidden
        // and disabled; open mode is the reverse. The control's name labels a failing assertion.
        foreach (Control c in new Control[] { form.NonDecoderText, form.Encrypt, form.Clear1 })
            Assert.True(c.Visible == save && c.Enabled == save, c.Name);
        foreach (Control c in new Control[] { form.EncoderText, form.Decrypt, form.Clear2 })
            Assert.True(c.Visible != save && c.Enabled != save, c.Name);
    }

    [Fact]
    public void StartOpensTheWindowInSaveModeDarkAndRussian()
    {
        // Starts as a failure, so the test fails unless the tick reaches the end of every check.
        Exception failure = new Exception("Form1 was not opened");
        using var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            // Stopped at once so the checks run a single time.
            timer.Stop();
            try
            {
                // Single also proves Main opened exactly one main window.
                Form1 form = Application.OpenForms.OfType<Form1>().Single();
                AssertMode(form, save: true);
                Assert.Equal(SystemColors.ControlDarkDark, form.NonDecoderText.BackColor);
                Assert.Equal(Color.White, form.toolStripMenuItem1.ForeColor);
                Assert.Equal("Зашифровать текст", form.toolStripMenuItem1.Text);
                Assert.Equal("Шифровать текст", form.Encrypt.Text);
                Assert.True(form.toolStripMenuItem3.Available);
                Assert.False(form.toolStripMenuItem8.Available);
                foreach (var item in new[] { form.toolStripMenuItem9, form.toolStripMenuItem12, form.toolStripMenuItem13, form.toolStripMenuItem14, form.toolStripMenuItem16 })
                    Assert.NotNull(item.Image);
                Assert.NotNull(form.Icon);
                failure = null;
            }
            catch (Exception ex)
            {
                // Caught here rather than thrown, because an exception raised inside the message
                // loop would not reach the test; it is rethrown after Main returns.
                failure = ex;
            }
            // Ends the loop in Application.Run so that Main returns.
            Application.ExitThread();
        };
        // Must start before Main, which blocks in Application.Run; the first tick then runs inside
        // that loop.
        timer.Start();
        Program.Main();
        if (failure != null)
            throw failure;
    }

    [Fact]
    public void SwitchingModeShowsOnlyThatModeAndEmptiesTheOtherBox()
    {
        using var form = Open();
        form.NonDecoderText.Text = "typed";
        // Switching to open mode must also empty the save mode's box, and switching back empties
        // the open mode's box.
        form.toolStripMenuItem2.PerformClick();
        AssertMode(form, save: false);
        Assert.Equal("", form.NonDecoderText.Text);

        form.EncoderText.Text = "loaded";
        form.toolStripMenuItem1.PerformClick();
        AssertMode(form, save: true);
        Assert.Equal("", form.EncoderText.Text);
    }

    [Fact]
    public void TextSavedToAnFxFileComesBackInOpenMode()
    {
        // A fresh random folder guarantees that any file found there was written by the dialog; it
        // is deleted with its contents in finally.
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        try
        {
            using var form = Open();
            form.NonDecoderText.Text = "secret line";
            // The accept button takes the preset file name as it stands, so no typing is needed;
            // cancelling must write nothing.
            form.saveFileDialog1.FileName = Path.Combine(dir, "cancelled");
            Answer(form.Encrypt.PerformClick, accept: false);
            Assert.Empty(Directory.GetFiles(dir));

            form.saveFileDialog1.FileName = Path.Combine(dir, "note");
            Answer(form.Encrypt.PerformClick, accept: true);
            // The saved name gains the .fx extension: "note" becomes "note.fx".
            Assert.Equal(new[] { Path.Combine(dir, "note.fx") }, Directory.GetFiles(dir));

            form.toolStripMenuItem2.PerformClick();
            form.openFileDialog1.FileName = Path.Combine(dir, "note.fx");
            Answer(form.Decrypt.PerformClick, accept: true);
            Assert.Equal("secret line", form.EncoderText.Text);

            // Cancelling the open dialog must leave the text already loaded unchanged.
            Answer(form.Decrypt.PerformClick, accept: false);
            Assert.Equal("secret line", form.EncoderText.Text);
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void ClearEmptiesTheBoxOfEachMode()
    {
        using var form = Open();
        form.NonDecoderText.Text = "typed";
        form.Clear1.PerformClick();
        Assert.Equal("", form.NonDecoderText.Text);

        form.toolStripMenuItem2.PerformClick();
        form.EncoderText.Text = "loaded";
        form.Clear2.PerformClick();
        Assert.Equal("", form.EncoderText.Text);
    }

    /// <summary>
    /// text is the menu item colour, back the menu strip and Block3 colour, box the open mode box
    /// colour; light decides WhiteBlock and which About item is available.
    /// </summary>
    static void AssertTheme(Form1 form, Color text, Color back, Color box, bool light)
    {
        var items = new[] { form.toolStripMenuItem1, form.toolStripMenuItem2, form.toolStripMenuItem3, form.toolStripMenuItem4, form.toolStripMenuItem9, form.toolStripMenuItem10, form.toolStripMenuItem11, form.toolStripMenuItem12, form.toolStripMenuItem13, form.toolStripMenuItem14, form.toolStripMenuItem16, form.toolStripMenuItem5 };
        Assert.True(items.All(i => i.ForeColor == text));
        Assert.Equal(back, form.menuStrip1.BackColor);
        Assert.Equal(back, form.Block3.BackColor);
        Assert.Equal(box, form.EncoderText.BackColor);
        Assert.Equal(light, form.WhiteBlock.Visible);
        Assert.Equal(light, form.toolStripMenuItem8.Available);
        Assert.Equal(!light, form.toolStripMenuItem3.Available);
    }

    [Fact]
    public void EachThemeColoursTheControlsAndShowsItsOwnAboutItem()
    {
        using var form = Open();
        // Item 11 selects the light theme and item 10 the dark one.
        form.toolStripMenuItem11.PerformClick();
        AssertTheme(form, Color.FromArgb(0, 0, 0), Color.FromArgb(100, 149, 237), Color.FromArgb(211, 211, 211), light: true);

        form.toolStripMenuItem10.PerformClick();
        AssertTheme(form, Color.FromArgb(255, 255, 255), Color.FromArgb(105, 105, 105), Color.FromArgb(105, 105, 105), light: false);
    }

    /// <summary>
    /// Indices 0 to 14 are the menu items in this order (so index 7 is toolStripMenuItem8), 15 to
    /// 18 the buttons, 19 and 20 the save dialog's name and filter, 21 and 22 the open dialog's.
    /// </summary>
    static string[] Texts(Form1 form) =>
        new ToolStripItem[] { form.toolStripMenuItem1, form.toolStripMenuItem2, form.toolStripMenuItem3, form.toolStripMenuItem4, form.toolStripMenuItem5, form.toolStripMenuItem6, form.toolStripMenuItem7, form.toolStripMenuItem8, form.toolStripMenuItem9, form.toolStripMenuItem10, form.toolStripMenuItem11, form.toolStripMenuItem12, form.toolStripMenuItem13, form.toolStripMenuItem14, form.toolStripMenuItem16 }
            .Select(i => i.Text)
            .Concat(new[] { form.Encrypt.Text, form.Decrypt.Text, form.Clear1.Text, form.Clear2.Text })
            .Concat(new[] { form.saveFileDialog1.FileName, form.saveFileDialog1.Filter, form.openFileDialog1.FileName, form.openFileDialog1.Filter })
            .ToArray();

    [Fact]
    public void EachLanguageSetsEveryText()
    {
        using var form = Open();
        string[] russian = Texts(form);

        form.toolStripMenuItem13.PerformClick();
        string[] english = Texts(form);
        Assert.Equal(new[] { "Encrypt text", "About the program", "Text (*.fx) | *.fx" }, new[] { english[0], english[7], english[20] });
        // Every one of the 23 strings must change, dialog names and filters included.
        Assert.All(english.Zip(russian, (a, b) => a != b), Assert.True);

        form.toolStripMenuItem16.PerformClick();
        string[] polish = Texts(form);
        Assert.Equal(new[] { "Zaszyfruj tekst", "O programie", "Tekst (*.fx) | *.fx" }, new[] { polish[0], polish[7], polish[20] });
        Assert.All(polish.Zip(english, (a, b) => a != b), Assert.True);

        // Going back to Russian must restore exactly the texts captured when the form opened.
        form.toolStripMenuItem14.PerformClick();
        Assert.Equal(russian, Texts(form));
    }

    [Fact]
    public void AboutItemOpensANewWindowInTheThemesColours()
    {
        using var form = Open();
        try
        {
            // Two clicks give two windows, so each click opens a new About window rather than
            // reusing one.
            form.toolStripMenuItem3.PerformClick();
            form.toolStripMenuItem3.PerformClick();
            var dark = Application.OpenForms.OfType<Unit5.Form5>().ToList();
            Assert.Equal(2, dark.Count);
            // OfType also matches Form3, which derives from Form5, so the exact type is checked to
            // rule out the light window.
            Assert.All(dark, f => Assert.Equal(typeof(Unit5.Form5), f.GetType()));
            Assert.All(dark, f => Assert.Equal(SystemColors.ControlDarkDark, f.BackColor));

            // In the light theme item 8 replaces item 3 and opens a Form3.
            form.toolStripMenuItem11.PerformClick();
            form.toolStripMenuItem8.PerformClick();
            var light = Application.OpenForms.OfType<Unit3.Form3>().Single();
            Assert.Equal(Color.FromArgb(100, 149, 237), light.BackColor);
            Assert.Equal(Color.FromArgb(0, 0, 0), light.ProgName.ForeColor);
        }
        finally
        {
            // This also closes Form3 windows; ToList copies the list first because closing a form
            // changes OpenForms.
            foreach (var about in Application.OpenForms.OfType<Unit5.Form5>().ToList())
                about.Close();
        }
    }

    [Fact]
    public void CopyCutAndPasteActOnTheSaveModeBox()
    {
        using var form = Open();
        form.NonDecoderText.Text = "abc def";
        // Selects "abc"; copy must leave the text unchanged.
        form.NonDecoderText.Select(0, 3);
        form.toolStripMenuItem5.PerformClick();
        Assert.Equal("abc", Clipboard.GetText());
        Assert.Equal("abc def", form.NonDecoderText.Text);

        form.NonDecoderText.Select(4, 3);
        form.toolStripMenuItem6.PerformClick();
        Assert.Equal("def", Clipboard.GetText());
        // Cutting the selected "def" leaves "abc " with its trailing space.
        Assert.Equal("abc ", form.NonDecoderText.Text);

        // With the caret at the start, paste puts "def" before "abc ".
        form.NonDecoderText.Select(0, 0);
        form.toolStripMenuItem7.PerformClick();
        // Mono's RichTextBox pastes the clipboard's RTF, which ends its paragraph with a newline.
        Assert.StartsWith("defabc ", form.NonDecoderText.Text);
    }
}
